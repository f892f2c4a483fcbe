/*
 * Runs the day-by-day game clock of the map scene, keeping the date in global1.data[19], [20] and
 * [21] as day, month and year. Update adds speed-scaled frame time into now_time and calls
 * Repaint(true) every 8 units. Repaint advances the day, or ends the month with an autosave and a
 * jump to the economy screen; on ordinary days it runs the 49–51 scenario checks, a pending
 * election and Recrisis, which repaints the crisis indicators. Awake finds the shared objects by
 * name, normalises the month, sets up panels and does a first Recrisis. Several paths hand control
 * to the Event scene by setting global1.number_event first.
 */
using UnityEngine;
using System.IO;
using UnityEngine.SceneManagement;

public partial class TimeScript : MonoBehaviour {

	/// <summary>
	/// Panel toggled by Reborn; its visibility is mirrored in is_showed.
	/// </summary>
	public GameObject ending;
	public GameObject view;
	/// <summary>
	/// True while the ending panel is open. Update then ignores the space key and holds speed at
	/// zero while the map window is also open.
	/// </summary>
	public bool is_showed=false;

	/// <summary>
	/// Speed saved when Reborn opens the ending panel and restored when it closes.
	/// </summary>
	private int save_speed;
	/// <summary>
	/// checkWas writes here the event number and slot it last found neither active nor done.
	/// </summary>
	private int this_num_event=0;
	private int this_num_place=0;

	private GlobalScript global1;
	private Yugoglobal yug1;

	/// <summary>
	/// Accumulates speed times frame time; each time it reaches 8 a day passes and it restarts from
	/// 0.
	/// </summary>
	public float now_time = 0.0f;
	private EvetnnashScript goto_economy;
	private SpeedScript goto_pause;
	public GameObject thishappened;
	public GameObject newcountries;
	public GameObject probel;
	/// <summary>
	/// When true, the next day's Repaint calls Reelect, which clears it again.
	/// </summary>
	public bool vybory = false;
	private GameObject achieves;

	public GameObject crisis_show;
	/// <summary>
	/// Once true, the banner check at the end of Recrisis is skipped; it is set either in Awake or
	/// by that check itself.
	/// </summary>
	private bool special_checked = false;
	public bool izuchenp = false;
	private int sci_num = 0;

	public Savescript Autosavej;

	public GameObject[] events = new GameObject[28];
	public GameObject[] special = new GameObject[2];
	/// <summary>
	/// Five crisis indicators, each paired with the TextMesh at the same index in crisis_color.
	/// Slots 0–1 are party unrest, 2–3 are riots, and 4 follows data[71].
	/// </summary>
	public SpriteRenderer[] crisis = new SpriteRenderer[5];
	public TextMesh[] crisis_color = new TextMesh[5];
	public Sprite[] crisis_spr = new Sprite[2];
	public YugoMapManager[] re_war;
	public TextMesh date;

	/// <summary>
	/// True when the stored date is on or after the given one. For example, stored 5.3.1990 with
	/// pastDate(10, 2, 1990) fails the first test because the months differ, then passes the second
	/// because month 3 is greater than 2 in the same year.
	/// </summary>
	private bool pastDate(int day, int month, int year)
	{
		
		if (global1.data [19] >= day && global1.data [20] == month && global1.data [21] == year) {
			return true;
		} else 
		if (global1.data [20] > month && global1.data [21] == year) {
			return true;
		} else 
		if (global1.data [21] > year) {
			return true;
		} else 
		return false;
	}

	public YugoMapManager yug_little;


	/// <summary>
	/// True when the event slot is active or event num is already done. Otherwise num and place are
	/// saved into this_num_event and this_num_place, and it returns false.
	/// </summary>
	private bool checkWas(int place, int num)
	{
		if (!events [place].activeSelf && !global1.event_done [num]) {
			this_num_event = num;
			this_num_place = place;
		}
		if (events [place].activeSelf || global1.event_done [num]) {
			return true;
		}
		return false;
	}

	/// <summary>
	/// Logs num and returns true whatever num is.
	/// </summary>
	private bool FindNumOfEvent(int num)
	{
		Debug.Log (num);
		return true;
	}

