/*
 * Scrolls the renderer's main texture offset over time.
 */
using System;
using UnityEngine;

[Serializable]
public class ScrollUV : MonoBehaviour
{
	public float scrollSpeed_X;

	public float scrollSpeed_Y;

	public ScrollUV()
	{
		scrollSpeed_X = 0.5f;
		scrollSpeed_Y = 0.5f;
	}

	public virtual void Update()
	{
		// The offset comes from elapsed time, so at 4 s with speed 0.5 it is (2, 2).
		renderer.material.mainTextureOffset = new Vector2(Time.time * scrollSpeed_X, Time.time * scrollSpeed_Y);
	}
}
