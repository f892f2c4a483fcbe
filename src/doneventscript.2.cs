using UnityEngine;

public partial class doneventscript : MonoBehaviour
{
	private GlobalScript global1;
	private Yugoglobal yug1;
	public int kolvo_variant = 0;
	// The answers' tick boxes.
	public GameObject[] galka_stuk = new GameObject[6];
}