	MapChangesScript map1;
	/// <summary>
	/// global1 has to be found before every later step, since they all read global1.data; a missing
	/// object would make these lookups fail.
	/// </summary>
	private void Awake()
	{
		map1 = GameObject.Find ("MapChanges").GetComponent<MapChangesScript>();



		global1 = GameObject.Find("Global(Clone)").GetComponent<GlobalScript>();
		goto_economy = GameObject.Find("Button (2)").GetComponent<EvetnnashScript>();
		goto_pause = GameObject.Find("Button (0)").GetComponent<SpeedScript>();
		achieves = GameObject.Find("Ach(Clone)");

		// yug1 is looked up only for data[0] from 49 to 51. Everything in this class that uses it
		// sits behind the same range test, so for other values it stays null.
		if (global1.data[0] >= 49 && global1.data[0] <= 51) {
			yug1 = GameObject.Find("Yugoglobal(Clone)").GetComponent<Yugoglobal>();
			view.GetComponent<EvetnnashScript> ().new_scene = "Creator";
			view.transform.GetChild (0).GetComponent<TextMesh> ().text = yug1.science_text [51];
		}

		// Month 13 rolls over, so month 13 of year Y becomes month 1 of year Y+1.
		// It runs before Repaint, so that the date label shows the new month.
		if (global1.data [20] == 13) {
			global1.data [20] = 1;
			global1.data[21]++;
		}

		Repaint (false);

		// newcountries is shown outright for data[0] values 10, 12 and 18; for any other value it
		// is shown only when a lefty.txt file exists in the data folder.
		if (global1.data [0] == 10 || global1.data [0] == 12 || global1.data [0] == 18) {
			newcountries.SetActive (true);
		}

		//CheckLefty
		if (global1.data [0] != 10 && global1.data [0] != 12 && global1.data [0] != 18) {
			// Any exception while checking the file is swallowed, and newcountries keeps its
			// current state.
			try {
				// The Windows player builds the path with a backslash, other platforms with a
				// forward slash.
				if (Application.platform == RuntimePlatform.WindowsPlayer) {
					string path = Application.dataPath + "\\lefty" + ".txt";
					if (File.Exists (path)) {
						newcountries.SetActive (true);
					}
				} else {
					string path = Application.dataPath + "/lefty" + ".txt";
					if (File.Exists (path)) {
						newcountries.SetActive (true);
					}
				}
			} catch {
			}
		}


		if (global1.data [0] == 5 && global1.data [59] == 1) {
			special [0].SetActive (true);
			// Setting special_checked here keeps the one-time banner check at the end of Recrisis from
			// running again on this load.
			special_checked = true;
		} else if ((global1.data [0] == 6 || global1.data[0]==49 || global1.data[0]==50 || global1.data[0]==51) && global1.data [59] == 2 || (global1.allcountries[6].paths == 4 && global1.event_done[1067])) {
			special [1].SetActive (true);
			special_checked = true;
		} else if (special [0].activeSelf) {
			special [0].SetActive (false);
		} else if (special [1].activeSelf) {
			special [1].SetActive (false);
		} 

		// done is true only when every science_time entry is at least 360; with an empty science
		// array it stays true and the panel is hidden.
		bool done = true;
		for (int i = 0; i < global1.science.Length; i++) {
			if (global1.science_time [i] < 360) {
				done = false;
				break;
			}
		}
		if (done == true) {
			thishappened.SetActive (false);
		} else if (global1.neizucheno == true){
			thishappened.SetActive (true);
			// this_num is set to 10 before IsHappened is called on the same component.
			thishappened.GetComponent<ScienceHappenedScript> ().this_num = 10;
			thishappened.GetComponent<ScienceHappenedScript> ().IsHappened ();

		}

		// Paints the crisis indicators for the loaded date without advancing the day.
		Recrisis ();

		// On load this may already move to the Event scene if a region attack is pending.
		if (global1.data [0] >= 49 && global1.data [0] <= 51) {
			CheckYugoWars ();
		}
	}

