// Stand-in for Unity's UnityEngine.Object, Component and MonoBehaviour: only what the game's
// scripts and the example's host call.
namespace UnityEngine
{
	public class Object
	{
		public string name;

		// Unity destroys at the end of the frame; here at once. A destroyed GameObject is
		// inactive and GameObject.Find no longer finds it.
		public static void Destroy(Object obj)
		{
			GameObject go = obj as GameObject;
			if (go != null) {
				go.SetActive (false);
				GameObject.live.Remove (go);
			}
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }

		public Transform transform {
			get { return gameObject.transform; }
		}

		public T GetComponent<T>()
		{
			return gameObject.GetComponent<T> ();
		}
	}

	public class MonoBehaviour : Component
	{
	}
}
