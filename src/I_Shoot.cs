/// <summary>
/// Declares a single parameterless Shoot operation for implementers to define.
/// </summary>
public interface I_Shoot
{
	void Shoot();
}
