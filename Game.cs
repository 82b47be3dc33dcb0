// Does the Unity player's part: builds the scene, then plays a frame per typed line.
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
public static class Game
{
	public static void Main ()
	{
		var collider = new GameObject ("Player") { tag = "Player" }.AddComponent<BoxCollider> ();
		new GameObject ("Enemy") { tag = "Enemy" };
		new GameObject ("npc").AddComponent<Textscript> ().Panel = new GameObject ("Panel") { activeSelf = false };
		var weapon = new GameObject ("weapon") { tag = "Enemy" };
		weapon.AddComponent<BoxCollider> ();
		weapon.AddComponent<ani> ();
		var canvas = new GameObject ("Canvas");
		canvas.AddComponent<GoToGame> ();
		canvas.AddComponent<Exit> ();
		canvas.AddComponent<ExitGame> ();
		var pause = canvas.AddComponent<Pause> ();
		pause.panel = new GameObject ("PausePanel") { activeSelf = false };
		pause.panel.AddComponent<EscScript> ();
		string line;
		while (!Application.quit && (line = Console.ReadLine ()) != null)
		{
			Input.up = Input.down;
			Input.down = Enum.IsDefined (typeof (KeyCode), line) ? Enum.Parse<KeyCode> (line) : null;
			foreach (var script in GameObject.scene.OfType<MonoBehaviour> ().Where (s => s.gameObject.activeSelf).ToList ())
				foreach (var name in new[] { line, "Update" })
				{
					var method = script.GetType ().GetMethod (name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
					method?.Invoke (script, method.GetParameters ().Length == 1 ? new object[] { collider } : null);
				}
		}
	}
}
