using UnityEngine;
using UnityEngine.SceneManagement;

// A button that changes screen.
public class EvetnnashScript : MonoBehaviour {

	public string new_scene;

	public void OnMouseDown()
	{
		SceneManager.LoadScene (new_scene);
	}
}
