// Stand-in for the Unity engine: only the members that playSong and the example call. It plays no sound.
using System;
using System.Collections.Generic;

namespace UnityEngine {

	public class GameObject {
		List<Component> components = new List<Component>();

		public T GetComponent<T>() where T : Component {
			foreach (Component c in components){
				if (c is T) return (T)c;
			}
			return null;
		}

		public T AddComponent<T>() where T : Component, new() {
			T c = new T();
			c.gameObject = this;
			components.Add(c);
			return c;
		}
	}

	public class Component {
		public GameObject gameObject;
		public AudioSource audio { get { return gameObject.GetComponent<AudioSource>(); } }
	}

	public class MonoBehaviour : Component {
		public static void print(object message){
			Console.WriteLine(message);
		}
	}

	public class AudioClip {
		public string name;
	}

	public class AudioSource : Component {
		// the clips that would be sounding now
		public List<AudioClip> playing = new List<AudioClip>();

		public void Stop(){
			playing.Clear();
		}

		public void PlayOneShot(AudioClip clip){
			playing.Add(clip);
		}
	}
}
