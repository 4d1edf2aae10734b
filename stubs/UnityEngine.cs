// Stands in for the Unity engine: only what the scripts and the example call.
using System;
using System.Collections.Generic;

namespace UnityEngine {
	public record struct Vector3 (float x, float y, float z);

	public static class Screen {
		public static int width = 800, height = 600;
	}

	public class Transform {
		public Vector3 position;
	}

	public class Component {
		public GameObject gameObject;
		public Transform transform => gameObject.transform;
	}

	public class MonoBehaviour : Component {}

	public class Camera : Component {
		// perspective, looking along +z with a 60 degree vertical view; p.z is the distance ahead
		public Vector3 ScreenToWorldPoint (Vector3 p) {
			float h = p.z * (float)Math.Tan(Math.PI / 6), w = h * Screen.width / Screen.height;
			var o = transform.position;
			return new Vector3(o.x + (2 * p.x / Screen.width - 1) * w, o.y + (2 * p.y / Screen.height - 1) * h, o.z + p.z);
		}
	}

	public class GameObject {
		static readonly List<GameObject> all = new();
		readonly List<Component> parts = new();
		public string tag;
		public Transform transform = new();

		public GameObject () { all.Add(this); }

		public T AddComponent<T> () where T : Component, new() {
			var c = new T { gameObject = this };
			parts.Add(c);
			return c;
		}

		public T GetComponent<T> () where T : Component => (T)parts.Find(c => c is T);

		// the first object made with that tag, or null
		public static GameObject FindGameObjectWithTag (string tag) => all.Find(g => g.tag == tag);
	}
}
