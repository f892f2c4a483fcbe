/*
 * Plays the map in frames through Play.Frame and Play.Days and checks the clock, the space bar,
 * the month's last day and the daily effects of modifies and event notices. Each test begins with
 * Play.NewGame, which destroys the last game's persistent objects; a test that reloads the map
 * goes on with the TimeScript that the new Scenes.Map returns.
 */
using System.IO;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class TurnTests
{
	[Fact]
	public void Clock_PassesADayAfter4SecondsAtSpeed2()
	{
		GlobalScript global1 = Play.NewGame (51, 10, 4, 1989);
		TimeScript time = Scenes.Map ();
		Assert.Equal ("10.4.1989", time.date.text);

		// At speed 2 three seconds are not yet a day: data[19] stays 10 until the fourth frame.
		for (int i = 0; i < 3; i++) {
			Play.Frame (time, 1f);
		}
		Assert.Equal (10, global1.data [19]);
		Play.Frame (time, 1f);

		Assert.Equal (11, global1.data [19]);
		Assert.Equal ("11.4.1989", time.date.text);
	}

	[Fact]
	public void Clock_SpaceBarPausesAndResumes_ExceptUnderAWindow()
	{
		GlobalScript global1 = Play.NewGame (51);
		TimeScript time = Scenes.Map ();

		// A zero-second frame carries only the key, so no time passes while the speed is toggled,
		// and eight seconds while paused still leave day 1.
		Play.Frame (time, 0f, KeyCode.Space);
		Assert.Equal (0, global1.speed);
		Play.Frame (time, 8f);
		Assert.Equal (1, global1.data [19]);
		Play.Frame (time, 0f, KeyCode.Space);
		Assert.Equal (2, global1.speed);

		GameObject okno = GameObject.Find ("MapChanges").GetComponent<MapChangesScript> ().okno;
		// With the okno window open, and then with is_showed set, the space bar leaves speed at 2.
		okno.SetActive (true);
		Play.Frame (time, 0f, KeyCode.Space);
		Assert.Equal (2, global1.speed);
		okno.SetActive (false);
		time.is_showed = true;
		Play.Frame (time, 0f, KeyCode.Space);
		Assert.Equal (2, global1.speed);
	}

	[Fact]
	public void Clock_HeldUnderWindowAndEnding_RebornGivesTheSpeedBack()
	{
		GlobalScript global1 = Play.NewGame (51);
		TimeScript time = Scenes.Map ();

		// The first Reborn shows the ending and stops the clock; with the window open, even speed
		// 3 set by hand is back at 0 after a frame, and the day stays 1.
		time.Reborn ();
		Assert.True (time.ending.activeSelf);
		Assert.Equal (0, global1.speed);
		GameObject.Find ("MapChanges").GetComponent<MapChangesScript> ().okno.SetActive (true);
		global1.speed = 3;
		Play.Frame (time, 4f);
		Assert.Equal (0, global1.speed);
		Assert.Equal (1, global1.data [19]);

		time.Reborn ();
		Assert.False (time.ending.activeSelf);
		Assert.Equal (2, global1.speed);
	}

	[Fact]
	public void Turn_LastDayOfTheMonthAutosavesPausesAndAsksForEconomy()
	{
		string save = Path.Combine (Application.persistentDataPath, "save1.txt");
		// Deleting first means the read below sees only this run's file; File.Delete does nothing
		// when the file is absent.
		File.Delete (save);
		GlobalScript global1 = Play.NewGame (51, 30, 4, 1989);
		Play.Yugo.modifies [10] = 1;
		TimeScript time = Scenes.Map ();

		// One day from day 30 of month 4 gives day 1 of month 5, with speed 0 and "Economy" as the
		// scene asked for.
		Play.Days (time, 1);

		Assert.Equal (1, global1.data [19]);
		Assert.Equal (5, global1.data [20]);
		Assert.Equal (600, global1.data [9]);
		Assert.Equal (0, global1.speed);
		Assert.Equal ("Economy", SceneManager.GetActiveScene ().name);
		// The save starts with data joined by spaces: data[0] = 51, then the 600s that NewGame
		// set.
		Assert.StartsWith ("51 600 600", File.ReadAllText (save));

		string ironSave = Path.Combine (Application.persistentDataPath, "save5.txt");
		File.Delete (ironSave);
		global1 = Play.NewGame (51, 31, 5, 1989);
		global1.iron_and_blood = true;
		time = Scenes.Map ();
		Play.Days (time, 1);
		// data[19], data[20] and data[21] sit side by side in that line, so day 1, month 6 and
		// year 1989 appear as " 1 6 1989 ".
		Assert.Contains (" 1 6 1989 ", File.ReadAllText (ironSave));
	}

	[Fact]
	public void Turn_VyboryOpensEvent2()
	{
		GlobalScript global1 = Play.NewGame (51);
		TimeScript time = Scenes.Map ();
		// After one day vybory is cleared and event 2 is marked done and opened.
		time.vybory = true;

		Play.Days (time, 1);

		Assert.False (time.vybory);
		Assert.True (global1.is_elect);
		Assert.True (global1.event_done [2]);
		Assert.Equal (2, global1.number_event);
		Assert.Equal ("Event", SceneManager.GetActiveScene ().name);
	}

	[Fact]
	public void YugoModifies_PlainEffectAndTheDay7Gate()
	{
		// From day 5, modifies[10] adds 20 to data[9] on the first day, while modifies[2] adds 1
		// to data[3] only on the day that reaches day 7: 600, 601, 601.
		GlobalScript global1 = Play.NewGame (51, 5, 4, 1989);
		Play.Yugo.modifies [10] = 1;
		Play.Yugo.modifies [2] = 1;
		TimeScript time = Scenes.Map ();

		Play.Days (time, 1);
		Assert.Equal (620, global1.data [9]);
		Assert.Equal (600, global1.data [3]);
		Play.Days (time, 1);
		Assert.Equal (601, global1.data [3]);
		Play.Days (time, 1);
		Assert.Equal (601, global1.data [3]);
	}

	[Fact]
	public void YugoModifies_CountersEndTheirModifier()
	{
		GlobalScript global1 = Play.NewGame (51);
		global1.data [26] = 60;
		Play.Yugo.modifies [6] = 1;
		Play.Yugo.modifies [8] = 1;
		TimeScript time = Scenes.Map ();

		// modifies[6] is still 1 after two days and 0 after the third, with data[26] gone from 60
		// to -15; modifies[8] reaches 5 and then holds.
		Play.Days (time, 2);
		Assert.Equal (1, Play.Yugo.modifies [6]);
		Play.Days (time, 1);
		Assert.Equal (0, Play.Yugo.modifies [6]);
		Assert.Equal (-15, global1.data [26]);
		Play.Days (time, 1);
		Assert.Equal (5, Play.Yugo.modifies [8]);
		Play.Days (time, 1);
		Assert.Equal (5, Play.Yugo.modifies [8]);
		Assert.Equal (600 - 30 + 28, global1.data [8]);
	}

	[Fact]
	public void YugoModifies_Modifier12ClearedFrom1991()
	{
		// From year 1991, two days clear modifies[12] and leave data[3] at 570, 30 under its
		// start.
		GlobalScript global1 = Play.NewGame (51, 1, 4, 1991);
		Play.Yugo.modifies [12] = 1;
		TimeScript time = Scenes.Map ();

		Play.Days (time, 2);

		Assert.Equal (0, Play.Yugo.modifies [12]);
		Assert.Equal (570, global1.data [3]);
	}

	[Fact]
	public void YugoModifies_KosovoRenamedInBothLanguagesWhenThePlayerOwnsIt()
	{
		Play.NewGame (51);
		// Country 1 is the player in scenario 51, so Kosovo's region now belongs to the player,
		// and the name is reset in the chosen language.
		Play.Yugo.yugregions [10].owner = 1;
		Play.Yugo.yugcountries [10].name = "Republic of Kosova";
		Play.Days (Scenes.Map (), 1);
		Assert.Equal ("Kosovo", Play.Yugo.yugcountries [10].name);

		Play.NewGame (51, language: 1);
		Play.Yugo.yugregions [10].owner = 1;
		Play.Days (Scenes.Map (), 1);
		Assert.Equal ("Косово", Play.Yugo.yugcountries [10].name);
	}

	[Fact]
	public void YugoModifies_Modifier31RunsBesideModifier30()
	{
		GlobalScript global1 = Play.NewGame (51);
		// Both modifiers act on the same day: data[4] goes from 600 to 602 and data[10] from 300
		// to 301.
		global1.data [10] = 300;
		Play.Yugo.modifies [30] = 1;
		Play.Yugo.modifies [31] = 1;
		TimeScript time = Scenes.Map ();

		Play.Days (time, 1);

		Assert.Equal (602, global1.data [4]);
		Assert.Equal (301, global1.data [10]);
	}

	[Fact]
	public void YugoEvents_StartsOneEventInItsSlot_AndTheClickOpensIt()
	{
		GlobalScript global1 = Play.NewGame (51);
		TimeScript time = Scenes.Map ();

		// Two days from the default start put notice 266 in slot 15; clicking it opens the event
		// and marks it done, so after reloading the map the next day puts 282 in that slot.
		Play.Days (time, 2);
		Assert.True (time.events [15].activeSelf);
		Assert.Equal (266, time.events [15].GetComponent<EventScript> ().number);

		time.events [15].SendMessage ("OnMouseDown");
		Assert.Equal ("Event", SceneManager.GetActiveScene ().name);
		Assert.Equal (266, global1.number_event);
		Assert.True (global1.event_done [266]);

		time = Scenes.Map ();
		Play.Days (time, 1);
		Assert.Equal (282, time.events [15].GetComponent<EventScript> ().number);
	}

	[Fact]
	public void YugoEvents_CheckWasStartsEvent361InSlot15()
	{
		GlobalScript global1 = Play.NewGame (50);
		global1.event_done [1066] = true;
		global1.allcountries [6].paths = 4;
		TimeScript time = Scenes.Map ();

		Play.Days (time, 1);

		Assert.True (time.events [15].activeSelf);
		Assert.Equal (361, time.events [15].GetComponent<EventScript> ().number);
	}

	[Fact]
	public void YugoEvents_Event317StartsOnce()
	{
		// With 266 marked done, 317 takes slot 15; once clicked, it does not come back.
		GlobalScript global1 = Play.NewGame (51);
		global1.event_done [266] = true;
		global1.data [4] = 1000;
		TimeScript time = Scenes.Map ();

		Play.Days (time, 1);
		Assert.Equal (317, time.events [15].GetComponent<EventScript> ().number);
		time.events [15].SendMessage ("OnMouseDown");

		time = Scenes.Map ();
		Play.Days (time, 1);
		Assert.NotEqual (317, time.events [15].GetComponent<EventScript> ().number);
	}

	[Fact]
	public void YugoEvents_CoupEventsWaitForSlot7()
	{
		// 427 may start on any day, 428 from 20 November 1991.
		foreach (int month in new int[] { 4, 11 }) {
			GlobalScript global1 = Play.NewGame (51, 20, month, 1991);
			for (int i = 0; i < global1.event_done.Length; i++) {
				// Every event is done except 427 + month / 11, which is 427 for month 4 (4 / 11 is
				// 0) and 428 for month 11.
				global1.event_done [i] = i != 427 + month / 11;
			}
			global1.is_gkchp = true;
			global1.allcountries [7].Gosstroy = 2;
			TimeScript time = Scenes.Map ();
			time.events [7].SetActive (true);
			// Slot 7 already holds notice 62, and after a day it still does: neither coup event
			// takes it.
			time.events [7].GetComponent<EventScript> ().Reset (62);

			Play.Days (time, 1);

			Assert.Equal (62, time.events [7].GetComponent<EventScript> ().number);
		}
	}
}
