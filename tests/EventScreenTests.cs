using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class EventScreenTests
{
	private static doneventscript Open(int scenario, int number_event, int language = 0)
	{
		Play.NewGame (scenario, language: language).number_event = number_event;
		Play.Global.data [9] = 100;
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
		Assert.Null (GameObject.Find ("galka (2)"));

		shown = Shown (Open (51, 361, 1));
		Assert.Equal (4, shown.Length);
		Assert.Equal ("У нас нет внешней управы против изоляционистов!", shown [1]);
	}

	[Fact]
	public void Event1108_ListsTheRepublicsOfEachScenario()
	{
		Assert.Equal (new[] { "Vojvodina", "Serbia", "Montenegro", "Kosovo", "Macedonia" }, Shown (Open (49, 1108)));
		Assert.Equal (4, Shown (Open (50, 1108)).Length);
		Assert.Equal (new[] { "Slovenia", "Croatia", "Krajina" }, Shown (Open (51, 1108)));
	}

	[Fact]
	public void NoAnswers_ForAnEventWithoutACase_OrOutsideTheScenarios()
	{
		Assert.Empty (Shown (Open (51, 367)));
		Assert.Empty (Shown (Open (5, 361)));
	}
}
