/*
 * Responds to a raycast impact by logging where the hit occurred.
 */
using UnityEngine;

public class O_HandleImpact
{
	public void Impact(RaycastHit hitInfo)
	{
		Debug.Log(hitInfo.point);
	}
}
