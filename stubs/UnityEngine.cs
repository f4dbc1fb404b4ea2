// A plain stand-in for the few Unity engine members that src/ calls; not the engine.
// It keeps only the state the scripts change: a GameObject's components and whether it is active,
// whether an AudioSource plays and loops, and the index of the scene last loaded. No sound, no
// scenes, no frame loop.
using System.Collections.Generic;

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

	}

	public static class Application {
		// The scene the app starts in is the first one, index 0.
		public static int loadedLevel { get; private set; }
		public static void LoadLevel (int index) { loadedLevel = index; }
	}
}
