using UnityEngine;

// A hover window: its child's TextMesh shows the text while the mouse is over it.
public class OkoshkoScript : MonoBehaviour {

	public string text;
	public string text_en;

	private void OnMouseEnter()
	{
		if (PlayerPrefs.GetInt ("language") == 0) {
			transform.GetChild (0).GetComponent<TextMesh> ().text = text_en;
		} else {
			transform.GetChild (0).GetComponent<TextMesh> ().text = text;
		}
	}

	private void OnMouseExit()
	{
		transform.GetChild (0).GetComponent<TextMesh> ().text = "";
	}
}