	// One turn is one day. Past the month's last day the month goes up (Awake rolls 13 over),
	// the game autosaves and leaves for the economy screen, and nothing else runs.
	private void Repaint(bool next_day)
	{
		// With next_day false only the date label is repainted, which is how Awake uses it.
		if (next_day) {
			global1.data [19]++;
			// DaysInMonth needs a month from 1 to 12, which Awake's rollover guarantees here.
			// Example: 31.12.1989 becomes 32, which exceeds 31, so the date becomes 1.13.1989;
			// after the economy screen, Awake turns it into 1.1.1990.
			if (global1.data [19] > System.DateTime.DaysInMonth (global1.data [21], global1.data [20])) {
				global1.data [19] = 1;
				global1.data [20]++;
				Autosave ();
				// The return skips the daily checks and the label update, because the scene is
				// being left.
				goto_economy.OnMouseDown ();
				return;
			}
			if (global1.data [0] >= 49 && global1.data [0] <= 51) {
				YugoModifiesChanges ();
				YugoEvents ();
				CheckYugoWars ();
			}
			if (vybory) {
				Reelect ();
			}
			// SceneManager.LoadScene finishes at the next frame, so Recrisis still runs on this
			// call even after Reelect starts a scene change.
			Recrisis ();
		}
		// Printed without zero padding, for example "5.3.1990".
		date.text = global1.data [19] + "." + global1.data [20] + "." + global1.data [21];
	}

	/// <summary>
	/// Pauses the game through the speed button, then saves to slot 1, or to slot 5 when
	/// iron_and_blood is set.
	/// </summary>
	private void Autosave(){
		goto_pause.OnMouseDown ();
		if (global1.iron_and_blood == false) {
			Autosavej.number = 1;
		} else {
			Autosavej.number = 5;
		}
		Autosavej.OnMouseDown ();
	}

	void Update(){
		// Space goes to the probel SpeedScript only while neither the map window nor the ending
		// panel is open.
		if (Input.GetKeyDown (KeyCode.Space) && !map1.okno.active && !is_showed) {
				probel.GetComponent<SpeedScript> ().Probel ();
			}
		// While the map window and the ending panel are both open, speed is held at zero each
		// frame, so the clock cannot run.
		if (map1.okno.active && is_showed && global1.speed != 0) {
			global1.speed = 0;
		}

		// Example: at speed 2 and 60 frames a second, each frame adds about 0.033, so a day passes
		// about every 4 seconds. At speed 0 the clock stops, and any overshoot past 8 is dropped
		// when it resets.
		now_time = now_time + global1.speed * Time.deltaTime;
		if (now_time >= 8.0f) {
			now_time = 0.0f;
			Repaint (true);
		}
	}

