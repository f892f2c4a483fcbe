using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

// Unity's part, which the engine does from its scene files: builds the objects that a scene
// holds, wires the scripts' public fields and sends Awake. Engine scenes are not written; art
// is a blank Sprite.
public static class Scenes
{
	// The loaded scene's objects. "Global(Clone)" and "Yugoglobal(Clone)" outlive scenes.
	private static readonly List<GameObject> loaded = new List<GameObject> ();

	private static readonly string[] republics = {
		"Slovenia", "Croatia", "Krajina", "Bosnia and Herzegovina", "Herzeg-Bosnia", "Republika Srpska",
		"Western Bosnia", "Vojvodina", "Serbia", "Montenegro", "Kosovo", "Macedonia"
	};

	// The state as the game's start leaves it for a scenario and a start date.
	public static void NewGame(int scenario, int day, int month, int year)
	{
		Unload ();
		Object.Destroy (GameObject.Find ("Global(Clone)"));
		Object.Destroy (GameObject.Find ("Yugoglobal(Clone)"));
		GlobalScript global1 = Persistent<GlobalScript> ("Global(Clone)");
		global1.crisis = new Sprite ();
		global1.data [0] = scenario;
		for (int i = 1; i <= 10; i++) {
			global1.data [i] = 600;
		}
		global1.data [19] = day;
		global1.data [20] = month;
		global1.data [21] = year;
		global1.speed = 2;
		Yugoglobal yug1 = Persistent<Yugoglobal> ("Yugoglobal(Clone)");
		yug1.science_text [51] = "Creator";
		yug1.science_text [109] = "Republic of Kosova";
		yug1.science_text [111] = "Free Montenegro";
		yug1.science_text [112] = "Albanian Kosovo";
		for (int i = 0; i < republics.Length; i++) {
			YugoCountry country = yug1.gameState.yugcountries [i];
			country.name = republics [i];
			country.is_exist = true;
			for (int j = 0; j < country.peace_with.Length; j++) {
				country.peace_with [j] = true;
			}
			yug1.gameState.yugregions [i].owner = i;
			yug1.gameState.yugregions [i].inreg = i;
		}
		yug1.gameState.player = scenario == 49 ? 8 : scenario == 50 ? 3 : 1;
		yug1.gameState.yugcountries [yug1.gameState.player].is_player = true;
	}

	public static TimeScript Map()
	{
		SceneManager.LoadScene ("Map");
		GlobalScript global1 = Persistent<GlobalScript> ("Global(Clone)");
		bool yugo = global1.data [0] >= 49 && global1.data [0] <= 51;
		if (yugo) {
			Persistent<Yugoglobal> ("Yugoglobal(Clone)");
		}
		Add ("MapChanges").AddComponent<MapChangesScript> ().okno = Add ("okno", false);
		Add ("Button (0)").AddComponent<SpeedScript> ().this_number = 0;
		Add ("Button (2)").AddComponent<EvetnnashScript> ().new_scene = "Economy";
		Add ("Ach(Clone)");

		GameObject view = Add ("view");
		view.AddComponent<EvetnnashScript> ();
		Text ("view label", view);
		GameObject thishappened = Add ("thishappened", false);
		thishappened.AddComponent<TextMesh> ();
		thishappened.AddComponent<ScienceHappenedScript> ().messages = new string[11];
		thishappened.GetComponent<ScienceHappenedScript> ().messages [10] = "New research is waiting.";
		GameObject probel = Add ("Button (1)");
		probel.AddComponent<SpeedScript> ().this_number = 2;
		GameObject crisis_show = Add ("crisis_show", false);
		crisis_show.AddComponent<SpriteRenderer> ();
		crisis_show.AddComponent<OkoshkoScript> ();
		Text ("crisis_show label", crisis_show);
		Savescript autosave = Add ("Autosave").AddComponent<Savescript> ();
		// The small map starts closed, so Unity sends it no Awake: CheckYugoWars wakes it.
		YugoMapManager yug_little = WarMap ("yug_little", false);
		YugoMapManager[] re_war = yugo ? new YugoMapManager[] { WarMap ("war map", true) } : new YugoMapManager[0];
		GameObject ending = Add ("ending", false);
		GameObject newcountries = Add ("newcountries", false);
		GameObject[] special = { Add ("special (0)", false), Add ("special (1)", false) };
		TextMesh date = Text ("date", null);

		GameObject[] events = new GameObject[28];
		for (int i = 0; i < events.Length; i++) {
			events [i] = Add ("event (" + i + ")", false);
			events [i].AddComponent<EventScript> ();
		}
		SpriteRenderer[] crisis = new SpriteRenderer[5];
		TextMesh[] crisis_color = new TextMesh[5];
		for (int i = 0; i < crisis.Length; i++) {
			crisis [i] = Add ("crisis (" + i + ")").AddComponent<SpriteRenderer> ();
			crisis_color [i] = Text ("crisis label (" + i + ")", null);
		}

		// Last, so that the objects it finds and calls are awake before it.
		TimeScript time = Add ("Time").AddComponent<TimeScript> ();
		time.ending = ending;
		time.view = view;
		time.thishappened = thishappened;
		time.newcountries = newcountries;
		time.probel = probel;
		time.crisis_show = crisis_show;
		time.Autosavej = autosave;
		time.yug_little = yug_little;
		time.events = events;
		time.special = special;
		time.crisis = crisis;
		time.crisis_color = crisis_color;
		time.crisis_spr = new Sprite[] { new Sprite (), new Sprite () };
		time.re_war = re_war;
		time.date = date;
		Awake ();
		return time;
	}

	// The event screen for global1.number_event: the answers' tick boxes and labels.
	public static doneventscript Event()
	{
		doneventscript screen = Add ("Event").AddComponent<doneventscript> ();
		for (int i = 0; i < screen.galka_stuk.Length; i++) {
			screen.galka_stuk [i] = Add ("galka (" + i + ")");
			screen.variants [i] = Text ("variant (" + i + ")", screen.gameObject);
		}
		Awake ();
		return screen;
	}

	// Destroys the loaded scene's objects, as Unity does when it loads another scene.
	public static void Unload()
	{
		foreach (GameObject go in loaded) {
			Object.Destroy (go);
		}
		loaded.Clear ();
	}

	private static T Persistent<T>(string name) where T : Component, new()
	{
		GameObject go = GameObject.Find (name);
		if (go == null) {
			go = new GameObject (name);
			go.AddComponent<T> ();
		}
		return go.GetComponent<T> ();
	}

	private static GameObject Add(string name, bool active = true)
	{
		GameObject go = new GameObject (name);
		go.SetActive (active);
		loaded.Add (go);
		return go;
	}

	private static TextMesh Text(string name, GameObject parent)
	{
		GameObject go = Add (name);
		if (parent != null) {
			go.transform.SetParent (parent.transform);
		}
		return go.AddComponent<TextMesh> ();
	}

	private static YugoMapManager WarMap(string name, bool active)
	{
		YugoMapManager map = Add (name, active).AddComponent<YugoMapManager> ();
		map.labels = new TextMesh[12];
		for (int i = 0; i < map.labels.Length; i++) {
			map.labels [i] = Text (name + " region (" + i + ")", map.gameObject);
		}
		return map;
	}

	// Unity sends Awake to each active object of the scene as it loads.
	private static void Awake()
	{
		foreach (GameObject go in loaded.ToArray ()) {
			if (go.activeSelf) {
				go.SendMessage ("Awake");
			}
		}
	}
}
