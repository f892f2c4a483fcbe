/*
 * Opens the event screen on a fresh game and checks which answers it shows and which tick boxes
 * stay active, for given scenarios, events, languages and data values. Open starts a new game on
 * each call, so no state carries from one Open to the next. Shown keeps only the texts of active
 * variant labels, in order, so its indices count shown answers, not variant slots.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class EventScreenTests
{
	// data: pairs of an index into global1.data and its value, set before the screen opens.
	private static doneventscript Open(int scenario, int number_event, int language = 0, params int[] data)
	{
		Play.NewGame (scenario, language: language).number_event = number_event;
		Play.Global.data [9] = 100;
		// Pairs are read two at a time, after data[9] is set, so a pair for index 9 would override
		// it; for example 116, 1, 118, 1 sets data[116] and data[118] to 1.
		for (int i = 0; i < data.Length; i += 2) {
			Play.Global.data [data [i]] = data [i + 1];
		}
		return Scenes.Event ();
	}

	private static string[] Shown(doneventscript screen)
	{
		List<string> shown = new List<string> ();
		foreach (TextMesh label in screen.variants) {
			if (label.gameObject.activeSelf) {
				shown.Add (label.text);
			}
		}
		return shown.ToArray ();
	}

	[Fact]
	public void Event361_OutsideTheWarsawPactAndPoor_RefusesAnswers1And2()
	{
		doneventscript screen = Open (51, 361);

		string[] shown = Shown (screen);
		Assert.Equal (4, shown.Length);
		Assert.Equal ("We have no external council against the isolationists!", shown [1]);
		Assert.Equal ("We cannot act so decisively.", shown [2]);
		Assert.Equal ("Why die for Macedonia?", shown [3]);
		Assert.True (screen.galka_stuk [0].activeSelf);
		Assert.False (screen.galka_stuk [1].activeSelf);
		Assert.False (screen.galka_stuk [2].activeSelf);
		// Find returns only live, active objects, so null here agrees with tick box 2 being
		// inactive.
		Assert.Null (GameObject.Find ("galka (2)"));

		// Language 1, stored in PlayerPrefs by Play.NewGame, gives the Russian text of the same
		// answer.
		shown = Shown (Open (51, 361, 1));
		Assert.Equal (4, shown.Length);
		Assert.Equal ("У нас нет внешней управы против изоляционистов!", shown [1]);
	}

	[Fact]
	public void Event1108_ListsTheRepublicsOfEachScenario()
	{
		Assert.Equal (new[] { "Vojvodina", "Serbia", "Montenegro", "Kosovo", "Macedonia" }, Shown (Open (49, 1108)));
		// Scenario 50 is checked by its count of answers only.
		Assert.Equal (4, Shown (Open (50, 1108)).Length);
		Assert.Equal (new[] { "Slovenia", "Croatia", "Krajina" }, Shown (Open (51, 1108)));
	}

	[Fact]
	public void NoAnswers_ForAnEventWithoutACase_OrOutsideTheScenarios()
	{
		Assert.Empty (Shown (Open (51, 367)));
		// Scenario 5 lies outside 49 to 51, so even event 361 shows no answers.
		Assert.Empty (Shown (Open (5, 361)));
	}

	[Fact]
	public void Event274_OffersEachAnswerThatTheStateCanTake()
	{
		for (int language = 0; language <= 1; language++) {
			doneventscript screen = Open (51, 274, language, 119, 2);
			Assert.True (screen.galka_stuk [0].activeSelf);
			Assert.StartsWith (language == 0 ? "Tuđman lied." : "Туджман заврался.", screen.variants [0].text);

			screen = Open (51, 274, language, 116, 1, 118, 1);
			Assert.True (screen.galka_stuk [1].activeSelf);
			Assert.StartsWith (language == 0 ? "Try to put pressure" : "Попытаться надавить", screen.variants [1].text);
		}
	}

	[Fact]
	public void Event362_Scenario51WithData116And118_OffersAnswer2()
	{
		for (int language = 0; language <= 1; language++) {
			doneventscript screen = Open (51, 362, language, 116, 1, 118, 1);
			Assert.True (screen.galka_stuk [1].activeSelf);
		}
	}

	[Fact]
	public void Event373And374_ReadOnlyTheFlagsOfThePlayersState()
	{
		for (int language = 0; language <= 1; language++) {
			Assert.True (Open (51, 373, language, 117, 1).galka_stuk [2].activeSelf);
			Assert.False (Open (51, 374, language, 118, 1).galka_stuk [0].activeSelf);
			Assert.False (Open (51, 374, language, 136, 1).galka_stuk [1].activeSelf);
		}
	}

	[Fact]
	public void Event391_RefusedAnswer3LosesItsTickBox()
	{
		for (int language = 0; language <= 1; language++) {
			doneventscript screen = Open (51, 391, language, 116, 1, 118, 1);
			Assert.False (screen.galka_stuk [2].activeSelf);
		}
	}
}