	/// <summary>
	/// Syncs country 15 and the data counters with yug1's state, picks a leader name, refreshes
	/// yug_little and may open an attack event. Awake calls it, and Repaint calls it every ordinary
	/// day.
	/// </summary>
	private void CheckYugoWars(){

		// data[14] sets Gosstroy of country 15: 0 or less gives 9, 1–2 gives 0, 3 gives 1, and 4
		// or more gives 2.
		if (global1.data [14] <= 0) {
			global1.allcountries [15].Gosstroy = 9;
		} else if (global1.data [14] <= 2) {
			global1.allcountries [15].Gosstroy = 0;
		} else if (global1.data [14] <= 3) {
			global1.allcountries [15].Gosstroy = 1;
		} else 
			global1.allcountries [15].Gosstroy = 2;
		// Country 15 copies the isSEV, isOVD and Vyshi flags of the player's country, whose index
		// is data[0].
		global1.allcountries [15].isSEV = global1.allcountries [global1.data [0]].isSEV;
		global1.allcountries [15].isOVD = global1.allcountries [global1.data [0]].isOVD;
		global1.allcountries [15].Vyshi = global1.allcountries [global1.data [0]].Vyshi;

		// During battle_royal, data[10] is raised to at least 500.
		if (global1.data [10] < 500 && yug1.gameState.battle_royal) {
			global1.data [10] = 500; 
		}
		// Recounted from zero every call, data[135] ends up as the number of the twelve
		// yugcountries entries, 0 to 11, that are not independent.
		global1.data [135] = 0;
		if (!yug1.gameState.yugcountries [0].is_independent) {
			global1.data [135] += 1;
		}
		if (!yug1.gameState.yugcountries [1].is_independent) {
			global1.data [135] += 1;
		}
		if (!yug1.gameState.yugcountries [2].is_independent) {
			global1.data [135] += 1;
		}
		if (!yug1.gameState.yugcountries [3].is_independent) {
			global1.data [135] += 1;
		}
		if (!yug1.gameState.yugcountries [4].is_independent) {
			global1.data [135] += 1;
		}
		if (!yug1.gameState.yugcountries [5].is_independent) {
			global1.data [135] += 1;
		}
		if (!yug1.gameState.yugcountries [6].is_independent) {
			global1.data [135] += 1;
		}
		if (!yug1.gameState.yugcountries [7].is_independent) {
			global1.data [135] += 1;
		}
		if (!yug1.gameState.yugcountries [8].is_independent) {
			global1.data [135] += 1;
		}
		if (!yug1.gameState.yugcountries [9].is_independent) {
			global1.data [135] += 1;
		}
		if (!yug1.gameState.yugcountries [10].is_independent) {
			global1.data [135] += 1;
		}
		if (!yug1.gameState.yugcountries [11].is_independent) {
			global1.data [135] += 1;
		}

		// Only the first matching condition renames entry 10. The rename of entry 9 is tested on
		// its own.
		if (yug1.gameState.battle_royal && yug1.gameState.yugcountries [11].is_exist && global1.event_done[102] ) {
			yug1.gameState.yugcountries [10].name = yug1.science_text [109];
		} else if (global1.allcountries [6].Gosstroy == 9 && global1.event_done [313]) {
			yug1.gameState.yugcountries [10].name = yug1.science_text [109];
		} else if (global1.allcountries [20].Gosstroy == 9 && global1.event_done [315] ) {
			yug1.gameState.yugcountries [10].name = yug1.science_text [112];
		} 
		if (global1.allcountries [5].Gosstroy == 9 && global1.event_done [39]  && global1.event_done [313] ) {
			yug1.gameState.yugcountries [9].name = yug1.science_text [111];
		} 


		// While data[114] is not 100, data[112] values 1 to 12 pick the name and trait in slot 2:
		// English when the language pref is 0, Russian otherwise. A value of 0 or any other value
		// leaves slot 2 as it is.
		if (global1.data [114] != 100) {
			if (global1.data [112] != 0) {
				if (global1.data [112] == 1) {
					if (PlayerPrefs.GetInt ("language") == 0) {
						global1.politics_name [2] = "Drnovšek";
						global1.politics_charact [2] = "Democratizator";
					} else {
						global1.politics_name [2] = "Дрновшек";
						global1.politics_charact [2] = "Демократизатор";
					}
				} else if (global1.data [112] == 2) {
					if (PlayerPrefs.GetInt ("language") == 0) {
						global1.politics_name [2] = "Bulc";
						global1.politics_charact [2] = "New Left";
					} else {
						global1.politics_name [2] = "Булц";
						global1.politics_charact [2] = "Новый левый";
					}
				} else if (global1.data [112] == 3) {
					if (PlayerPrefs.GetInt ("language") == 0) {
						global1.politics_name [2] = "Jović";
						global1.politics_charact [2] = "Milosevic's puppet";
					} else {
						global1.politics_name [2] = "Йович";
						global1.politics_charact [2] = "Марионетка Милошевича";
					}
				} else if (global1.data [112] == 4) {
					if (PlayerPrefs.GetInt ("language") == 0) {
						global1.politics_name [2] = "Šuvar";
						global1.politics_charact [2] = "Against separatism";
					} else {
						global1.politics_name [2] = "Шувар";
						global1.politics_charact [2] = "Борец с сепаратизмом";
					}
				} else if (global1.data [112] == 5) {
					if (PlayerPrefs.GetInt ("language") == 0) {
						global1.politics_name [2] = "Mesić";
						global1.politics_charact [2] = "Croatian nationalist";
					} else {
						global1.politics_name [2] = "Месич";
						global1.politics_charact [2] = "Хорватский националист";
					}
				} else if (global1.data [112] == 6) {
					if (PlayerPrefs.GetInt ("language") == 0) {
						global1.politics_name [2] = "Kostić";
						global1.politics_charact [2] = "Master of Compromises";
					} else {
						global1.politics_name [2] = "Костич";
						global1.politics_charact [2] = "Мастер компромиссов";
					}
				} else if (global1.data [112] == 7) {
					if (PlayerPrefs.GetInt ("language") == 0) {
						global1.politics_name [2] = "Joška";
						global1.politics_charact [2] = "New Tito";
					} else {
						global1.politics_name [2] = "Йошка";
						global1.politics_charact [2] = "Новый Тито";
					}
				} else if (global1.data [112] == 8) {
					if (PlayerPrefs.GetInt ("language") == 0) {
						global1.politics_name [2] = "Tripalo";
						global1.politics_charact [2] = "Left dissident";
					} else {
						global1.politics_name [2] = "Трипало";
						global1.politics_charact [2] = "Левый диссидент";
					}
				} else if (global1.data [112] == 9) {
					if (PlayerPrefs.GetInt ("language") == 0) {
						global1.politics_name [2] = "Bajramović";
						global1.politics_charact [2] = "Fighter agains separatism";
					} else {
						global1.politics_name [2] = "Байрамович";
						global1.politics_charact [2] = "Борец с сепаратизмом";
					}
				} else if (global1.data [112] == 10) {
					if (PlayerPrefs.GetInt ("language") == 0) {
						global1.politics_name [2] = "Marković";
						global1.politics_charact [2] = "Eminence red";
					} else {
						global1.politics_name [2] = "Маркович";
						global1.politics_charact [2] = "Красный кардинал";
					}
				} else if (global1.data [112] == 11) {
					if (PlayerPrefs.GetInt ("language") == 0) {
						global1.politics_name [2] = "Latin";
						global1.politics_charact [2] = "Markovich's protégé";
					} else {
						global1.politics_name [2] = "Латин";
						global1.politics_charact [2] = "Протеже Марковича";
					}
				} else if (global1.data [112] == 12) {

					if (PlayerPrefs.GetInt ("language") == 0) {
						global1.politics_name [2] = "Bogićević";
						global1.politics_charact [2] = "Serb is not by profession";
					} else {
						global1.politics_name [2] = "Богичевич";
						global1.politics_charact [2] = "Серб не по профессии";
					}
				}
			}
		} else if (!yug1.gameState.battle_royal) {
			if (global1.data [0] == 49) {
				if (global1.data [150] == 0 && global1.data [148] == 0) {
					global1.data [11] = 0;
				} else if (global1.data [150] == 1 && global1.data [148] == 2) {
					global1.data [11] = 1;
				} else if (global1.data [150] == 1 && global1.data [148] == 1) {
					global1.data [11] = 2;
				} else if (global1.data [150] == 0 && global1.data [148] == 1) {
					global1.data [11] = 3;
				}
			} else if (global1.data [0] == 50) {
				if (global1.data [136] == 1 && global1.data [137] == 0) {
					global1.data [11] = 0;
				} else if (global1.data [136] == 0 && global1.data [138] == 0) {
					global1.data [11] = 3;
				} else if (global1.data [136] == 1 && global1.data [137] == 1) {
					global1.data [11] = 2;
				} else if (global1.data [136] == 0 && global1.data [138] == 1) {
					global1.data [11] = 1;
				}
			} else if (global1.data [0] == 51) {
				if (global1.data [116] == 1 && global1.data [118] == 1) {
					global1.data [11] = 0;
				} else if (global1.data [116] == 2 && global1.data [118] == 1) {
					global1.data [11] = 1;
				} else if ((global1.data [117] == 1 || global1.data [117] == 2) && global1.data [118] == 0) {
					global1.data [11] = 2;
				} else if (global1.data [117] == 0 && global1.data [118] == 0) {
					global1.data [11] = 3;
				}
			}
		}

		// The first call initialises yug_little; after that it is repainted only on days 7, 14, 21
		// and 28.
		if (yug_little.yug1 == null) {
			yug_little.Awake ();
		} else if (global1.data [19] % 7 == 0) {
			yug_little.Repaint ();
		}

		// A pending regionUnderAttack takes priority. Otherwise the first queued slot found is moved
		// into regionUnderAttack and who_attack, then reset to -1 to mark it consumed; the others
		// wait. Both paths open event 354 in the Event scene.
		if (yug1.gameState.regionUnderAttack >= 0) {
			global1.number_event = 354; //новое событие с атакой!	
			SceneManager.LoadScene("Event");
		} else {
			for (int l = 0; l < yug1.gameState.regionsAttacked.Length; l++) {
				if (yug1.gameState.regionsAttacked [l] >= 0) {
					//началась атака на регион.
					yug1.gameState.regionUnderAttack = yug1.gameState.regionsAttacked [l];
					yug1.gameState.who_attack = yug1.gameState.whoAttacked [l];
					yug1.gameState.regionsAttacked [l] = -1;
					yug1.gameState.whoAttacked [l] = -1;
					global1.number_event = 354; //новое событие с атакой!	
					SceneManager.LoadScene ("Event");
					break;
				}
			}
		}
	}

