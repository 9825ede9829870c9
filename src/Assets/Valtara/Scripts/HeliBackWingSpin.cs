/*
 * Each frame turns backFan wingsSpeed degrees per second about X, plus 180 degrees about Y and Z.
 */
using System;
using UnityEngine;

[Serializable]
public class HeliBackWingSpin : MonoBehaviour
{
	public GameObject backFan;

	public float wingsSpeed = 1000;

	public virtual void Update()
	{
		backFan.transform.Rotate(wingsSpeed * Time.deltaTime, 180, 180);
	}
}
