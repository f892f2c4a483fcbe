using UnityEngine;

public class MapChangesScript : MonoBehaviour {

	// The map's pop-up window.
	public GameObject okno;
}
