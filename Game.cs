// Does the Unity player's part: builds the scene, then plays a frame per typed line.
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
public static class Game
{
	public static void Main ()
	{
		new GameObject ("Player") { tag = "Player" }.AddComponent<Collider> ();
		new GameObject ("Enemy") { tag = "Enemy" }.AddComponent<Collider> ();
		new GameObject ("npc").AddComponent<Textscript> ().Panel = new GameObject ("Panel") { activeSelf = false };
		new GameObject ("weapon").AddComponent<ani> ();
		var canvas = new GameObject ("Canvas");
		canvas.AddComponent<GoToGame> ();
		canvas.AddComponent<Exit> ();
		canvas.AddComponent<ExitGame> ();
		var pause = canvas.AddComponent<Pause> ();
		// The pause panel starts inactive, so the EscScript added to it gets no calls until that
		// panel's activeSelf turns true.
		pause.panel = new GameObject ("PausePanel") { activeSelf = false };
		pause.panel.AddComponent<EscScript> ();
		string line;
		while (!Application.quit && (line = Console.ReadLine ()) != null)
		{
			// The previous line's key becomes the released key, so with input "Escape" then "x",
			// GetKeyDown(Escape) holds on the first frame and GetKeyUp(Escape) on the second.
			Input.up = Input.down;
			Input.down = Enum.IsDefined (typeof (KeyCode), line) ? Enum.Parse<KeyCode> (line) : null;
			var words = line.Split ();
			// ToList snapshots the active scripts first, because Destroy removes entries from the
			// scene list during these calls.
			foreach (var script in GameObject.scene.OfType<MonoBehaviour> ().Where (s => s.gameObject.activeSelf).ToList ())
				foreach (var name in new[] { words[0], "Update" })
				{
					var method = script.GetType ().GetMethod (name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
					// A one-parameter method gets the collider on the object named by the line's
					// last word, or null if none; with "OnTriggerEnter Player" that is the
					// Player's collider.
					method?.Invoke (script, method.GetParameters ().Length == 1 ? new object[] { GameObject.scene.Find (c => c is Collider && c.gameObject.name == words[^1]) } : null);
				}
		}
	}
}
