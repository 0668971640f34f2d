/*
 * Casts a ray forward from this object up to a set distance and hands any hit to an impact
 * handler.
 */
using UnityEngine;
using System;

public class M_TracerBullet : MonoBehaviour, I_Shoot
{
	private RaycastHit hitInfo;
	private Transform trans;
	public M_TracerBullet.BulletInfo bulletInfo = new M_TracerBullet.BulletInfo();
	public O_HandleImpact handleImpact = new O_HandleImpact();
	
	private void Awake()
	{
		// Shoot uses this cached transform, so it must run after Awake.
		this.trans = base.transform;
	}
	
	public void Shoot()
	{
		if (Physics.Raycast(new Ray(this.trans.position, this.trans.forward), out this.hitInfo, this.bulletInfo.distance))
		{
			try
			{
				this.handleImpact.Impact(this.hitInfo);
			}
			catch
			{
			}
		}
	}
	
	private void ReachTarget()
	{
	}
	
	[Serializable]
	public class BulletInfo
	{
		/// <summary>
		/// Longest reach of the ray in world units.
		/// </summary>
		public float distance = 500f;
	}
}
