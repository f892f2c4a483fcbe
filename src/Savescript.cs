using UnityEngine;
using System.IO;

// A save slot: writes data and event_done as plain text to save<number>.txt.
public class Savescript : MonoBehaviour {

	public int number;

	private GlobalScript global1;

	private void Awake()
	{
		global1 = GameObject.Find("Global(Clone)").GetComponent<GlobalScript>();
	}

	public void OnMouseDown()
	{
		string path = Path.Combine (Application.persistentDataPath, "save" + number + ".txt");
		File.WriteAllLines (path, new string[] { string.Join (" ", global1.data), string.Join (" ", global1.event_done) });
	}
}
