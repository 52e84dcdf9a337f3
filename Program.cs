// Plays the engine's part: one scene of all the scripts, started, its link and buttons pressed once.
using System.Threading;
using UnityEngine;

var scene = new GameObject();
var moreGames = scene.AddComponent<moregames>();
moreGames.button = scene.AddComponent<tk2dUIItem>();
var fireTruck = scene.AddComponent<playfiretruck>();
fireTruck.button = scene.AddComponent<tk2dUIItem>();
var info = scene.AddComponent<SampleInfo>();
foreach (var script in new MonoBehaviour[] { scene.AddComponent<MoveSample>(), info, scene.AddComponent<loadlevel>(), moreGames, fireTruck })
{
	script.SendMessage("Start");
}
GUILayout.pressed = "http://itween.pixelplacement.com";
info.SendMessage("OnGUI");
moreGames.button.Release();
fireTruck.button.Release();
// The main camera at half a second and at one and a half seconds after Start.
foreach (var wait in new[] { 500, 1000 })
{
	Thread.Sleep(wait);
	var position = Camera.mainCamera.gameObject.position;
	Debug.Log("camera " + position.x + " " + position.y + " " + position.z);
}
