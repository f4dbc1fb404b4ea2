// A plain stand-in for the Unity engine members that src/ and example/ call; not the engine.
// It keeps only the state the scripts change. No sound, no scenes, no frame loop.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public class Component {
		public GameObject gameObject;
		public T GetComponent<T> () where T : Component { return gameObject.GetComponent<T> (); }
	}

	public class MonoBehaviour : Component {}

	public class AudioSource : Component {
		public bool isPlaying { get; private set; }
		public bool loop;
		public void Play () { isPlaying = true; }
		public void Stop () { isPlaying = false; }
	}

	public class GameObject {
		public string name;
		public bool activeSelf { get; private set; } = true;
		List<Component> components = new List<Component> ();

		public GameObject (string name) { this.name = name; }
		public void SetActive (bool value) { activeSelf = value; }

		public T AddComponent<T> () where T : Component, new () {
			T component = new T ();
			component.gameObject = this;
			components.Add (component);
			return component;
		}

		public T GetComponent<T> () where T : Component {
			foreach (Component component in components)
				if (component is T found) return found;
			return null;
		}

		// Calls the public method of that name on every component that has one, as a button's click would.
		public void SendMessage (string methodName) {
			bool received = false;
			foreach (Component component in components) {
				MethodInfo method = component.GetType ().GetMethod (methodName);
				if (method == null) continue;
				method.Invoke (component, null);
				received = true;
			}
			if (!received) throw new MissingMethodException (name, methodName);
		}
	}

	public static class Application {
		// The app starts in scene 0.
		public static int loadedLevel { get; private set; }
		public static void LoadLevel (int index) { loadedLevel = index; }
	}
}
