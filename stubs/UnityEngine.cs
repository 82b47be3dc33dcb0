// A stand-in for the Unity engine: only what src/Assets calls.
using System.Collections.Generic;
namespace UnityEngine
{
	public enum KeyCode { Escape, Q }
	public struct Vector3
	{
		public float x, y, z;
		public static Vector3 up => new () { y = 1 };
		public static Vector3 down => new () { y = -1 };
		public static Vector3 operator * (Vector3 a, float d) => new () { x = a.x * d, y = a.y * d, z = a.z * d };
	}
	public class Object
	{
		public string name;
		public static void Destroy (Object obj)
		{
			// Removes at once, not at frame end as in Unity, and a component passed here removes
			// nothing, unlike Unity.
			GameObject.scene.RemoveAll (c => c.gameObject == obj);
			Debug.Log ("Destroy " + obj.name);
		}
	}
	public class GameObject : Object
	{
		public static List<Component> scene = new ();
		public string tag;
		public bool activeSelf = true;
		public Transform transform;
		public GameObject gameObject => this;
		public GameObject (string name)
		{
			this.name = name;
			transform = AddComponent<Transform> ();
		}
		public T AddComponent<T> () where T : Component, new ()
		{
			var component = new T { gameObject = this };
			scene.Add (component);
			return component;
		}
		public void SetActive (bool value)
		{
			activeSelf = value;
			Debug.Log (name + " active " + value);
		}
	}
	public class Component : Object
	{
		public GameObject gameObject;
	}
	public class Transform : Component
	{
		public void Rotate (Vector3 eulers) => Debug.Log (gameObject.name + " turns " + eulers.y);
	}
	public class MonoBehaviour : Component { }
	public class Collider : Component { }
	public static class Input
	{
		public static KeyCode? down, up;
		public static bool GetKeyDown (KeyCode key) => down == key;
		public static bool GetKeyUp (KeyCode key) => up == key;
	}
	public static class Debug
	{
		public static void Log (object message) => System.Console.WriteLine (message);
	}
	public static class Application
	{
		public static bool quit;
		public static void Quit () => quit = true;
	}
}
namespace UnityEngine.UI { }
namespace UnityEngine.SceneManagement
{
	public static class SceneManager
	{
		/// <summary>
		/// Only logs, where Unity would load the named scene.
		/// </summary>
		public static void LoadScene (string sceneName) => Debug.Log ("Load scene " + sceneName);
	}
}