	/// <summary>
	/// Toggles the ending panel, pausing the game on open and restoring the saved speed on close.
	/// </summary>
	public void Reborn()
	{
		if (is_showed == false) {
			ending.SetActive (true);
			is_showed = true;
			save_speed = global1.speed;
			global1.speed = 0;
		} else {
			is_showed = false;
			ending.SetActive (false);
			global1.speed = save_speed;
		}
	}

	/// <summary>
	/// Clears vybory so the election fires once, marks event 2 done and flags an election before
	/// opening it.
	/// </summary>
	private void Reelect(){
		vybory = false;

		global1.is_elect = true;
		global1.event_done [2] = true;
		global1.number_event = 2;
		SceneManager.LoadScene("Event");
	}

	/// <summary>
	/// Marks the event done before opening it.
	/// </summary>
	private void VyzovEvent(int number_event){
		global1.event_done [number_event] = true;
		global1.number_event = number_event;
		SceneManager.LoadScene("Event");
	}

	/// <summary>
	/// Same as VyzovEvent, but it also clears vybory and flags an election.
	/// </summary>
	private void DeathChoose(int this_event_n){		
		vybory = false;
		global1.is_elect = true;
		global1.event_done [this_event_n] = true;
		global1.number_event = this_event_n;
		SceneManager.LoadScene("Event");
	}

