using UnityEngine;

// A map of the Yugoslav regions: each region's label names the country that owns it.
public class YugoMapManager : MonoBehaviour {

	public Yugoglobal yug1;
	public TextMesh[] labels;

	public void Awake()
	{
		yug1 = GameObject.Find("Yugoglobal(Clone)").GetComponent<Yugoglobal>();
		Repaint ();
	}

	public void Repaint()
	{
		for (int i = 0; i < labels.Length; i++) {
			labels [i].text = yug1.gameState.yugcountries [yug1.gameState.yugregions [i].owner].name;
		}
	}
}
