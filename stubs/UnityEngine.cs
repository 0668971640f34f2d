// Unity engine stand-in: colliders are walls across the z axis.
using System.Numerics;
using static System.Reflection.BindingFlags;
namespace UnityEngine;
public class MonoBehaviour
{
	public Transform transform = new();
	/// <summary>
	/// Here Awake runs inside the constructor; in Unity, the engine calls it instead.
	/// </summary>
	public MonoBehaviour() => GetType().GetMethod("Awake", NonPublic | Instance)?.Invoke(this, []);
}
public class Transform { public Vector3 position, forward = Vector3.UnitZ; }
public record struct Ray(Vector3 origin, Vector3 direction);
public record struct RaycastHit(Vector3 point);
public class Debug { public static void Log(object message) => Console.WriteLine(message); }
public class Physics
{
	public static float[] walls = [];
	public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance)
	{
		var distance = walls.Select(z => (z - ray.origin.Z) / ray.direction.Z).Where(d => d >= 0).Append(float.MaxValue).Min();
		hitInfo = new(ray.origin + distance * ray.direction);
		return distance <= maxDistance;
	}
}