	/// <summary>
	/// Sets each crisis indicator from the global1.data thresholds, and shows or hides the
	/// crisis_show banner with the text for the first crisis found.
	/// </summary>
	private void Recrisis()
	{
		bool crisis_shown =false;

		// Every YugoMapManager in re_war is repainted before the indicators.
		for (int i = 0; i < re_war.Length; i++) {
			re_war [i].Repaint ();
		}

		// Integer division scales data[22] down. For example, data[3]=290 with data[22]=150 gives
		// 290+1=291, which is at most 300, so riots are shown; with data[22]=1500 it gives 305, so
		// they are not.
		if (global1.data [3] + global1.data [22] / 100 <= 300) {
			crisis [2].sprite = global1.crisis;
			crisis_color [2].color = Color.red;
			// crisis_shown lets only the first crisis found in this call set the banner. Later crises
			// do not overwrite it, and a crisis that clears afterwards does not hide it.
			if (crisis_shown == false) {
				
				crisis_show.SetActive (true);
				crisis_show.GetComponent<SpriteRenderer> ().sprite = crisis_spr [0];
				crisis_show.GetComponent<OkoshkoScript> ().text = "Народные беспорядки";
				crisis_show.GetComponent<OkoshkoScript> ().text_en = "People's riots";
				crisis_shown = true;
			}
		} else if (crisis [2].sprite != null) {
			crisis [2].sprite = null;
			crisis_color [2].color = Color.white;
			if (crisis_shown == false) {				
				crisis_show.SetActive (false);
			}
		}
		// Slot 4 turns red while data[71] is positive but never sets the banner.
		if (global1.data [71] > 0) {
			crisis [4].sprite = global1.crisis;
			crisis_color [4].color = Color.red;
		} else if (crisis [4].sprite != null) {
			crisis [4].sprite = null;
			crisis_color [4].color = Color.white;
		}
		// Slot 3 turns red at data[4]−data[22]/10 ≥ 840, or at ≥ 750 when data[3] ≤ 450, or at ≥
		// 800 when data[3] ≤ 650. Example: data[3]=400, data[4]=780, data[22]=200 gives 760 ≥ 750,
		// so the first inner branch marks slots 2 and 3.
		if (global1.data [4] - global1.data [22] / 10 >= 840 || (global1.data [3] <= 450 && global1.data [4] - global1.data [22] / 10 >= 750) || (global1.data [3] <= 650 && global1.data [4] - global1.data [22] / 10 >= 800)) {
			if (global1.data [3] <= 450 && global1.data [4] - global1.data [22] / 10 >= 750 || (global1.data [3] <= 650 && global1.data [4] - global1.data [22] / 10 >= 800)) {
				crisis [2].sprite = global1.crisis;
				crisis [3].sprite = global1.crisis;
				crisis_color [2].color = Color.red;
				crisis_color [3].color = Color.red;
				if (crisis_shown == false) {
					
					crisis_show.SetActive (true);
					crisis_show.GetComponent<SpriteRenderer> ().sprite = crisis_spr [0];
					crisis_show.GetComponent<OkoshkoScript> ().text = "Народные беспорядки";
					crisis_show.GetComponent<OkoshkoScript> ().text_en = "People's riots";
					crisis_shown = true;
				}
			} else if (global1.data [4] - global1.data [22] / 10 >= 840) {
				crisis [3].sprite = global1.crisis;
				crisis_color [3].color = Color.red;
				if (crisis_shown == false) {
					
					crisis_show.SetActive (true);
					crisis_show.GetComponent<SpriteRenderer> ().sprite = crisis_spr [0];
					crisis_show.GetComponent<OkoshkoScript> ().text = "Народные беспорядки";
					crisis_show.GetComponent<OkoshkoScript> ().text_en = "People's riots";
					crisis_shown = true;
				}
			}
		} else if (crisis [3].sprite != null) {
			crisis [3].sprite = null;
			crisis_color [3].color = Color.white;
			if (crisis_shown == false) {				
				crisis_show.SetActive (false);
			}
		}
		// && binds tighter than ||. Example: data[1]=500, data[2]=500, data[22]=200 gives
		// 500+40=540 ≤ 550, so slots 0 and 1 both turn red; data[1] below 400 marks slot 0 only.
		if (global1.data [1] < 400 || global1.data [1] < 550 && global1.data [2] + global1.data [22] / 5 <= 550) {
			if (global1.data [1] < 400) {
				crisis [0].sprite = global1.crisis;
				crisis_color [0].color = Color.red;
				if (crisis_shown == false) {
					
					crisis_show.SetActive (true);
					crisis_show.GetComponent<SpriteRenderer> ().sprite = crisis_spr [1];
					crisis_show.GetComponent<OkoshkoScript> ().text = "Волнения в Партии";
					crisis_show.GetComponent<OkoshkoScript> ().text_en = "Unrest in the Party";
					crisis_shown = true;
				}
			} else if (global1.data [1] < 550 && global1.data [2] + global1.data [22] / 5 <= 550) {
				crisis [0].sprite = global1.crisis;
				crisis_color [0].color = Color.red;
				crisis [1].sprite = global1.crisis;
				crisis_color [1].color = Color.red;
				if (crisis_shown == false) {
					
					crisis_show.SetActive (true);
					crisis_show.GetComponent<SpriteRenderer> ().sprite = crisis_spr [1];
					crisis_show.GetComponent<OkoshkoScript> ().text = "Волнения в Партии";
					crisis_show.GetComponent<OkoshkoScript> ().text_en = "Unrest in the Party";
					crisis_shown = true;
				}
			}
		} else if (crisis [0].sprite != null) {
			crisis [0].sprite = null;
			crisis [1].sprite = null;
			crisis_color [0].color = Color.white;
			crisis_color [1].color = Color.white;
			if (crisis_shown == false) {				
				crisis_show.SetActive (false);
			}
		}
		// Runs at most once per load, and only when Awake did not already settle the banners.
		if (special_checked == false) {
			if (global1.data [0] == 5 && global1.data [59] == 1) {
				special [0].SetActive (true);
			} else if (global1.data [0] == 6 && global1.data [59] == 2) {
				special [1].SetActive (true);
			}
			special_checked = true;
		}
	}

}
