/*
 * Creates an Android ad plugin object on Awake with the unit id, then polls it every frame and
 * shows the interstitial once loaded.
 */
using System;
using UnityEngine;

[Serializable]
public class AdmobInterstitial : MonoBehaviour
{
	[NonSerialized]
	public static string InterUnit_Id = "YOUR_ADMOB_INTERSTITIAL_UNIT_ID";

	[NonSerialized]
	private static AdmobInterstitial s_Controller;

	[NonSerialized]
	private static AndroidJavaObject jo;

	[NonSerialized]
	private static int iTime;

	public bool bol_ = true;

	public virtual void Awake()
	{
		s_Controller = this;
		jo = new AndroidJavaObject("com.example.googleplayplugin.playads");
		jo.Call("playintads", InterUnit_Id);
	}

	public virtual void Update()
	{
		if (jo.Call<bool>("isInterstitialLoaded") && bol_)
		{
			// Clearing bol_ first stops later frames from displaying it again.
			bol_ = false;
			jo.Call("displayInterstitial");
		}
	}
}
