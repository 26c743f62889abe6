// Stand-in for the Unity engine: only what src/ and Scene.cs use.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine {
	public struct Vector3 { }
	public struct Quaternion { }
	public class Transform { public Vector3 position; public Quaternion rotation; }
	public class Collision { public GameObject gameObject; }

	public class Object {
		public static GameObject Instantiate (GameObject original, Vector3 position, Quaternion rotation) =>
			new GameObject { name = original.name + "(Clone)", transform = { position = position, rotation = rotation } };
	}
	public class Component : Object { }
	public class MonoBehaviour : Component {
		public static void print (object message) => Debug.Log (message);
	}

	public class GameObject : Object {
		public static List<GameObject> scene = new ();
		public List<Component> components = new ();
		public string name, tag;
		public bool activeSelf = true;
		public Transform transform = new ();
		public GameObject gameObject => this;
		public GameObject () { scene.Add (this); }
		public T GetComponent<T> () => components.OfType<T> ().FirstOrDefault ();
		public void SetActive (bool value) => activeSelf = value;
		public static GameObject Find (string name) => scene.Find (o => o.name == name);
		public static GameObject FindGameObjectWithTag (string tag) => scene.Find (o => o.tag == tag);
	}

	public static class Debug {
		public static void Log (object message) => System.Console.WriteLine (message);
	}
	public static class PlayerPrefs {
		static Dictionary<string, int> ints = new ();
		public static int GetInt (string key, int defaultValue) => ints.GetValueOrDefault (key, defaultValue);
		public static void SetInt (string key, int value) => ints [key] = value;
	}
	public static class Application {
		public static void LoadLevel (int index) => Debug.Log ("LoadLevel " + index);
	}
}

namespace UnityEngine.UI {
	/// <summary>
	/// Defaults to false here, unlike Unity, where a new button is interactable.
	/// </summary>
	public class Button : Component { public bool interactable; }
}
