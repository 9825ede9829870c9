/*
 * Unit tests for the rotor, scroll and ad scripts. Time fields are shared statics, so the first
 * two tests set them before calling Update.
 */
using UnityEngine;
using Xunit;

public class ScriptTests
{
	[Fact]
	public void RotorsTurnByWingsSpeedTimesDeltaTime()
	{
		Time.deltaTime = 0.5f;
		var top = new GameObject();
		var tail = new GameObject();
		new HeliMainWing { topfan = top }.Update();
		new HeliBackWingSpin { backFan = tail, wingsSpeed = 10 }.Update();
		Assert.Equal((0, 0, 500), top.transform.angles);
		Assert.Equal((5, 180, 180), tail.transform.angles);
	}

	[Fact]
	public void TextureOffsetIsTimeTimesScrollSpeed()
	{
		Time.time = 2;
		var scroll = new ScrollUV { scrollSpeed_Y = 3 };
		scroll.Update();
		Assert.Equal(new Vector2(1, 6), scroll.renderer.material.mainTextureOffset);
	}

	[Fact]
	public void InterstitialIsAskedForThenShownOnlyOnce()
	{
		var ad = new AdmobInterstitial();
		ad.Awake();
		ad.Update();
		ad.Update();
		// The stub's Call<T> answers true once playintads is logged, so the first Update displays
		// the ad and the second only checks loading again.
		Assert.Equal("com.example.googleplayplugin.playads: playintads(YOUR_ADMOB_INTERSTITIAL_UNIT_ID) isInterstitialLoaded() displayInterstitial() isInterstitialLoaded()", AndroidJavaObject.log);
	}
}
