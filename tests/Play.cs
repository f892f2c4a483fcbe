using UnityEngine;
using Xunit;

// The game's state is static, as in Unity: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Starts a game and drives the map as Unity does: frames of Update with Time.deltaTime.
static class Play
{
	public static GlobalScript Global {
		get { return GameObject.Find ("Global(Clone)").GetComponent<GlobalScript> (); }
	}

	public static YugoGameState Yugo {
		get { return GameObject.Find ("Yugoglobal(Clone)").GetComponent<Yugoglobal> ().gameState; }
	}

	public static GlobalScript NewGame(int scenario, int day = 1, int month = 4, int year = 1989, int language = 0)
	{
		PlayerPrefs.SetInt ("language", language);
		Scenes.NewGame (scenario, day, month, year);
		return Global;
	}

	public static void Frame(TimeScript time, float seconds, KeyCode key = KeyCode.None)
	{
		Time.deltaTime = seconds;
		Input.keyDown = key;
		time.gameObject.SendMessage ("Update");
		Input.keyDown = KeyCode.None;
	}

	// At speed 2 a day is 4 seconds.
	public static void Days(TimeScript time, int days)
	{
		for (int i = 0; i < days; i++) {
			Frame (time, 4f);
		}
	}
}
