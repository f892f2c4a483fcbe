/*
 * Awake finds the global objects, fetching Yugoglobal only when global1.data[0] is 49 to 51, fills
 * a six-slot array through YugoVariants, shows the first kolvo_variant texts and deactivates every
 * other label, all of them when YugoVariants returns false.
 */
using UnityEngine;

public partial class doneventscript : MonoBehaviour
{
	private GlobalScript global1;
	private Yugoglobal yug1;
	public int kolvo_variant = 0;
	// The answers' tick boxes and their labels, index 0 first.
	public GameObject[] galka_stuk = new GameObject[6];
	public TextMesh[] variants = new TextMesh[6];

	private void Awake()
	{
		global1 = GameObject.Find("Global(Clone)").GetComponent<GlobalScript>();
		if (global1.data[0] >= 49 && global1.data[0] <= 51)
		{
			yug1 = GameObject.Find("Yugoglobal(Clone)").GetComponent<Yugoglobal>();
		}
		string[] fake_text = new string[6];
		if (!YugoVariants(ref fake_text))
		{
			kolvo_variant = 0;
		}
		for (int i = 0; i < variants.Length; i++)
		{
			if (i < kolvo_variant)
			{
				variants[i].text = fake_text[i];
			}
			else
			{
				variants[i].gameObject.SetActive(false);
			}
		}
	}
}
