using UnityEngine;

// A speed button; "Button (0)" is the pause button, with this_number 0.
public class SpeedScript : MonoBehaviour {

	public int this_number;

	private GlobalScript global1;

	private void Awake()
	{
		global1 = GameObject.Find("Global(Clone)").GetComponent<GlobalScript>();
	}

	public void OnMouseDown()
	{
		global1.speed = this_number;
	}

	// The space bar: pauses a running game and sets a paused one to this_number.
	public void Probel()
	{
		if (global1.speed != 0) {
			global1.speed = 0;
		} else {
			global1.speed = this_number;
		}
	}
}
