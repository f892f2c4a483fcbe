// Stand-in for Unity's GameObject and Transform: only what the game's scripts and the
// example's host call.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class GameObject : Object
	{
		internal static readonly List<GameObject> live = new List<GameObject> ();

		private readonly List<Component> components = new List<Component> ();

		public bool activeSelf { get; private set; }

		public bool active {
			get { return activeSelf; }
		}

		public Transform transform { get; private set; }

		public GameObject(string name)
		{
			this.name = name;
			activeSelf = true;
			transform = AddComponent<Transform> ();
			live.Add (this);
		}

		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T ();
			component.gameObject = this;
			components.Add (component);
			return component;
		}

		public T GetComponent<T>()
		{
			foreach (Component component in components) {
				if (component is T found) {
					return found;
				}
			}
			return default(T);
		}

		public void SetActive(bool value)
		{
			activeSelf = value;
		}

		// Unity's GameObject.Find: the first live, active object of that name, or null.
		public static GameObject Find(string name)
		{
			foreach (GameObject go in live) {
				if (go.activeSelf && go.name == name) {
					return go;
				}
			}
			return null;
		}

		// Calls the method of that name, private ones too, on each MonoBehaviour of this object,
		// as Unity sends Awake, Update and OnMouseDown.
		public void SendMessage(string methodName)
		{
			const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
			foreach (Component component in components.ToArray ()) {
				if (!(component is MonoBehaviour)) {
					continue;
				}
				foreach (MethodInfo method in component.GetType ().GetMethods (flags)) {
					if (method.Name == methodName && method.GetParameters ().Length == 0) {
						method.Invoke (component, BindingFlags.DoNotWrapExceptions, null, null, null);
						break;
					}
				}
			}
		}
	}

	public class Transform : Component
	{
		private readonly List<Transform> children = new List<Transform> ();

		public void SetParent(Transform parent)
		{
			parent.children.Add (this);
		}

		public Transform GetChild(int index)
		{
			return children [index];
		}
	}
}
