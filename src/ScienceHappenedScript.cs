using UnityEngine;

// The research notice: shows message number this_num in its TextMesh.
public class ScienceHappenedScript : MonoBehaviour {

	public int this_num;
	public string[] messages;

	public void IsHappened()
	{
		GetComponent<TextMesh> ().text = messages [this_num];
	}
}
