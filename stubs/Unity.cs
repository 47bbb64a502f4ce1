// Stand-in for Unity: the types CameraToggle calls, and the player: it builds the scene, calls Start, then runs a frame, and one a line of input.
using UnityEngine;
var toggle = new CameraToggle { cam01 = new GameObject(), cam02 = new GameObject() };
toggle.Start();
for (var line = ""; line != null; line = System.Console.ReadLine())
{
	if (line == "pause") Time.timeScale = 1 - Time.timeScale;
	Input.button = line;
	toggle.Update();
	System.Console.WriteLine(toggle.cam01.active ? "cam01" : "cam02");
}
namespace UnityEngine
{
	public class MonoBehaviour { }
	public class GameObject { public bool active; public GameObject gameObject => this; }
	public static class Time { public static float timeScale = 1; }
	public static class Input { public static string button; public static bool GetButtonDown(string name) => name == button; }
}
