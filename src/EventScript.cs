using UnityEngine;
using UnityEngine.SceneManagement;

// An event notice on the map; clicking it opens the event.
public class EventScript : MonoBehaviour {

	public int number;

	public void Reset(int num)
	{
		number = num;
	}

	// The notice is inactive when the map loads, so it finds the state when clicked.
	private void OnMouseDown()
	{
		GlobalScript global1 = GameObject.Find("Global(Clone)").GetComponent<GlobalScript>();
		global1.event_done [number] = true;
		global1.number_event = number;
		SceneManager.LoadScene("Event");
	}
}
