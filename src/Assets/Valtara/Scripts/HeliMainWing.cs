/*
 * Spins topfan about its local Z axis at wingsSpeed degrees per second.
 */
using System;
using UnityEngine;

[Serializable]
public class HeliMainWing : MonoBehaviour
{
	public GameObject topfan;

	public float wingsSpeed = 1000;

	public virtual void Update()
	{
		topfan.transform.Rotate(0, 0, wingsSpeed * Time.deltaTime);
	}
}
