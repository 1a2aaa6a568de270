// Stands in for the Unity engine: only what the scripts call.
using System.Collections.Generic;

namespace UnityEngine {
	public class MonoBehaviour {}
	public class CapsuleCollider {}
	public class MeshRenderer {}
	public class Rigidbody {}
	public class Light {}

	public class GameObject {
		public static List<GameObject> Scene = new List<GameObject>();
		public List<object> Components = new List<object>();

		public GameObject() {
			Scene.Add(this);
		}

		public T AddComponent<T>() where T : new() {
			T component = new T();
			Components.Add(component);
			return component;
		}

		public static GameObject Instantiate(GameObject original) {
			GameObject copy = new GameObject();
			// Unlike Unity, which clones the components, the copy here shares the original's
			// component objects.
			copy.Components.AddRange(original.Components);
			return copy;
		}
	}

	public static class Input {
		public static Dictionary<string, float> Axes = new Dictionary<string, float>();

		public static float GetAxis(string axisName) {
			return Axes[axisName];
		}
	}
}
