/*
 * Runs the rotor, UV-scroll and ad scripts for three 0.125-second frames, printing rotations and
 * texture offset each frame, then the ad call log.
 */
using System;
using UnityEngine;

var main = new HeliMainWing { topfan = new() };
var back = new HeliBackWingSpin { backFan = new() };
var scroll = new ScrollUV();
var ad = new AdmobInterstitial();
ad.Awake();
Time.deltaTime = 0.125f;
for (var i = 0; i < 3; i++)
{
	Time.time += Time.deltaTime;
	main.Update();
	back.Update();
	scroll.Update();
	ad.Update();
	Console.WriteLine($"{main.topfan.transform.angles} {back.backFan.transform.angles} {scroll.renderer.material.mainTextureOffset}");
}
Console.WriteLine(AndroidJavaObject.log);
