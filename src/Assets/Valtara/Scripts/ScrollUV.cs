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
		float num = Time.time * scrollSpeed_X;
		float num2 = Time.time * scrollSpeed_Y;
		renderer.material.mainTextureOffset = new Vector2(num, num2);
	}
}
