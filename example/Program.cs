using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

// Unity's part in a run: starts a new game, plays the map in frames of one second and loads
// each scene that the game asks for. Like a player, it clicks each event notice that appears
// and presses the space bar when the game is paused.
// Arguments: scenario (49, 50 or 51), start day, month and year, days to play, language
// (0 English, 1 Russian).
public static class Program
{
	public static void Main(string[] args)
	{
		PlayerPrefs.SetInt ("language", int.Parse (args [5]));
		Scenes.NewGame (int.Parse (args [0]), int.Parse (args [1]), int.Parse (args [2]), int.Parse (args [3]));
		GlobalScript global1 = GameObject.Find ("Global(Clone)").GetComponent<GlobalScript> ();
		TimeScript time = Follow (Scenes.Map ());
		for (int days = int.Parse (args [4]); days > 0;) {
			foreach (GameObject notice in time.events) {
				if (notice.activeSelf) {
					notice.SendMessage ("OnMouseDown");
					time = Follow (time);
					break;
				}
			}
			int day = global1.data [19];
			bool[] shown = Array.ConvertAll (time.events, notice => notice.activeSelf);
			Input.keyDown = global1.speed == 0 ? KeyCode.Space : KeyCode.None;
			Time.deltaTime = 1f;
			time.gameObject.SendMessage ("Update");
			Input.keyDown = KeyCode.None;
			string line = "";
			for (int i = 0; i < time.events.Length; i++) {
				if (time.events [i].activeSelf && !shown [i]) {
					line += "  event notice " + time.events [i].GetComponent<EventScript> ().number;
				}
			}
			time = Follow (time);
			if (global1.data [19] != day) {
				Console.WriteLine (time.date.text + Crisis (time) + line);
				days--;
			}
		}
	}

	private static string Crisis(TimeScript time)
	{
		List<string> lit = new List<string> ();
		for (int i = 0; i < time.crisis.Length; i++) {
			if (time.crisis [i].sprite != null) {
				lit.Add (i.ToString ());
			}
		}
		return lit.Count == 0 ? "" : "  crisis marks " + string.Join (",", lit);
	}

	// Loads the scenes that the game asked for until it is back on the map. "Economy" and
	// "Creator" are not part of these scripts: the player comes straight back.
	private static TimeScript Follow(TimeScript time)
	{
		while (SceneManager.GetActiveScene ().name != "Map") {
			Scenes.Unload ();
			if (SceneManager.GetActiveScene ().name == "Event") {
				doneventscript screen = Scenes.Event ();
				Console.WriteLine ("Event " + GameObject.Find ("Global(Clone)").GetComponent<GlobalScript> ().number_event);
				for (int i = 0; i < screen.variants.Length; i++) {
					if (screen.variants [i].gameObject.activeSelf) {
						Console.WriteLine ("  " + (i + 1) + ". " + screen.variants [i].text);
					}
				}
				Scenes.Unload ();
			}
			time = Scenes.Map ();
		}
		return time;
	}
}
