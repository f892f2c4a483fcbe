/*
 * Starts a game, sets the state under test and builds the map with Scenes.Map, whose Awake pass
 * ends with TimeScript; the assertions then read the state and the objects that Scenes.Map wired.
 * Loading the map is enough for most checks here; only the crisis test also plays days through
 * Play.Days.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class MapSceneTests
{
	[Fact]
	public void Awake_OpensTheScenario51Map()
	{
		// Month 13 goes in; the asserts below expect month 1, year 1990 and the date text
		// "1.1.1990" once the map has loaded.
		GlobalScript global1 = Play.NewGame (51, 1, 13, 1989);
		Play.Yugo.yugcountries [0].is_independent = true;
		Play.Yugo.yugcountries [7].is_independent = true;
		global1.data [14] = 3;
		global1.neizucheno = true;

		TimeScript time = Scenes.Map ();

		// Child 0 of view is the "view label" TextMesh that Scenes.Map parents to it.
		Assert.Equal ("Creator", time.view.transform.GetChild (0).GetComponent<TextMesh> ().text);
		Assert.Equal ("Creator", time.view.GetComponent<EvetnnashScript> ().new_scene);
		Assert.Equal (1, global1.data [20]);
		Assert.Equal (1990, global1.data [21]);
		Assert.Equal ("1.1.1990", time.date.text);
		Assert.Equal (10, global1.data [135]);
		Assert.Equal (1, global1.allcountries [15].Gosstroy);
		Assert.Equal ("New research is waiting.", time.thishappened.GetComponent<TextMesh> ().text);
		Assert.Equal ("Slovenia", time.yug_little.labels [0].text);
		Assert.Equal ("Map", SceneManager.GetActiveScene ().name);
	}

	[Fact]
	public void Recrisis_LightsEachMarkAndTheBanner_ThenClearsThem()
	{
		GlobalScript global1 = Play.NewGame (51);
		global1.data [3] = 200;
		global1.data [71] = 1;
		global1.data [1] = 450;
		global1.data [2] = 500;
		global1.data [4] = 850;

		TimeScript time = Scenes.Map ();

		for (int i = 0; i < time.crisis.Length; i++) {
			Assert.Same (global1.crisis, time.crisis [i].sprite);
			Assert.Equal (Color.red, time.crisis_color [i].color);
		}
		Assert.True (time.crisis_show.activeSelf);
		Assert.Same (time.crisis_spr [0], time.crisis_show.GetComponent<SpriteRenderer> ().sprite);
		// OnMouseEnter copies text_en into the banner's child label, because language is 0.
		time.crisis_show.SendMessage ("OnMouseEnter");
		Assert.Equal ("People's riots", time.crisis_show.transform.GetChild (0).GetComponent<TextMesh> ().text);

		global1.data [3] = 600;
		global1.data [71] = 0;
		global1.data [1] = 600;
		global1.data [2] = 600;
		global1.data [4] = 600;
		// With every value back at 600 and data[71] at 0, one day of 4 seconds at speed 2 clears
		// all five marks and hides the banner.
		Play.Days (time, 1);

		for (int i = 0; i < time.crisis.Length; i++) {
			Assert.Null (time.crisis [i].sprite);
			Assert.Equal (Color.white, time.crisis_color [i].color);
		}
		Assert.False (time.crisis_show.activeSelf);

		// Only data[1] is lowered, so only mark 0 comes back and the banner takes the second
		// sprite; its Russian text field is set whatever the language.
		global1.data [1] = 350;
		Play.Days (time, 1);

		Assert.NotNull (time.crisis [0].sprite);
		Assert.Null (time.crisis [1].sprite);
		Assert.Same (time.crisis_spr [1], time.crisis_show.GetComponent<SpriteRenderer> ().sprite);
		Assert.Equal ("Волнения в Партии", time.crisis_show.GetComponent<OkoshkoScript> ().text);
	}

	[Fact]
	public void CheckYugoWars_NamesPolitician2InBothLanguages()
	{
		Play.NewGame (50).data [112] = 5;
		Scenes.Map ();
		Assert.Equal ("Mesić", Play.Global.politics_name [2]);
		Assert.Equal ("Croatian nationalist", Play.Global.politics_charact [2]);

		Play.NewGame (50, language: 1).data [112] = 5;
		Scenes.Map ();
		Assert.Equal ("Месич", Play.Global.politics_name [2]);
		Assert.Equal ("Хорватский националист", Play.Global.politics_charact [2]);
	}

	[Fact]
	public void CheckYugoWars_SetsData11FromEachScenariosChoices()
	{
		// Each scenario sets data[11] from its own indices: 1 for 49, 2 for 50 and 3 for 51.
		GlobalScript global1 = Play.NewGame (49);
		global1.data [114] = 100;
		global1.data [150] = 1;
		global1.data [148] = 2;
		Scenes.Map ();
		Assert.Equal (1, global1.data [11]);

		global1 = Play.NewGame (50);
		global1.data [114] = 100;
		global1.data [136] = 1;
		global1.data [137] = 1;
		Scenes.Map ();
		Assert.Equal (2, global1.data [11]);

		global1 = Play.NewGame (51);
		global1.data [114] = 100;
		global1.data [117] = 0;
		Scenes.Map ();
		Assert.Equal (3, global1.data [11]);
	}

	[Fact]
	public void CheckYugoWars_QueuedAttackOpensEvent354()
	{
		Play.NewGame (51);
		Play.Yugo.regionsAttacked [3] = 5;
		Play.Yugo.whoAttacked [3] = 8;
		Play.Yugo.regionsAttacked [6] = 2;
		Play.Yugo.whoAttacked [6] = 4;

		Scenes.Map ();

		// The map load itself leaves the active scene at "Event"; a host such as Program.Follow
		// builds that screen next.
		Assert.Equal ("Event", SceneManager.GetActiveScene ().name);
		Assert.Equal (354, Play.Global.number_event);
		Assert.Equal (5, Play.Yugo.regionUnderAttack);
		Assert.Equal (8, Play.Yugo.who_attack);
		// The pair in slot 3 is taken and cleared to -1, while slot 6 keeps its pair.
		Assert.Equal (-1, Play.Yugo.regionsAttacked [3]);
		Assert.Equal (-1, Play.Yugo.whoAttacked [3]);
		Assert.Equal (2, Play.Yugo.regionsAttacked [6]);
		Assert.Equal (4, Play.Yugo.whoAttacked [6]);
	}
}
