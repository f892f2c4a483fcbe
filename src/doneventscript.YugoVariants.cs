/*
 * Picks the answer texts and the answer count for the current event, and returns false when
 * global1.data[0] is outside 49 to 51 or no case matches. A saved language of 0 selects the first
 * switch on global1.number_event and any other value selects the second, which covers nearly the
 * same event numbers with other texts. Each matched case sets kolvo_variant and fills fake_text
 * from index 0, testing global1.data, global1.allcountries or yug1.gameState to choose between a
 * normal text and a fallback. Choosing a fallback usually also calls Object.Destroy on the
 * matching galka_stuk entry, and Awake then shows the first kolvo_variant texts.
 */
using UnityEngine;

public partial class doneventscript : MonoBehaviour
{
	/// <summary>
	/// fake_text is passed by ref but is never reassigned here. The cases only write into its
	/// existing slots, up to index 5, so the caller's array needs at least six entries. A true
	/// result comes only from a matched case; break cases and unlisted numbers end at the final
	/// return false.
	/// </summary>
	private bool YugoVariants(ref string[] fake_text)
	{
		// Awake assigns yug1 only for this same range of data[0]. Returning here first keeps every
		// yug1.gameState read below from running on a field that was never assigned. Example:
		// data[0] of 52 returns false at once, and Awake then hides every label.
		if (global1.data[0] < 49 || global1.data[0] > 51)
		{
			return false;
		}
		// PlayerPrefs.GetInt yields 0 for a key that was never saved, so without a stored choice
		// this first switch runs. A stored 1, or any other non-zero value, sends control to the
		// second switch in the else branch.
		if (PlayerPrefs.GetInt("language") == 0)
		{
			// Case order does not matter to a C# switch, so the numbers jump around. Any number
			// not listed leaves the switch, reaches the final return false and leaves fake_text
			// untouched.
			switch (global1.number_event)
			{
			// Four answers. Options 0 and 3 are fixed, while options 1 and 2 each either keep
			// their tick box with the normal text or lose it and show a fallback. Awake still
			// writes all four texts into variants, because the count stays 4 whatever the tests
			// decide.
			case 361:
				kolvo_variant = 4;
				fake_text[0] = "Let's retreat into the interior of our territory and exhaust the enemy in protracted battles!";
				// allcountries is indexed by data[0], which the guard has already limited to 49,
				// 50 or 51. The isOVD flag of that one entry decides option 1.
				if (global1.allcountries[global1.data[0]].isOVD)
				{
					fake_text[1] = "Turn to the Warsaw Pact for help.";
				}
				else
				{
					// Destroying galka_stuk[1] removes only that tick box. The label is a separate
					// object, so Awake still shows the fallback written next, because index 1 is
					// below kolvo_variant.
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "We have no external council against the isolationists!";
				}
				// The test is inclusive: data[9] of 150 keeps option 2 and its normal text, while
				// 149 destroys galka_stuk[2] and writes the fallback instead.
				if (global1.data[9] >= 150)
				{
					fake_text[2] = "Eliminate the threat at the border.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "We cannot act so decisively.";
				}
				fake_text[3] = "Why die for Macedonia?";
				return true;
			// These seven numbers share one break, which leaves the switch without a return.
			// Control reaches return false, and Awake then sets kolvo_variant to 0 and hides every
			// label for these events.
			case 367:
			case 369:
			case 370:
			case 371:
			case 380:
			case 381:
			case 382:
				break;
			// The answers are names read from yug1.gameState.yugcountries, and data[0] picks which
			// run of entries is used. Because the guard limits data[0] to 49, 50 or 51, exactly
			// one of the three branches runs, so kolvo_variant is always set before the return.
			case 1108:
				// data[0] of 49 gives five answers, the names of yugcountries 7 through 11 in
				// index order.
				if (global1.data[0] == 49)
				{
					kolvo_variant = 5;
					fake_text[0] = yug1.gameState.yugcountries[7].name;
					fake_text[1] = yug1.gameState.yugcountries[8].name;
					fake_text[2] = yug1.gameState.yugcountries[9].name;
					fake_text[3] = yug1.gameState.yugcountries[10].name;
					fake_text[4] = yug1.gameState.yugcountries[11].name;
				}
				else if (global1.data[0] == 50)
				{
					// data[0] of 50 gives four answers from yugcountries 3 through 6. fake_text[4]
					// stays null, but Awake hides index 4 because it is not below 4.
					kolvo_variant = 4;
					fake_text[0] = yug1.gameState.yugcountries[3].name;
					fake_text[1] = yug1.gameState.yugcountries[4].name;
					fake_text[2] = yug1.gameState.yugcountries[5].name;
					fake_text[3] = yug1.gameState.yugcountries[6].name;
				}
				else if (global1.data[0] == 51)
				{
					// data[0] of 51 gives three answers from yugcountries 0 through 2, so Awake
					// deactivates variants 3 to 5.
					kolvo_variant = 3;
					fake_text[0] = yug1.gameState.yugcountries[0].name;
					fake_text[1] = yug1.gameState.yugcountries[1].name;
					fake_text[2] = yug1.gameState.yugcountries[2].name;
				}
				return true;
			// yug1.gameState.player picks the candidate list. The values 8, 3 and 1 each give four
			// texts; any other value, such as 0 or 2, falls to the final else, which lowers the
			// count to 3.
			case 1100:
				kolvo_variant = 4;
				if (yug1.gameState.player == 8)
				{
					fake_text[0] = "Gračanin - forceful solution";
					fake_text[1] = "Milošević - and the nation";
					fake_text[2] = "Drašković - and Populism";
					fake_text[3] = "Koštunica - together with the West";
				}
				else if (yug1.gameState.player == 3)
				{
					fake_text[0] = "Izetbegović - and the nation";
					fake_text[1] = "Đuraković - and moderation";
					fake_text[2] = "Zulfikarpašić - together with the West";
					fake_text[3] = "Dizdarević - stability";
				}
				else if (yug1.gameState.player == 1)
				{
					fake_text[0] = "Tuđman - together with the West";
					fake_text[1] = "Gregurić - emphasis on the Economy";
					fake_text[2] = "Račan - forceful solution";
					fake_text[3] = "Stojčević - moderation and stability";
				}
				else
				{
					// This overwrites the 4 assigned at the top of the case. Only three labels
					// stay active, and fake_text[3], which this branch never writes, is not shown.
					kolvo_variant = 3;
					fake_text[0] = "Bulc - New Left";
					fake_text[1] = "Šuvar - fighter against separatism";
					fake_text[2] = "Joška - New Tito";
				}
				return true;
			// Single-answer events such as this one set a count of 1. Awake keeps only variants[0]
			// active and deactivates the rest, and no tick box is destroyed.
			case 1101:
				kolvo_variant = 1;
				fake_text[0] = "We are ready to take part!";
				return true;
			case 1102:
				kolvo_variant = 1;
				fake_text[0] = "Interference is punishable by death!";
				return true;
			// Option 1 depends on the owner of yugregions[10]. If that owner equals
			// gameState.player the normal text stands; otherwise galka_stuk[1] is destroyed.
			// Option 0 is fixed, and the count stays 2 either way.
			case 1103:
				kolvo_variant = 2;
				fake_text[0] = "Such is the fate of the weak.";
				if (yug1.gameState.yugregions[10].owner == yug1.gameState.player)
				{
					fake_text[1] = "And this dragon will be defeated!";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "The dragon flew away.";
				}
				return true;
			case 1104:
				kolvo_variant = 1;
				fake_text[0] = "Have fun, folks!";
				return true;
			// Same pattern as event 1103, tested against yugregions[9]. Example: an owner of 4
			// with a player of 8 destroys galka_stuk[1] and shows the fallback.
			case 1105:
				kolvo_variant = 2;
				fake_text[0] = "The Wheel of Sansara has taken a turn.";
				if (yug1.gameState.yugregions[9].owner == yug1.gameState.player)
				{
					fake_text[1] = "Find. Capture. Shoot him. No... Wheel them!";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Fortune is on our side.";
				}
				return true;
			// Here the owner check reads yugregions[0]. A mismatch with gameState.player removes
			// option 1's tick box, while its fallback text is still written.
			case 1106:
				kolvo_variant = 2;
				fake_text[0] = "May God have mercy on their sinful souls.";
				if (yug1.gameState.yugregions[0].owner == yug1.gameState.player)
				{
					fake_text[1] = "Catch the bastards!";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Hey, you there. Hi there. All right, I told you, I'm leaving...";
				}
				return true;
			case 1107:
				kolvo_variant = 1;
				fake_text[0] = "Damned rebels!";
				return true;
			// Five answers. Options 0 to 3 are each gated by one independent test and option 4 is
			// fixed, so any mix of kept and destroyed boxes can occur. Example: data[9] 60,
			// data[8] 40, isOVD true and data[3] 800 keep options 0, 2 and 3 but destroy
			// galka_stuk[1].
			case 354:
				kolvo_variant = 5;
				if (global1.data[9] >= 50)
				{
					fake_text[0] = "Confuse the enemy's plans with the help of the secret services.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "We have no leverage over the enemy.";
				}
				if (global1.data[8] >= 50)
				{
					fake_text[1] = "We are all human beings, so we could informally agree on a temporary cease-fire...?";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "They won't negotiate with us.";
				}
				// This is the same allcountries[data[0]].isOVD lookup as in event 361, but here it
				// decides option 2 rather than option 1.
				if (global1.allcountries[global1.data[0]].isOVD)
				{
					fake_text[2] = "Let's ask for help from our alliance";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "We have no allies to help us in this conflict.";
				}
				// data[3] must reach 750, inclusive. At 749 galka_stuk[3] is destroyed and the
				// fallback for option 3 is shown.
				if (global1.data[3] >= 750)
				{
					fake_text[3] = "With the help of volunteers, we'll push them back overseas.";
				}
				else
				{
					Object.Destroy(galka_stuk[3]);
					fake_text[3] = "We won't be able to find such caring people so quickly.";
				}
				fake_text[4] = "You guys hang in there!";
				return true;
			// Options 0 and 1 are fixed; option 2 keeps its box if either side of the OR holds.
			// Example: data[6] 100 with data[18] 20 passes on the second test, while data[6] 649
			// with data[18] 21 fails both and destroys galka_stuk[2].
			case 355:
				kolvo_variant = 3;
				fake_text[0] = "We don't need any excesses on a president for life.";
				fake_text[1] = "Start the fight against Tito's personality cult.";
				if (global1.data[6] >= 650 || global1.data[18] <= 20)
				{
					fake_text[2] = "De-titoization? The time has come to return to the figure of Tito!";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "Why should we glorify tyrants?";
				}
				return true;
			// Four answers, with only option 2 gated. Its text comes from a three-step chain in
			// which the first passing test wins.
			case 356:
				kolvo_variant = 4;
				fake_text[0] = "Don't change anything.";
				fake_text[1] = "Organize a festival and invite delegations from all the southern and eastern neighbors to it.";
				// The first tier needs data[161] equal to 3 and science flags 3, 4 and 5 all set.
				// The second tier accepts either allcountries 45 and 6 both with Gosstroy 1, or
				// those same three science flags. So all three flags with data[161] of 2 still
				// reach the second text. galka_stuk[2] is destroyed only when every test fails.
				if (global1.data[161] == 3 && global1.science[3] && global1.science[4] && global1.science[5])
				{
					fake_text[2] = "Slavs of all countries unite!";
				}
				else if ((global1.allcountries[45].Gosstroy == 1 && global1.allcountries[6].Gosstroy == 1) || (global1.science[3] && global1.science[4] && global1.science[5]))
				{
					fake_text[2] = "We will create a forum for the unity of the Balkans on the basis of the festival.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "Nobody will be interested in this.";
				}
				fake_text[3] = "Make the festival as toothless and tourist-oriented as possible.";
				return true;
			// Fixed events like this one just set the count and the texts. No tick box is
			// destroyed, and Awake shows every answer up to the count.
			case 357:
				kolvo_variant = 3;
				fake_text[0] = "We will try to maintain the status quo.";
				fake_text[1] = "We will ask for help from the UN and ask for peacekeeping assistance.";
				fake_text[2] = "We must break through the Serbian ring and go out to our people.";
				return true;
			case 358:
				kolvo_variant = 3;
				fake_text[0] = "The situation will resolve itself.";
				fake_text[1] = "Send an interception team to sweep the room.";
				fake_text[2] = "We must resort to drastic measures to restore order.";
				return true;
			// Options 0 and 1 are gated by separate tests on data[9] and data[115], so either can
			// lose its box alone. Options 2 and 3 are fixed.
			case 359:
				kolvo_variant = 4;
				// Example: data[9] 50 with data[115] 4 keeps option 0's box and destroys
				// galka_stuk[1] in the next test.
				if (global1.data[9] >= 50)
				{
					fake_text[0] = "Start a counter-terrorist operation.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "We do not have enough strength to give a tough rebuff to the invaders.";
				}
				if (global1.data[115] >= 5)
				{
					fake_text[1] = "Start a counter-terrorist operation.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "We do not have enough strength to give a tough rebuff to the invaders.";
				}
				fake_text[2] = "Call Tuđman and demand to stop the disgrace.";
				fake_text[3] = "Congratulate Croats on reunification.";
				return true;
			// Only option 1 is gated: data[115] must be 5 or more. At 4 the box is destroyed and
			// the fallback is shown, while options 0 and 2 are fixed.
			case 360:
				kolvo_variant = 3;
				fake_text[0] = "Accept the offer.";
				if (global1.data[115] >= 5)
				{
					fake_text[1] = "Find support from the federal government.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "The federal government will not interfere in the affairs of the republics.";
				}
				fake_text[2] = "Reject Milošević's offer.";
				return true;
			// All three gated options test data[0] together with a per-country index, and none of
			// the tests accepts data[0] of 50. For 50, galka_stuk 0, 1 and 2 are therefore all
			// destroyed, and only option 3 keeps its box.
			case 362:
				kolvo_variant = 4;
				// Option 0 has two passing tiers that share the same country test; the first also
				// needs data[167] equal to 1. Example: data[0] 51 with data[118] 0 gives the first
				// text when data[167] is 1 and the second when it is 0, while data[118] 1 destroys
				// galka_stuk[0].
				if (global1.data[167] == 1 && ((global1.data[0] == 51 && global1.data[118] == 0) || (global1.data[0] == 49 && global1.data[148] != 1)))
				{
					fake_text[0] = "Try to arrange a riot in the opposition and support the SRSY.";
				}
				else if ((global1.data[0] == 51 && global1.data[118] == 0) || (global1.data[0] == 49 && global1.data[148] != 1))
				{
					fake_text[0] = "Provide assistance to SK BiH.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "We will not support the communists.";
				}
				// Option 1 passes on any of three country-specific combinations: 51 with data[117]
				// and data[118] both 0, 51 with data[116] and data[118] both 1, or 49 with
				// data[150] equal to 1. Example: 51 with data[118] 1 and data[116] 0 matches none
				// and destroys galka_stuk[1].
				if ((global1.data[0] == 51 && global1.data[117] == 0 && global1.data[118] == 0) || (global1.data[0] == 51 && global1.data[116] == 1 && global1.data[118] == 1) || (global1.data[0] == 49 && global1.data[150] == 1))
				{
					fake_text[1] = "Contact the nationalists and put pressure on them.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "We have no links with national minorities.";
				}
				// For data[0] 49 this test needs data[148] not 0, while option 0 needs it not 1.
				// So data[148] 2 keeps both boxes, 0 keeps only option 0, and 1 keeps only option
				// 2.
				if ((global1.data[0] == 51 && global1.data[118] == 1) || (global1.data[0] == 49 && global1.data[148] != 0))
				{
					fake_text[2] = "Provide support for DAP.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "We will not support the Islamists.";
				}
				fake_text[3] = "Just watch the election.";
				return true;
			// Six answers, the most any case uses, filling fake_text up to index 5. Option 0 only
			// switches its text and never loses its box; option 4 is the single gated option.
			case 363:
				kolvo_variant = 6;
				// yugcountries[8].is_player together with data[148] equal to 2 picks the first
				// text. If either test fails the second text is used, and the box is kept in both
				// cases.
				if (yug1.gameState.yugcountries[8].is_player && global1.data[148] == 2)
				{
					fake_text[0] = "Assure the rebels of support.";
				}
				else
				{
					fake_text[0] = "Provide support to the Montenegrin leadership.";
				}
				fake_text[1] = "Support the Marković reformers against the UCM.";
				fake_text[2] = "Strengthen the position of nationalists from the People's Party.";
				fake_text[3] = "Let's help the Democrats from the Democratic Coalition.";
				// All three thresholds must hold together: data[8] and data[9] at least 180 and
				// data[4] at least 750. Example: 200, 200 and 749 fail on data[4] alone and
				// destroy galka_stuk[4].
				if (global1.data[8] >= 180 && global1.data[9] >= 180 && global1.data[4] >= 750)
				{
					fake_text[4] = "Provoke a coup in the SKCh and promote the creation of the Anti-Milošević bloc.";
				}
				else
				{
					Object.Destroy(galka_stuk[4]);
					fake_text[4] = "Why do we need the «Swan, Crayfish and Pike» coalition?";
				}
				fake_text[5] = "Elections in Montenegro are the business of Montenegrins.";
				return true;
			case 364:
				kolvo_variant = 3;
				fake_text[0] = "Do not interfere in the course of the summit.";
				fake_text[1] = "Let's be as neutral as possible in our judgments.";
				fake_text[2] = "We need to show the world the crimes of the collective West!";
				return true;
			case 365:
				kolvo_variant = 3;
				fake_text[0] = "Agree to the proposals of the party members.";
				fake_text[1] = "Refuse.";
				fake_text[2] = "Conduct formal negotiations on debt restructuring and strengthening relations with the EEC.";
				return true;
			// Options 1 and 2 share a test on allcountries entries 7, 49, 50 and 51, and option 2
			// adds a data[8] check. Option 2 can therefore lose its box while option 1 keeps it,
			// but not the other way round.
			case 366:
				kolvo_variant = 3;
				fake_text[0] = "We will organize a meeting between the President of the EEC and all the heads of the Yugoslav republics.";
				// The box goes if entry 7 lacks isSEV, or if entries 49, 50 and 51 all have it.
				// Example: 7 set, with 49 and 50 set and 51 unset, keeps option 1; the same state
				// with 51 set destroys it.
				if (!global1.allcountries[7].isSEV || (global1.allcountries[49].isSEV && global1.allcountries[50].isSEV && global1.allcountries[51].isSEV))
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Why do we need Gorbachev with his 3%?";
				}
				else
				{
					fake_text[1] = "Call Moscow and offer to become a full-fledged member of the CMEA.";
				}
				// Continuing the example in which option 1 kept its box, data[8] of 49 still
				// destroys galka_stuk[2] here, whereas 50 keeps it.
				if (!global1.allcountries[7].isSEV || (global1.allcountries[49].isSEV && global1.allcountries[50].isSEV && global1.allcountries[51].isSEV) || global1.data[8] < 50)
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "Our policy is not so multi-vector.";
				}
				else
				{
					fake_text[2] = "We will not choose between Brussels and Moscow!";
				}
				return true;
			case 368:
				kolvo_variant = 3;
				fake_text[0] = "Help the Italian autonomists.";
				fake_text[1] = "Follow the situation in the Apennines further.";
				fake_text[2] = "Throw dirt on Umberto Bossi.";
				return true;
			// Option 0 needs data[8] of at least 400. Option 1's threshold drops by 10 for every
			// country flagged isOVD, and the count is taken fresh on each call.
			case 372:
				kolvo_variant = 3;
				if (global1.data[8] >= 400)
				{
					fake_text[0] = "Send humanitarian aid to regions with a Slovenian minority and call on the Italian government to negotiate with the protesters as soon as possible.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "We're not rich enough to do that.";
				}
				// This counts isOVD entries across the whole allcountries array, not only entries
				// 49 to 51.
				int ovd_count = 0;
				for (int i = 0; i < global1.allcountries.Length; i++)
				{
					if (global1.allcountries[i].isOVD)
					{
						ovd_count++;
					}
				}
				// The threshold is 400 minus ten per counted country. Example: 6 flagged countries
				// give 340, so data[9] 340 keeps option 1 and 339 destroys galka_stuk[1]; with 40
				// or more flagged, the threshold is 0 or below.
				if (global1.data[9] >= 400 - ovd_count * 10)
				{
					fake_text[1] = "It's time to denounce the Treaty of Osimo!";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "We will not conduct a special operation in one of the NATO countries.";
				}
				fake_text[2] = "Express concern about what is happening in Italy and nothing more.";
				return true;
			// Here the test selects the state that removes option 2, the reverse of most gates
			// above. Example: data[0] 50 with data[138] 0 destroys galka_stuk[2], while data[138]
			// 1 keeps it with the normal text.
			case 373:
				kolvo_variant = 3;
				fake_text[0] = "Order law enforcement agencies to prevent such street actions.";
				fake_text[1] = "Do nothing.";
				if ((global1.data[0] == 51 && global1.data[117] == 0) || (global1.data[0] == 50 && global1.data[138] == 0) || (global1.data[0] == 49 && global1.data[150] == 1))
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "We will not support traitors to the Motherland.";
				}
				else
				{
					fake_text[2] = "Join one of their actions.";
				}
				return true;
			// Five answers. Options 0 and 1 use country-specific tests keyed on data[0], option 2
			// reads yugcountries[10].is_exist, option 3 reads data[8], and option 4 is fixed.
			case 374:
				kolvo_variant = 5;
				// Options 0 and 1 test the same index for each country with opposite values, so
				// usually one of the two keeps its box. A value outside both, such as data[0] 51
				// with data[118] 2, destroys both galka_stuk[0] and galka_stuk[1].
				if ((global1.data[0] == 51 && global1.data[118] == 0) || (global1.data[0] == 50 && global1.data[136] == 0) || (global1.data[0] == 49 && global1.data[148] != 1))
				{
					fake_text[0] = "Support LCM.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "No to communism!";
				}
				if ((global1.data[0] == 51 && global1.data[118] == 1) || (global1.data[0] == 50 && global1.data[136] == 1) || (global1.data[0] == 49 && global1.data[148] == 1))
				{
					fake_text[1] = "Long live Great Macedonia, our choice is MNUF!";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Nationalists are leading Macedonia to collapse!";
				}
				// When yug1.gameState.yugcountries[10].is_exist is false, galka_stuk[2] is
				// destroyed and the fallback text is written.
				if (yug1.gameState.yugcountries[10].is_exist)
				{
					fake_text[2] = "The Republic from Struga to Skopje, together we will win!";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "PDC is a legal cover for Albanian terrorists. Who allowed them to go to the elections at all?";
				}
				// Inclusive threshold: data[8] of 30 keeps option 3, and 29 destroys its tick box.
				if (global1.data[8] >= 30)
				{
					fake_text[3] = "Support small independent parties.";
				}
				else
				{
					Object.Destroy(galka_stuk[3]);
					fake_text[3] = "We don't have the resources to support independent forces.";
				}
				fake_text[4] = "Let them vote for themselves.";
				return true;
			// Only the wording of option 1 depends on data[148] and data[150]. No box is destroyed
			// in this case, so all three tick boxes remain.
			case 375:
				kolvo_variant = 3;
				fake_text[0] = "To support the proposal of the Confederates represented by Croatia.";
				if (global1.data[148] == 1 && global1.data[150] == 0)
				{
					fake_text[1] = "The Serbs are ready to pay for the preservation of Yugoslavia.";
				}
				else
				{
					fake_text[1] = "We will support the Serbs and their status in the future state.";
				}
				fake_text[2] = "We will support Izetbegović's idea, since we need to save Yugoslavia at any cost, we will think about other problems after.";
				return true;
			// Events 376 and 377 are fixed three-answer events; Awake shows each text and no
			// galka_stuk entry is touched.
			case 376:
				kolvo_variant = 3;
				fake_text[0] = "The Union of Communists will continue to be the only power organization in Yugoslavia.";
				fake_text[1] = "Allow Markovićh to create a new organization.";
				fake_text[2] = "Prohibit Markovićh from creating any new party structures.";
				return true;
			case 377:
				kolvo_variant = 3;
				fake_text[0] = "Offer cooperation to Abdić.";
				fake_text[1] = "Our party is not a place for crooks and thieves!";
				fake_text[2] = "Offer Abdić closer cooperation against Zulfikarpasic.";
				return true;
			// Option 2 keeps its box only when data[173] is exactly 1; 0 or 2 both destroy it.
			case 378:
				kolvo_variant = 3;
				fake_text[0] = "Zulfikarpasic convinces the party leadership and removes Izetbegović.";
				fake_text[1] = "Izetbegović, using the numerical support of the Islamic faction, convinces those who doubt his innocence.";
				if (global1.data[173] == 1)
				{
					fake_text[2] = "What will Fikret Abdić say?";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "No one can judge us.";
				}
				return true;
			// Another fixed event, as are 383 below and the run from 392 to 395.
			case 379:
				kolvo_variant = 3;
				fake_text[0] = "Izetbegović will be elected by the congress, Abdić only needs to accept.";
				fake_text[1] = "To give Abdićh an additional series of economic concessions in the \"Agrokommerce\" to hush up the matter.";
				fake_text[2] = "We will inform where it should be about Abdić's secret ties with the Bosnian mafia.";
				return true;
			case 383:
				kolvo_variant = 3;
				fake_text[0] = "Start systematic work to hunt down Albanian terrorists.";
				fake_text[1] = "Start creating filtration zones in Albanian regions to find terrorists and their sympathizers.";
				fake_text[2] = "We'd better not disturb the local population once again.";
				return true;
			// Option 4 is removed only when data[148] is exactly 2. Any other value, including 0
			// or 3, keeps it with the normal text.
			case 384:
				kolvo_variant = 5;
				fake_text[0] = "Vote for the reformers who made Kosovo a republic.";
				fake_text[1] = "Support the most active wing of the party led by Ibrahim Rugova.";
				fake_text[2] = "Kosovo was able to become a republic largely thanks to the federal center, which is why it would be better to vote for the pro-Yugoslav course.";
				fake_text[3] = "To lie in wait.";
				if (global1.data[148] != 2)
				{
					fake_text[4] = "Agree to Hodja's proposal.";
				}
				else
				{
					Object.Destroy(galka_stuk[4]);
					fake_text[4] = "Serbia will not let Kosovo leave Yugoslavia!";
				}
				return true;
			// Option 2 has two passing values of data[176]: 3 and 2 each give their own text, and
			// any other value destroys galka_stuk[2]. Options 0, 1, 3 and 4 are fixed.
			case 385:
				kolvo_variant = 5;
				fake_text[0] = "Support the SKK.";
				fake_text[1] = "To help the pro-Albanian People's Movement of Kosovo.";
				if (global1.data[176] == 3)
				{
					fake_text[2] = "Let's help the Democratic League.";
				}
				else if (global1.data[176] == 2)
				{
					fake_text[2] = "We will help SRSJ.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "We will not vote for the Turkish Sultan!";
				}
				fake_text[3] = "Support Serbian list.";
				fake_text[4] = "Wait for election results.";
				return true;
			// data[176] equal to 2 switches the first four texts to the alternative wording.
			// Otherwise options 0 and 1 keep short texts with their boxes, while options 2 and 3
			// lose theirs. Option 4 is fixed.
			case 386:
				kolvo_variant = 5;
				if (global1.data[176] == 2)
				{
					fake_text[0] = "Yes, Yes, No, Yes.";
				}
				else
				{
					fake_text[0] = "Yes.";
				}
				if (global1.data[176] == 2)
				{
					fake_text[1] = "Yes, No, Yes, Yes.";
				}
				else
				{
					fake_text[1] = "No.";
				}
				if (global1.data[176] == 2)
				{
					fake_text[2] = "Yes, Yes, Yes, Yes.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "It makes no sense to talk about integration with revisionists.";
				}
				if (global1.data[176] == 2)
				{
					fake_text[3] = "No, No, No, No.";
				}
				else
				{
					Object.Destroy(galka_stuk[3]);
					fake_text[3] = "There is no point in raising a religious issue at the moment.";
				}
				fake_text[4] = "Disperse separatist elements and impose martial law in the republic.";
				return true;
			case 387:
				kolvo_variant = 4;
				fake_text[0] = "Support the creation of a new republic.";
				fake_text[1] = "Propose Albania to become a confederate part of the new Yugoslavia.";
				fake_text[2] = "There are rumors that there are forces in Albania that can overthrow the government, we could help them.";
				fake_text[3] = "Do not escalate the situation.";
				return true;
			// data[0] of 49 selects one full set of three texts, and 50 or 51 selects the other.
			// No tick box is removed.
			case 388:
				kolvo_variant = 3;
				if (global1.data[0] == 49)
				{
					fake_text[0] = "To participate in one of the rallies in support of the policy pursued in the province.";
				}
				else
				{
					fake_text[0] = "Take part in one of the actions aimed at protecting the rights of Albanians.";
				}
				if (global1.data[0] == 49)
				{
					fake_text[1] = "Soften the rhetoric and grant amnesty to Albanian protesters.";
				}
				else
				{
					fake_text[1] = "Propose to the Yugoslav leadership to create an independent republic in Kosovo.";
				}
				if (global1.data[0] == 49)
				{
					fake_text[2] = "The dogs bark, but the caravan goes on.";
				}
				else
				{
					fake_text[2] = "Monitor the development of the situation.";
				}
				return true;
			// Option 2 keeps its box only when data[150] is 1; options 0 and 1 are fixed.
			case 389:
				kolvo_variant = 3;
				fake_text[0] = "Introduce an army to restore order in the region.";
				fake_text[1] = "Strengthen the police of the region.";
				if (global1.data[150] == 1)
				{
					fake_text[2] = "Start Operation «Horseshoe».";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "The time has not come yet.";
				}
				return true;
			case 390:
				kolvo_variant = 3;
				fake_text[0] = "14 deputies out of 43? They obviously won't achieve anything.";
				fake_text[1] = "Order the State Security Administration to conduct a roundup against this separatist organization.";
				fake_text[2] = "Try to lure some of the Kosovars back to the side of the center.";
				return true;
			case 391:
				kolvo_variant = 3;
				// A refusal text here takes the place of option 0 and its control is destroyed.
				if (global1.data[118] == 0 && global1.data[117] == 0)
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "We will not follow the Ustashe's lead!";
				}
				else
				{
					fake_text[0] = "Let's restore the good name of Jelačić.";
				}
				// Options 1 and 2 share one test, so their boxes go together. This test needs
				// data[118] of 1, so option 0's removal test above cannot also pass; in that state
				// only option 0 keeps its box.
				if (global1.data[118] == 1 && global1.data[116] == 1)
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Belgrade is afraid of the ban, but we are not!";
				}
				else
				{
					fake_text[1] = "Jelačić is Croatia's enemy rather than its defender.";
				}
				if (global1.data[118] == 1 && global1.data[116] == 1)
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "We can't do this to a national hero.!";
				}
				else
				{
					fake_text[2] = "Disassemble and destroy the statue piece by piece.";
				}
				return true;
			case 392:
				kolvo_variant = 3;
				fake_text[0] = "Allow the Serbian Ministry of Finance to take a tranche from the National Bank.";
				fake_text[1] = "Prohibit these selfish actions.";
				fake_text[2] = "Propose to the republics to approve a tranche for Serbia.";
				return true;
			case 393:
				kolvo_variant = 3;
				fake_text[0] = "Let them protest.";
				fake_text[1] = "Follow their lead and hold the first elections.";
				fake_text[2] = "Disperse the protests by force.";
				return true;
			case 394:
				kolvo_variant = 3;
				fake_text[0] = "Eliminate the leaders of the protests in Vojvodina and reveal the true initiators of the rallies.";
				fake_text[1] = "Bribe doubting party members and condemn what is happening in Vojvodina.";
				fake_text[2] = "Gračanin is tired, he better leave.";
				return true;
			case 395:
				kolvo_variant = 3;
				fake_text[0] = "To assist in the search for a Gračanin.";
				fake_text[1] = "To monitor the situation.";
				fake_text[2] = "Hush up the incident.";
				return true;
			// Options 0 and 1 are fixed. Option 2 needs both data[8] and data[9] at 100 or above,
			// so 100 and 99 destroy galka_stuk[2].
			case 396:
				kolvo_variant = 4;
				fake_text[0] = "Србија до Токија!";
				fake_text[1] = "Јул је кул!";
				if (global1.data[8] >= 100 && global1.data[9] >= 100)
				{
					fake_text[2] = "Prevent the formation of a new coalition.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "We don't have the strength to stop them.";
				}
				fake_text[3] = "These marginals are not worth our attention.";
				return true;
			// Options 0 and 1 are gated independently at 100, option 0 on data[9] and option 1 on
			// data[8]; option 2 is fixed.
			case 397:
				kolvo_variant = 3;
				if (global1.data[9] >= 100)
				{
					fake_text[0] = "Call the State Security Administration and send agents to the meeting.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "Law enforcement officers will not support us.";
				}
				if (global1.data[8] >= 100)
				{
					fake_text[1] = "Everyone knows that most of the Assembly is already sitting on the Chairman of the Presidium's allowance.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "We cannot allocate so much money for nonsense.";
				}
				fake_text[2] = "Using arguments to repel Milošević's attack.";
				return true;
			// Option 2 needs data[8] of at least 50; at 49 its box is destroyed.
			case 398:
				kolvo_variant = 3;
				fake_text[0] = "Satisfy their request.";
				fake_text[1] = "Disband the organization and be done with it.";
				if (global1.data[8] >= 50)
				{
					fake_text[2] = "This is a great opportunity for the revival of Slavism!";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "What did Marx write there about pan-Slavism?";
				}
				return true;
			// yug1.gameState.modifies[17] equal to 1 switches all three texts to the other
			// wording, and any other value keeps the first set. Nothing is destroyed, so the count
			// of 3 applies either way.
			case 294:
				kolvo_variant = 3;
				if (yug1.gameState.modifies[17] == 1)
				{
					fake_text[0] = "It's time to cancel the economy regime and begin a full transition to the market.";
				}
				else
				{
					fake_text[0] = "Tito died, as did his economy. We vote for the market!";
				}
				if (yug1.gameState.modifies[17] == 1)
				{
					fake_text[1] = "We will strengthen the influence of the state on the economy while maintaining the economy regime.";
				}
				else
				{
					fake_text[1] = "The state knows the needs of society better than a private citizen! We vote for maintaining the status quo!";
				}
				if (yug1.gameState.modifies[17] == 1)
				{
					fake_text[2] = "Leave everything as it is when canceling the economy mode.";
				}
				else
				{
					fake_text[2] = "Leave everything to the discretion of the deputies.";
				}
				return true;
			// Events 399 to 401 are fixed; 400 has a single answer, so Awake hides labels 1
			// onward.
			case 399:
				kolvo_variant = 4;
				fake_text[0] = "Kosovars deserve their republic!";
				fake_text[1] = "Haste in granting the status of the republic will not do anything good, a moderate option is the best in the current realities!";
				fake_text[2] = "The problems of Kosovo are an internal matter of Serbia.";
				fake_text[3] = "Leave everything to the discretion of the deputies.";
				return true;
			case 400:
				kolvo_variant = 1;
				fake_text[0] = "The delegates cast their votes.";
				return true;
			case 401:
				kolvo_variant = 3;
				fake_text[0] = "We must continue to remain neutral.";
				fake_text[1] = "Put pressure on the judges.";
				fake_text[2] = "Follow the lead of the opposition and lift the restrictions imposed.";
				return true;
			// Options 0 and 1 use the identical test, so they keep or lose their boxes together.
			// With data[8] 60 and data[9] 59 both are destroyed, and only option 2 keeps a box.
			case 402:
				kolvo_variant = 3;
				if (global1.data[8] >= 60 && global1.data[9] >= 60)
				{
					fake_text[0] = "Support the unionist wing of the coalition.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "We don't have any extra resources to support.";
				}
				if (global1.data[8] >= 60 && global1.data[9] >= 60)
				{
					fake_text[1] = "Help the liberal wing in exchange for getting rid of separatist slogans.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "We will not support the separatists.";
				}
				fake_text[2] = "Montenegro's affairs do not concern us.";
				return true;
			// Events 403 to 405 are fixed three-answer events with no tests.
			case 403:
				kolvo_variant = 3;
				fake_text[0] = "Agree.";
				fake_text[1] = "Refused.";
				fake_text[2] = "Refuses and takes action.";
				return true;
			case 404:
				kolvo_variant = 3;
				fake_text[0] = "Expel the American ambassador.";
				fake_text[1] = "Request through diplomatic channels a change of ambassador.";
				fake_text[2] = "Let it be as it is.";
				return true;
			case 405:
				kolvo_variant = 3;
				fake_text[0] = "Kadijević will personally go to Yalta.";
				fake_text[1] = "Let's send Pavel Savich, one of the pioneers of nuclear energy to the SFRY.";
				fake_text[2] = "Let's decline Moscow's invitation.";
				return true;
			// Option 0 needs data[116] and data[118] both 1 and data[157] exactly 2. Option 1
			// needs data[184] equal to 1, and option 2 is fixed.
			case 406:
				kolvo_variant = 3;
				if (global1.data[116] == 1 && global1.data[118] == 1 && global1.data[157] == 2)
				{
					fake_text[0] = "Сonvene an urgent meeting of the Presidium of the SFRY.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "Military won’t interfere in politics.";
				}
				if (global1.data[184] == 1)
				{
					fake_text[1] = "Politicians brought Yugoslavia to collapse, their time is up. The JNA is taking power into its own hands.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "JNA refuses to act outside the bounds of Yugoslav laws.";
				}
				fake_text[2] = "The seizure of power by the JNA now will only lead to the aggravation of the negative processes taking place in Yugoslavia. Let's return to the barracks.";
				return true;
			// The run from 407 to 412 is fixed: 408 has four answers and the others three, with no
			// galka_stuk entry destroyed.
			case 407:
				kolvo_variant = 3;
				fake_text[0] = "It will cost.";
				fake_text[1] = "No one disconnected the connection.";
				fake_text[2] = "He has nothing to fear. We even invited the media.";
				return true;
			case 408:
				kolvo_variant = 4;
				fake_text[0] = "We are introducing a state of emergency only in areas of already pronounced ethnic conflicts.";
				fake_text[1] = "We introduce a state of emergency throughout Yugoslavia.";
				fake_text[2] = "We introduce martial law on the territory of Yugoslavia.";
				fake_text[3] = "Limit the introduction of a state of emergency.";
				return true;
			case 409:
				kolvo_variant = 3;
				fake_text[0] = "Kadijević gives an encouraging speech.";
				fake_text[1] = "Try to arrest members of the Presidium.";
				fake_text[2] = "We can only observe what is happening.";
				return true;
			case 410:
				kolvo_variant = 3;
				fake_text[0] = "We bring the JNA troops to a state of heightened combat readiness.";
				fake_text[1] = "We use the army only to tighten and control the state border.";
				fake_text[2] = "We use current forces to establish control over the largest population centers.";
				return true;
			case 411:
				kolvo_variant = 3;
				fake_text[0] = "We prohibit, the JNA carries out immediate arrests and raids.";
				fake_text[1] = "We ban, we give a lot of time for amnesty.";
				fake_text[2] = "We legalize newly formed organizations.";
				return true;
			case 412:
				kolvo_variant = 3;
				fake_text[0] = "Velko Kadijević will personally fly to Moscow. Incognito, of course - we don’t want a scandal?";
				fake_text[1] = "Kadijević goes to the Soviet embassy and asks to be connected with Moscow.";
				fake_text[2] = "What is the use of asking Moscow what is happening here in Yugoslavia?!";
				return true;
			// No count is set before the branch. global1.event_done[409] decides between three
			// answers and four, and each branch sets kolvo_variant itself.
			case 413:
				if (global1.event_done[409])
				{
					kolvo_variant = 3;
					fake_text[0] = "The departure of Slovenia and Croatia is a fait accompli.";
					fake_text[1] = "Referendums must be held on the territory of the republics - under the supervision of Belgrade.";
					fake_text[2] = "Federation control over the rebels must be restored.";
				}
				else
				{
					kolvo_variant = 4;
					fake_text[0] = "It's hard for us to argue.";
					fake_text[1] = "Only if a new referendum is held in Slovenia - under the control of Belgrade.";
					fake_text[2] = "First we need to restore order and adopt a new Constitution. And Slovenia still remains part of the SFRY under Yugoslav laws.";
					fake_text[3] = "Republics do not have the right to secede from Yugoslavia.";
				}
				return true;
			// The run from 414 to 422 is fixed, with 416 giving a single answer and 421 four.
			case 414:
				kolvo_variant = 3;
				fake_text[0] = "By consent.";
				fake_text[1] = "Refusal.";
				fake_text[2] = "Tuđman will be interested to hear about this conversation...";
				return true;
			case 415:
				kolvo_variant = 3;
				fake_text[0] = "It's time to turn this page...";
				fake_text[1] = "The SKJ should not have a monopoly on power, but its liquidation is unacceptable.";
				fake_text[2] = "The SKJ must remain the only party in Yugoslavia.";
				return true;
			case 416:
				kolvo_variant = 1;
				fake_text[0] = "What happened next?";
				return true;
			case 417:
				kolvo_variant = 3;
				fake_text[0] = "Establish surveillance of the most radical politicians.";
				fake_text[1] = "Prepare arrests of separatists and anti-Yugoslav democrats.";
				fake_text[2] = "Arrest the leaders of armed groups.";
				return true;
			case 418:
				kolvo_variant = 3;
				fake_text[0] = "Let's confront them with a fact.";
				fake_text[1] = "Disarm all military units except Serbian and Montenegrin.";
				fake_text[2] = "They are obliged to obey the JNA. Therefore, they will also participate in our actions.";
				return true;
			case 419:
				kolvo_variant = 3;
				fake_text[0] = "Arrest them.";
				fake_text[1] = "They are dangerous. Eliminate both.";
				fake_text[2] = "Continue monitoring.";
				return true;
			case 420:
				kolvo_variant = 3;
				fake_text[0] = "Jovic will continue to serve as the informal leader of the coup.";
				fake_text[1] = "Kostić will cope better with these responsibilities.";
				fake_text[2] = "Invite Bogićević to become the face of the coup.";
				return true;
			case 421:
				kolvo_variant = 4;
				fake_text[0] = "Preventing bloodshed between Yugoslav peoples.";
				fake_text[1] = "The fight against the forces that want the collapse of Yugoslavia and the end of its existence.";
				fake_text[2] = "The fight against new anti-socialist forces.";
				fake_text[3] = "Securing support for democratic reforms.";
				return true;
			case 422:
				kolvo_variant = 3;
				fake_text[0] = "Arrest Milošević.";
				fake_text[1] = "Fix Milošević's death.";
				fake_text[2] = "Milošević is a key ally of the military and the “Yugoslavists”, why should we shoot ourselves in the knee??";
				return true;
			// Option 1 needs data[8] of at least 60 and data[157] of exactly 0. Example: 80 with
			// data[157] 1 destroys galka_stuk[1].
			case 423:
				kolvo_variant = 3;
				fake_text[0] = "Revoke the registration of all parties opposed to the unity of Yugoslavia.";
				if (global1.data[8] >= 60 && global1.data[157] == 0)
				{
					fake_text[1] = "Ban the activities of all socialist parties.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "We cannot go against the will of democracy.";
				}
				fake_text[2] = "Limit yourself to spying on their activities.";
				return true;
			// Option 1 is removed only when data[112] equals 12; every other value keeps it.
			case 424:
				kolvo_variant = 3;
				fake_text[0] = "Use the forces of the Ministry of Internal Affairs to block the protesters, but not interfere with them.";
				if (global1.data[112] != 12)
				{
					fake_text[1] = "Use Chinese version.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "We are not in Beijing.";
				}
				fake_text[2] = "Try to negotiate with them.";
				return true;
			case 425:
				kolvo_variant = 4;
				fake_text[0] = "Ignore threats.";
				fake_text[1] = "Have a meeting with the ambassador.";
				fake_text[2] = "We need to turn to the USSR for help.";
				fake_text[3] = "Make concessions and lift the restrictions imposed.";
				return true;
			// Option 2 needs data[8] of at least 100; options 0 and 1 are fixed.
			case 426:
				kolvo_variant = 3;
				fake_text[0] = "Join a new organization.";
				fake_text[1] = "Yugoslavia will continue to adhere to the policy of non-alignment.";
				if (global1.data[8] >= 100)
				{
					fake_text[2] = "Reject the USSR offer and organize your own regional union.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "We do not have the resources to create our own alliance.";
				}
				return true;
			// Options 0 and 2 are gated and option 1 is fixed.
			case 427:
				kolvo_variant = 3;
				// data[191] equal to 1 passes alone; otherwise three tests must all hold: data[6]
				// at most 850, data[2] at least 500, and allcountries[0].Gosstroy of 2 or 3.
				// Example: data[191] 0, data[6] 850, data[2] 500 and Gosstroy 3 keep option 0,
				// while the same state with Gosstroy 1 destroys galka_stuk[0].
				if (global1.data[191] == 1 || (global1.data[6] <= 850 && global1.data[2] >= 500 && (global1.allcountries[0].Gosstroy == 2 || global1.allcountries[0].Gosstroy == 3)))
				{
					fake_text[0] = "Contribute to the creation of this alliance.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "We do not act in the spirit of transparency and openness.";
				}
				fake_text[1] = "Let everything take its course.";
				// This needs data[8] of at least 100, data[202] of exactly 0 and data[2] of at
				// least 500, all together.
				if (global1.data[8] >= 100 && global1.data[202] == 0 && global1.data[2] >= 500)
				{
					fake_text[2] = "Issue a loan to the USSR for reforms.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "Who should support whom now??";
				}
				return true;
			// Option 0's test matches event 427's first test without the data[2] part. Options 1
			// to 3 are fixed.
			case 428:
				kolvo_variant = 4;
				if (global1.data[191] == 1 || (global1.data[6] <= 850 && (global1.allcountries[0].Gosstroy == 2 || global1.allcountries[0].Gosstroy == 3)))
				{
					fake_text[0] = "Offer your mediation in the conflict between the USSR and Ukraine.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "In Kiev they will not listen to us.";
				}
				fake_text[1] = "Call Gorbachev and propose introducing an economic blockade against Ukraine.";
				fake_text[2] = "The affairs of the USSR do not concern us.";
				fake_text[3] = "Propose holding a new Congress of People's Deputies of the USSR.";
				return true;
			// Option 0 needs data[9] of 75 or more, option 1 has the compound test below, and
			// option 2 is fixed.
			case 429:
				kolvo_variant = 3;
				if (global1.data[9] >= 75)
				{
					fake_text[0] = "Conduct an anti-terrorist operation.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "We do not have people available to carry out additional operations.";
				}
				// The inner OR accepts data[2] of 900 or more on its own, or data[2] of 750 or
				// more when data[186] is at least 1; allcountries[7].Vyshi must also be false.
				// Example: data[186] 0 with data[2] 899 fails, while data[186] 1 with data[2] 750
				// passes unless Vyshi is set.
				if (((global1.data[186] >= 1 && global1.data[2] >= 750) || global1.data[2] >= 900) && !global1.allcountries[7].Vyshi)
				{
					fake_text[1] = "Request help from the USSR.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "The Soviet Union will not help us.";
				}
				fake_text[2] = "Send additional forces to enforce martial law.";
				return true;
			// Four answers: options 0, 1 and 2 are gated and option 3 is fixed.
			case 430:
				kolvo_variant = 4;
				// This passes with data[198] at 2 or below, or at 3 or 4 when data[157] is 1.
				// Example: data[198] 4 with data[157] 0 destroys galka_stuk[0].
				if (global1.data[198] <= 2 || (global1.data[198] <= 4 && global1.data[157] == 1))
				{
					fake_text[0] = "We need to come to an agreement with the moderate part of the opposition.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "Moderates won't listen to us.";
				}
				// Option 1 has two removal paths. First, the box goes when data[198] is under 4
				// and it is not the case that data[198] is at least 2 with allcountries[16].Torg
				// set. If that passes, data[9] of 100 or more keeps the box. Example: data[198] 1
				// always removes it, while data[198] 3 with Torg set, or any data[198] of 4 or
				// more, moves on to the data[9] test.
				if (!(global1.data[198] >= 2 && global1.allcountries[16].Torg) && global1.data[198] < 4)
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "We're still not in China.";
				}
				else if (global1.data[9] >= 100)
				{
					fake_text[1] = "We can still use the Chinese version.";
				}
				else
				{
					// Reached when the first test let the option through but data[9] is below 100.
					// The same fallback text as the first removal path is written.
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "We're still not in China.";
				}
				// Option 2 needs data[8] of at least 100; option 3 is fixed.
				if (global1.data[8] >= 100)
				{
					fake_text[2] = "Organize counter-rallies of pro-Yugoslav citizens.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "We will not artificially drive people onto the streets.";
				}
				fake_text[3] = "Let them continue to protest.";
				return true;
			// Five answers, with only option 2 tested. It loses its box when data[112] equals 12,
			// the same value that removes option 1 in event 424.
			case 431:
				kolvo_variant = 5;
				fake_text[0] = "Make concessions to Ljubljana and Zagreb in exchange for them remaining part of the new Yugoslavia.";
				fake_text[1] = "Try to attract Western allies to put pressure on Ljubljana and Zagreb.";
				if (global1.data[112] == 12)
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "We cannot go against the will of the people.";
				}
				else
				{
					fake_text[2] = "We have nothing to talk to them about. They only understand strength.";
				}
				fake_text[3] = "There is no point in clinging to the Western republics.";
				fake_text[4] = "Dragging out discussions further.";
				return true;
			// data[207] selects one of eight situations, numbered 1 to 8 in the chains below, and
			// each of the four options walks its own else-if chain for that value. Most situations
			// pair a threshold test with a branch that destroys the option's tick box.
			case 432:
				kolvo_variant = 4;
				// Option 0 chain. Situations 2 and 4 have no threshold, so their boxes are kept.
				// The final else covers situation 8 when data[8] is below 300, and also any
				// data[207] outside 1 to 8.
				if (global1.data[9] >= 150 && global1.data[207] == 1)
				{
					fake_text[0] = "Urgently transfer JNA reserves to repel the attack.";
				}
				else if (global1.data[207] == 1)
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "The JNA has no free reserves.";
				}
				else if (global1.data[207] == 2)
				{
					fake_text[0] = "Try to negotiate with Tuđman on a broad status for Croatia in Yugoslavia without turning it into a confederation.";
				}
				else if ((global1.data[9] >= 50 || (global1.data[9] >= 30 && global1.data[8] >= 30)) && global1.data[207] == 3)
				{
					// Situation 3 passes on data[9] of 50, or on data[9] and data[8] both at 30.
					// Example: data[9] 40 with data[8] 30 passes on the second form.
					fake_text[0] = "Urgently regroup in territories with a predominant Serb population.";
				}
				else if (global1.data[207] == 3)
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "We will not have time to rouse the Bosnian Serbs to fight.";
				}
				else if (global1.data[207] == 4)
				{
					fake_text[0] = "Was there some kind of letter?";
				}
				else if (global1.data[9] >= 50 && global1.data[207] == 5)
				{
					fake_text[0] = "Launch the assault on Subotica.";
				}
				else if (global1.data[207] == 5)
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "We cannot risk the lives of citizens without a guarantee of success.";
				}
				else if (global1.data[9] >= 150 && global1.data[207] == 6)
				{
					fake_text[0] = "Urgently transfer JNA reserves to repel the attack.";
				}
				else if (global1.data[207] == 6)
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "We don't have that many reserve forces.";
				}
				else if (global1.data[9] >= 150 && global1.data[207] == 7)
				{
					fake_text[0] = "Launch an anti-terrorist operation by the JNA.";
				}
				else if (global1.data[207] == 7)
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "YNA does not have enough strength for this.";
				}
				else if (global1.data[8] >= 300 && global1.data[207] == 8)
				{
					fake_text[0] = "Fully satisfy the requirements and open idle enterprises.";
				}
				else
				{
					// Example: data[207] 8 with data[8] 299, or data[207] 0 with any data[8], ends
					// here and destroys galka_stuk[0].
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "We can't support these unprofitable businesses.";
				}
				// Option 1 chain. Situations 2, 4 and 5 only write text and keep the box;
				// situation 1 needs data[9] and data[8] both at least 50.
				if (global1.data[9] >= 50 && global1.data[8] >= 50 && global1.data[207] == 1)
				{
					fake_text[1] = "Strengthen the anti-partisan fight in Slovenia.";
				}
				else if (global1.data[207] == 1)
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "We don't have extra resources for this.";
				}
				else if (global1.data[207] == 2)
				{
					fake_text[1] = "Accept Croatian terms on the future transformation of Yugoslavia into a confederation.";
				}
				else if ((global1.data[9] >= 150 || (global1.data[8] >= 50 && global1.data[9] >= 90)) && global1.data[207] == 3)
				{
					// Situation 3 passes with data[9] of 150, or with data[8] of at least 50 and
					// data[9] of at least 90. Example: 100 and 40 fails on data[8] and goes to the
					// removal branch.
					fake_text[1] = "Isolate central Bosnia.";
				}
				else if (global1.data[207] == 3)
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Bosnian Croats will not cooperate with us.";
				}
				else if (global1.data[207] == 4)
				{
					fake_text[1] = "Allow a referendum to be held in the predominantly Croat communities of Bosnia and Herzegovina..";
				}
				else if (global1.data[207] == 5)
				{
					fake_text[1] = "Start negotiations with terrorists for the release of hostages.";
				}
				else if (!yug1.gameState.yugcountries[10].is_independent && yug1.gameState.yugcountries[10].is_exist && global1.data[176] != 2 && global1.data[176] != 4 && global1.data[176] != 7 && global1.data[176] != 8 && global1.data[207] == 6)
				{
					// Situation 6 passes only if yugcountries[10] exists and is not independent,
					// and data[176] is none of 2, 4, 7 or 8. Example: data[176] 3 passes this
					// part, while 7 removes the box.
					fake_text[1] = "Strengthen the Territorial Defense of the Region.";
				}
				else if (global1.data[207] == 6)
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Distributing weapons into the hands of Kosovars is dangerous.";
				}
				else if (global1.data[9] >= 50 && global1.data[8] >= 50 && global1.data[207] == 7)
				{
					fake_text[1] = "The Ministry of Internal Affairs and the Ministry of Defense of Macedonia will deal with this themselves.";
				}
				else if (global1.data[207] == 7)
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Macedonian security forces are too weak for this.";
				}
				else if (global1.data[9] >= 100 && global1.data[207] == 8)
				{
					// Situation 8 needs data[9] of 100. Any data[207] outside 1 to 8 also reaches
					// the final else below and loses galka_stuk[1].
					fake_text[1] = "Forces of the Ministry of Internal Affairs to disperse the protesters.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "The protest is too big for us to disperse.";
				}
				// Option 2 chain. Only situation 3 can destroy this box; it needs data[9] of 250,
				// or data[8] of 100 with data[9] of 200. Situation 5, situation 8 and unmatched
				// values share the same text.
				if (global1.data[207] == 1)
				{
					fake_text[2] = "You need to make a difficult decision and retreat.";
				}
				else if (global1.data[207] == 2)
				{
					fake_text[2] = "Try to eliminate Tuđman.";
				}
				else if ((global1.data[9] >= 250 || (global1.data[8] >= 100 && global1.data[9] >= 200)) && global1.data[207] == 3)
				{
					fake_text[2] = "Launch an anti-terrorist operation against Izetbegović.";
				}
				else if (global1.data[207] == 3)
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "We do not have the strength for an anti-terrorist operation.";
				}
				else if (global1.data[207] == 4)
				{
					fake_text[2] = "Divide Bosnia between Serbia and Croatia.";
				}
				else if (global1.data[207] == 5)
				{
					fake_text[2] = "Monitor the development of the situation.";
				}
				else if (global1.data[207] == 6)
				{
					fake_text[2] = "We can only act according to the situation.";
				}
				else if (global1.data[207] == 7)
				{
					fake_text[2] = "Somehow it will resolve itself.";
				}
				else
				{
					fake_text[2] = "Monitor the development of the situation.";
				}
				// Option 3 chain. Situation 1 needs modifies[33] equal to 0, situation 2 needs
				// yugcountries[0] independent with yugregions[0].owner equal to 0, and situation 4
				// needs data[9] of 50. Situations 3 and 5 write text only.
				if (yug1.gameState.modifies[33] == 0 && global1.data[207] == 1)
				{
					fake_text[3] = "Try to reach an agreement through the mediation of the EEC.";
				}
				else if (global1.data[207] == 1)
				{
					Object.Destroy(galka_stuk[3]);
					fake_text[3] = "We have no allies who could act as mediators.";
				}
				else if (yug1.gameState.yugcountries[0].is_independent && yug1.gameState.yugregions[0].owner == 0 && global1.data[207] == 2)
				{
					fake_text[3] = "Yugoslavia will be better off without Croatia.";
				}
				else if (global1.data[207] == 2)
				{
					Object.Destroy(galka_stuk[3]);
					fake_text[3] = "We cannot let Croatia go without endangering Slovenia.";
				}
				else if (global1.data[207] == 3)
				{
					fake_text[3] = "Monitor the development of the situation.";
				}
				else if (global1.data[9] >= 50 && global1.data[207] == 4)
				{
					fake_text[3] = "Start an ideological campaign against nationalism.";
				}
				else if (global1.data[207] == 4)
				{
					Object.Destroy(galka_stuk[3]);
					fake_text[3] = "No one will listen to our stories of unity.";
				}
				else if (global1.data[207] == 5)
				{
					fake_text[3] = "Only terrorist methods can be used against terrorists.";
				}
				else if ((global1.data[176] == 2 || global1.allcountries[20].Gosstroy == 1) && global1.data[207] == 6)
				{
					// Situation 6 passes when data[176] is 2 or allcountries[20].Gosstroy is 1.
					fake_text[3] = "Albania is now in no mood to support Kosovar militants, so it needs to come to an agreement with Tirana.";
				}
				else if (global1.data[207] == 6)
				{
					Object.Destroy(galka_stuk[3]);
					fake_text[3] = "We cannot negotiate with the core of Albanian irredentism.";
				}
				else if ((global1.allcountries[20].Gosstroy == 9 || global1.allcountries[20].Gosstroy == 1) && global1.data[207] == 7)
				{
					// Situation 7 passes when allcountries[20].Gosstroy is 9 or 1. Example:
					// Gosstroy 2 removes galka_stuk[3].
					fake_text[3] = "Albania is no longer behind the ANO. It's time for dialogue.";
				}
				else if (global1.data[207] == 7)
				{
					Object.Destroy(galka_stuk[3]);
					fake_text[3] = "As long as Albania supports it, the ANO will not talk to us.";
				}
				else
				{
					// Situation 8 and any data[207] outside 1 to 8 get this text with the box
					// kept.
					fake_text[3] = "Try to negotiate with the protesters.";
				}
				return true;
			// Events 433 and 434 are fixed, with three and four answers.
			case 433:
				kolvo_variant = 3;
				fake_text[0] = "Support policy review regarding the SOC, but continue oversight of other religions.";
				fake_text[1] = "Remove any restrictions on the work of religious organizations.";
				fake_text[2] = "Shelve the letter.";
				return true;
			case 434:
				kolvo_variant = 4;
				fake_text[0] = "Report the attack and express condolences to the victims.";
				fake_text[1] = "Report a terrorist attack and promise to pay compensation.";
				fake_text[2] = "Report a terrorist attack and promise to find those responsible.";
				fake_text[3] = "Ignore the situation.";
				return true;
			// This test is strict: data[9] of 110 destroys galka_stuk[0], and 111 keeps it.
			case 435:
				kolvo_variant = 3;
				if (global1.data[9] > 110)
				{
					fake_text[0] = "Connect me with the command of the JNA forces.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "We have no free reserves.";
				}
				fake_text[1] = "It is enough to blockade the capital, neutralize the rest.";
				fake_text[2] = "Let's try to come to an agreement with the rebels.";
				return true;
			// data[216] drives both the count and the texts, with 48 as the split point for the
			// count.
			case 436:
				// At 48 or above only two answers are shown, otherwise five. Example: 48 gives
				// two, so texts 2 to 4 are still written below but Awake hides their labels.
				if (global1.data[216] >= 48)
				{
					kolvo_variant = 2;
				}
				else
				{
					kolvo_variant = 5;
				}
				// This uses the same 48 split as the count, chosen separately for option 0's text.
				if (global1.data[216] >= 48)
				{
					fake_text[0] = "Zzzzz....";
				}
				else
				{
					fake_text[0] = "Start the assault.";
				}
				// The comparison is written the other way round, < 48, but it selects the same
				// split as the two tests above.
				if (global1.data[216] < 48)
				{
					fake_text[1] = "Allow access to the city for the Red Cross and other humanitarian organizations.";
				}
				else
				{
					fake_text[1] = "Wake up.";
				}
				// These two texts are written whatever data[216] is; with a count of 2 they are
				// not displayed.
				fake_text[2] = "Start negotiations demanding the surrender of weapons in exchange for an amnesty for the rebels.";
				fake_text[3] = "Continue the blockade.";
				// Option 4's wording steps with data[216]: 0, then 1 to 26 and 27 to 29, which
				// write the same text, then 30 to 47. Example: 30 gives the fourth wording with a
				// count of 5, while 48 reaches the else and is hidden anyway because the count is
				// 2.
				if (global1.data[216] == 0)
				{
					fake_text[4] = "It is necessary to think about this issue.";
				}
				else if (global1.data[216] >= 1 && global1.data[216] <= 26)
				{
					fake_text[4] = "It is necessary to reconsider this issue.";
				}
				else if (global1.data[216] >= 27 && global1.data[216] <= 29)
				{
					fake_text[4] = "It is necessary to reconsider this issue.";
				}
				else if (global1.data[216] >= 30 && global1.data[216] <= 47)
				{
					fake_text[4] = "Think.";
				}
				else
				{
					fake_text[4] = "Zzzzz...";
				}
				return true;
			// Option 4 needs allcountries[7] without isSEV, data[213] equal to 1, and Torg set on
			// allcountries 30, 19 and 14. Any single failure destroys galka_stuk[4].
			case 437:
				kolvo_variant = 5;
				fake_text[0] = "Accept the EEC's ultimatum.";
				fake_text[1] = "It is necessary to strengthen government control over the economy.";
				fake_text[2] = "We will try to strengthen economic ties with the Soviet Union.";
				fake_text[3] = "We will try to diversify the economy through European partners.";
				if (!global1.allcountries[7].isSEV && global1.data[213] == 1 && global1.allcountries[30].Torg && global1.allcountries[19].Torg && global1.allcountries[14].Torg)
				{
					fake_text[4] = "Strengthen relations with our friends in the Non-Aligned Movement.";
				}
				else
				{
					Object.Destroy(galka_stuk[4]);
					fake_text[4] = "The Non-Aligned Movement cannot help us.";
				}
				return true;
			// Event 438 is fixed with three answers.
			case 438:
				kolvo_variant = 3;
				fake_text[0] = "Strengthen police surveillance on the streets of Belgrade.";
				fake_text[1] = "Review current religious policy.";
				fake_text[2] = "The introduced restrictive measures are sufficient to stabilize the situation.";
				return true;
			// Six fixed answers; fake_text is filled up to index 5, and Awake shows indices 0 to
			// 5.
			case 439:
				kolvo_variant = 6;
				fake_text[0] = "We are starting an active campaign campaign in the federal media.";
				fake_text[1] = "We come to an agreement with the moderate part of the Slovenian opposition.";
				fake_text[2] = "Let's rely on local Serbs and the remaining communists.";
				fake_text[3] = "Bring JNA units into the streets to suppress provocations.";
				fake_text[4] = "With the help of the EEC, put pressure on the Slovenian authorities.";
				fake_text[5] = "If the Slovenians want to leave, let them leave.";
				return true;
			// Option 2 has three outcomes. It is kept when yugcountries[0] is not independent and
			// data[195] is 0; it is removed with one text when data[195] is 1, and removed with
			// another text in every other state.
			case 440:
				kolvo_variant = 3;
				fake_text[0] = "Jovic retains post.";
				fake_text[1] = "We must obey the law. Even in such a situation.";
				// Example: yugcountries[0] independent with data[195] 0 skips the first two tests
				// and lands in the final else.
				if (!yug1.gameState.yugcountries[0].is_independent && global1.data[195] == 0)
				{
					fake_text[2] = "Try to negotiate with Tuđman.";
				}
				else if (global1.data[195] == 1)
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "We have already agreed with Croatia.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "It's too late to negotiate with Croatia.";
				}
				return true;
			// Options 0, 2 and 3 are gated; option 1 is fixed.
			case 441:
				kolvo_variant = 4;
				// Option 0 needs data[0] of 51 plus data[118] and data[116] both 1, so data[0] 49
				// or 50 always removes it.
				if (global1.data[0] == 51 && global1.data[118] == 1 && global1.data[116] == 1)
				{
					fake_text[0] = "Support the initiative.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "There is no point in us dividing the country even further..";
				}
				fake_text[1] = "To speak out against the Mock's Note";
				// Option 2 needs data[9] of 50.
				if (global1.data[9] >= 50)
				{
					fake_text[2] = "Organize an assassination attempt on Mock.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "We don't have the strength to act so decisively...";
				}
				// Option 3 passes only for data[161] of 1 or 4; 2 or 3 destroy its box.
				if (global1.data[161] == 1 || global1.data[161] == 4)
				{
					fake_text[3] = "Propose to strengthen relations with Austria on the basis of the Balkan platform.";
				}
				else
				{
					Object.Destroy(galka_stuk[3]);
					fake_text[3] = "We have no field or interest in strengthening relations.";
				}
				return true;
			// Option 0 needs data[8] of 60 and data[157] of 0, option 1 needs data[8] and data[9]
			// of 50, and option 2 is fixed. Example: data[8] 55, data[9] 55 and data[157] 0 remove
			// option 0 only.
			case 266:
				kolvo_variant = 3;
				if (global1.data[8] >= 60 && global1.data[157] == 0)
				{
					fake_text[0] = "Return land and property to churches.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "Help Pavelić's accomplices?! Not in this life!";
				}
				if (global1.data[8] >= 50 && global1.data[9] >= 50)
				{
					fake_text[1] = "Carefully strike at the Church.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "We will not be able to destroy the nest of the conspiracy at once.";
				}
				fake_text[2] = "These are normal restructuring processes.";
				return true;
			// Example for option 0: data[8] 50, data[9] 100 and data[115] 0 fail only on data[115]
			// and destroy galka_stuk[0].
			case 267:
				kolvo_variant = 4;
				if (global1.data[8] >= 50 && global1.data[9] >= 100 && global1.data[115] >= 1)
				{
					fake_text[0] = "Ban the CDU for extremism and neo-fascism.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "This is too radical interference in the affairs of Croatia!";
				}
				// Option 1 adds data[120] of exactly 1 to the two thresholds at 50.
				if (global1.data[8] >= 50 && global1.data[9] >= 50 && global1.data[120] == 1)
				{
					fake_text[1] = "There should be sober-minded people in the CDU. Let them remove Tuđman.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "There is no one in the CDU who would agree to negotiate with us.";
				}
				fake_text[2] = "Democracy gives them the right to say so.";
				fake_text[3] = "Democratic Commonwealth? Where do I sign?";
				return true;
			// Both gated options require data[118] equal to 0, so data[118] of 1 removes boxes 0
			// and 1 together and leaves only option 2.
			case 268:
				kolvo_variant = 3;
				if (global1.data[9] >= 30 && global1.data[118] == 0)
				{
					fake_text[0] = "To recommend Stojčević for a second term.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "The time for conservatives is over.";
				}
				// Beyond data[118], option 1 needs data[116] of at least 1.
				if (global1.data[118] == 0 && global1.data[116] >= 1)
				{
					fake_text[1] = "Recommend Račan.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Račan is close to the nationalists. We cannot recommend him.";
				}
				fake_text[2] = "Let them decide.";
				return true;
			// Option 0 needs data[8] of at least 100; options 1 and 2 are fixed.
			case 269:
				kolvo_variant = 3;
				if (global1.data[8] >= 100)
				{
					fake_text[0] = "Sign a coalition agreement between UCC-PDC and NAC.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "We don't have the means to build a coalition!";
				}
				fake_text[1] = "We'll do without them!";
				fake_text[2] = "To propose an informal alliance of mutual support.";
				return true;
			// Event 270 is fixed with three answers.
			case 270:
				kolvo_variant = 3;
				fake_text[0] = "To the home - we are ready!";
				fake_text[1] = "Cutting ties with Yugoslavia today is pure suicide.";
				fake_text[2] = "Let's entrust our choice to the delegates of ordinary Croats.";
				return true;
			// Option 0 passes when data[167] is 1, or otherwise when data[118] is 0; option 1
			// passes only when data[118] is 1. Example: data[167] 1 with data[118] 1 keeps both,
			// while data[167] 0 with data[118] 2 removes both.
			case 271:
				kolvo_variant = 3;
				if (global1.data[167] == 1)
				{
					fake_text[0] = "Provide support to the SRSY.";
				}
				else if (global1.data[118] == 0)
				{
					fake_text[0] = "Support the Communists and their allies.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "We did not create the party in order to vote for the Communists again.";
				}
				if (global1.data[118] == 1)
				{
					fake_text[1] = "Croatia from Trieste to Zemun! The CDU is our leader!";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Why vote for fascists?";
				}
				fake_text[2] = "Wait for the election results.";
				return true;
			// Option 0 needs data[8] of 50; option 1 also needs data[9] of 100 and data[115] of 2.
			case 272:
				kolvo_variant = 3;
				if (global1.data[8] >= 50)
				{
					fake_text[0] = "Send more police and restore order! Take the Bosniaks and Albanians, they are not interested in fighting.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "The entire police force is already involved.";
				}
				if (global1.data[8] >= 50 && global1.data[9] >= 100 && global1.data[115] >= 2)
				{
					fake_text[1] = "Interrupt the broadcast, urgently call the troops. We don't need extremist incidents.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "The YPA will not obey us.";
				}
				fake_text[2] = "Time to stock up on popcorn!";
				return true;
			// Option 0 needs data[8] of 50 and option 1 is fixed; option 2 runs a four-way chain.
			case 273:
				kolvo_variant = 3;
				if (global1.data[8] >= 50)
				{
					fake_text[0] = "This means that history repeats itself and it is time to prepare Serbian communities for war.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "We don't have enough resources for that.";
				}
				fake_text[1] = "Stop immediately, both of you! This is against democracy!";
				// The first two branches share the test of data[116] and data[118] both 1 with
				// data[0] 51, and split on data[8] at 50. Outside that state, data[150] of 0 keeps
				// the box and any other value removes it.
				if (global1.data[116] == 1 && global1.data[118] == 1 && global1.data[0] == 51 && global1.data[8] >= 50)
				{
					fake_text[2] = "Try to negotiate with Rashkovich.";
				}
				else if (global1.data[116] == 1 && global1.data[118] == 1 && global1.data[0] == 51)
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "We have no influence on the Serbian opposition.";
				}
				else if (global1.data[150] == 0)
				{
					fake_text[2] = "The main danger does not come from the Neo-Ustasha, but from the Neo-Chetniks.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "What \"Chetniks\"? Where is fascism being revived, in Serbia or in Croatia?";
				}
				return true;
			// Every option here first checks the same state, data[116] and data[118] both 1 with
			// data[0] 51, and takes a different path inside and outside it. Option 2 only switches
			// text and never loses its box.
			case 274:
				kolvo_variant = 4;
				// Outside that state, option 0 needs data[8] and data[9] at 50, data[119] of 2 and
				// data[0] of 51. Example: data[0] 49 always removes it there.
				if (global1.data[116] == 1 && global1.data[118] == 1 && global1.data[0] == 51)
				{
					fake_text[0] = "It would be undemocratic to interfere with their will.";
				}
				else if (global1.data[8] >= 50 && global1.data[9] >= 50 && global1.data[119] == 2 && global1.data[0] == 51)
				{
					fake_text[0] = "Tuđman lied. First, he hangs up the \"chessmen\", now he is arming himself. We must help the Serbs.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "We don't have enough resources for that.";
				}
				// Inside the shared state, data[9] of 50 keeps option 1; outside it, data[119] of
				// 1 with data[9] of 100 keeps it.
				if (global1.data[116] == 1 && global1.data[118] == 1 && global1.data[0] == 51 && global1.data[9] >= 50)
				{
					fake_text[1] = "Try to put pressure on Belgrade to use JNA against the Serbs.";
				}
				else if (global1.data[116] == 1 && global1.data[118] == 1 && global1.data[0] == 51)
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "These Chetniks from JNA are not under our control.";
				}
				else if (global1.data[119] == 1 && global1.data[9] >= 100)
				{
					fake_text[1] = "Block all roads and stop the columns.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "YPA will not listen to us.";
				}
				if (global1.data[116] == 1 && global1.data[118] == 1 && global1.data[0] == 51)
				{
					fake_text[2] = "Deploy additional police to control gatherings.";
				}
				else
				{
					fake_text[2] = "We don't interfere. These are Croatian affairs, not ours.";
				}
				// Inside the shared state option 3 needs data[9] of 100; outside it, data[9] of 80
				// with data[116] of 1. Example: data[116] 1, data[118] 0 and data[9] 80 keep it
				// through the third branch.
				if (global1.data[116] == 1 && global1.data[118] == 1 && global1.data[0] == 51 && global1.data[9] >= 100)
				{
					fake_text[3] = "Bring in Croatian vigilantes to control the situation.";
				}
				else if (global1.data[116] == 1 && global1.data[118] == 1 && global1.data[0] == 51)
				{
					Object.Destroy(galka_stuk[3]);
					fake_text[3] = "We do not have the resources to arrange excursions to historical places in Croatia.";
				}
				else if (global1.data[9] >= 80 && global1.data[116] == 1)
				{
					fake_text[3] = "Disperse the separatists.";
				}
				else
				{
					Object.Destroy(galka_stuk[3]);
					fake_text[3] = "We cannot act so radically.";
				}
				return true;
			// Option 0 is kept in the shared data[116], data[118] and data[0] state, or outside it
			// with data[150] 1 and data[9] 100. Option 1 only switches text.
			case 275:
				kolvo_variant = 3;
				if (global1.data[116] == 1 && global1.data[118] == 1 && global1.data[0] == 51)
				{
					fake_text[0] = "Try to negotiate with Rashkovich.";
				}
				else if (global1.data[150] == 1 && global1.data[9] >= 100)
				{
					fake_text[0] = "So, the time has come - the YPA must support the Serbs and crush the Zagreb fascists.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "We will not allow war!";
				}
				if (global1.data[116] == 1 && global1.data[118] == 1 && global1.data[0] == 51)
				{
					fake_text[1] = "Maintain the existing status quo.";
				}
				else
				{
					fake_text[1] = "Repel the attack on Knin, but nothing more.";
				}
				// Inside the shared state option 2 needs data[8] and data[9] at 50. Outside it,
				// the third branch needs those same thresholds plus data[150] of 0, data[119] of 1
				// or 2 and data[116] of 1.
				if (global1.data[116] == 1 && global1.data[118] == 1 && global1.data[0] == 51 && global1.data[8] >= 50 && global1.data[9] >= 50)
				{
					fake_text[2] = "The separatists cannot be allowed to come to their senses. We introduce additional reserves into the region.";
				}
				else if (global1.data[116] == 1 && global1.data[118] == 1 && global1.data[0] == 51)
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "If we act so radically, JNA could invade Croatia itself.";
				}
				else if (global1.data[8] >= 50 && global1.data[9] >= 50 && global1.data[150] == 0 && (global1.data[119] == 2 || global1.data[119] == 1) && global1.data[116] == 1)
				{
					fake_text[2] = "Suppress the Knin separatists.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "Do not suppress the national revolution!";
				}
				return true;
			// All three options take the first set of texts when the shared state holds with
			// data[8] at least 50. Otherwise options 1 and 2 run their own tests, while option 0
			// keeps its box in every state.
			case 276:
				kolvo_variant = 3;
				if (global1.data[116] == 1 && global1.data[118] == 1 && global1.data[0] == 51 && global1.data[8] >= 50)
				{
					fake_text[0] = "U boj, u boj - za narod svoj!";
				}
				else
				{
					fake_text[0] = "The referendum is illegal, but we recognize its results.";
				}
				// Outside that set, option 1 needs data[8] of 30 and data[119] of exactly 0.
				if (global1.data[116] == 1 && global1.data[118] == 1 && global1.data[0] == 51 && global1.data[8] >= 50)
				{
					fake_text[1] = "Bog i Hrvati!";
				}
				else if (global1.data[8] >= 30 && global1.data[119] == 0)
				{
					fake_text[1] = "Facilitate the holding of an alternate referendum in Krajina on its separation from Croatia.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "The Serbs of Krajina are too divided to do so.";
				}
				// Outside that set, option 2 needs data[6] of 800 or less; 801 removes it.
				if (global1.data[116] == 1 && global1.data[118] == 1 && global1.data[0] == 51 && global1.data[8] >= 50)
				{
					fake_text[2] = "Dok je srca, bit će i Kroacije!";
				}
				else if (global1.data[6] <= 800)
				{
					fake_text[2] = "Turn to the EEC for help - let them force the Croats to impose a moratorium on secession.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "The EEC will not listen to us.";
				}
				return true;
			// Options 0 and 1 are gated, and option 2 only switches text between the shared state
			// and every other state.
			case 277:
				kolvo_variant = 3;
				// Inside the shared state option 0 needs data[9] of 50; outside it, data[9] of 100
				// and yugcountries[8].is_player. Example: data[9] 120 with is_player false removes
				// galka_stuk[0].
				if (global1.data[116] == 1 && global1.data[118] == 1 && global1.data[0] == 51 && global1.data[9] >= 50)
				{
					fake_text[0] = "It is urgent to bring the warehouses under control and crush Krajina!";
				}
				else if (global1.data[116] == 1 && global1.data[118] == 1 && global1.data[0] == 51)
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "If we start performing at JNA, we will most likely lose.";
				}
				else if (global1.data[9] >= 100 && yug1.gameState.yugcountries[8].is_player)
				{
					fake_text[0] = "Stand to the end, in the event of a threat to seize the arsenals - blow them up.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "We can't fight when surrounded!";
				}
				// Outside the shared state option 1 needs data[9] of 50; inside it the box is
				// always kept.
				if (global1.data[116] == 1 && global1.data[118] == 1 && global1.data[0] == 51)
				{
					fake_text[1] = "Don't seize the warehouses, let's start moving to Krajina.";
				}
				else if (global1.data[9] >= 50)
				{
					fake_text[1] = "We retreat to Krajina, we transfer all weapons to the Serbs. What cannot be taken out will be destroyed.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "We have no way to take out weapons.";
				}
				if (global1.data[116] == 1 && global1.data[118] == 1 && global1.data[0] == 51)
				{
					fake_text[2] = "Coming to terms with the loss of Krajina.";
				}
				else
				{
					fake_text[2] = "The YPA must stand between the parties, separating them but not interfering.";
				}
				return true;
			// Event 278 has a single fixed answer.
			case 278:
				kolvo_variant = 1;
				fake_text[0] = "Propaganda loses its force as soon as it becomes explicit.";
				return true;
			// Option 0 is fixed. Option 1 needs data[8] and data[9] of 100 with data[115] of 8,
			// and option 2 needs data[6] of 600 or less.
			case 279:
				kolvo_variant = 3;
				fake_text[0] = "It's useless…";
				if (global1.data[8] >= 100 && global1.data[9] >= 100 && global1.data[115] >= 8)
				{
					fake_text[1] = "Prevent the collapse of the coalition.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "We cannot influence this.";
				}
				if (global1.data[6] <= 600)
				{
					fake_text[2] = "Try to influence them by negotiation.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "They won't talk to us.";
				}
				return true;
			// Option 0 needs data[8] 50, data[9] 100 and data[115] 10. Option 1 needs data[9] of
			// 500 and data[3] of 990 together, so 500 and 989 removes it.
			case 280:
				kolvo_variant = 3;
				if (global1.data[8] >= 50 && global1.data[9] >= 100 && global1.data[115] >= 10)
				{
					fake_text[0] = "Connect me to the chief of staff.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "The military will not support us.";
				}
				if (global1.data[9] >= 500 && global1.data[3] >= 990)
				{
					fake_text[1] = "Only Tito can help us!";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Tito is already dead...";
				}
				fake_text[2] = "Democracy gives them the right to say so.";
				return true;
			// Option 0 needs data[115] of at least 2.
			case 281:
				kolvo_variant = 3;
				if (global1.data[115] >= 2)
				{
					fake_text[0] = "We promised - we do. Croatia gains broad independence.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "It's too late, Yugoslavia cannot be kept together with half measures.";
				}
				fake_text[1] = "Try to negotiate more favorable terms for the Center.";
				fake_text[2] = "No special status!";
				return true;
			// Option 0 needs data[8] of 30 and data[9] of 50.
			case 282:
				kolvo_variant = 3;
				if (global1.data[8] >= 30 && global1.data[9] >= 50)
				{
					fake_text[0] = "Get the job done despite opposition.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "We don't have enough political influence to do that.";
				}
				fake_text[1] = "Make concessions.";
				fake_text[2] = "Let's not escalate the situation.";
				return true;
			// Options 0 and 1 each test the five buildings of one yugregions entry.
			// yugregions[k].inreg picks the global1.regions element, and the building indices run
			// from its level to level + 4.
			case 283:
				kolvo_variant = 4;
				// The option stays while any of those five buildings is unbuilt. Example: level 10
				// checks buildings 10 to 14, and if all five are built, galka_stuk[0] is
				// destroyed.
				if (!global1.regions[yug1.gameState.yugregions[1].inreg].buildings[yug1.gameState.yugregions[1].level].is_builded || !global1.regions[yug1.gameState.yugregions[1].inreg].buildings[yug1.gameState.yugregions[1].level + 1].is_builded || !global1.regions[yug1.gameState.yugregions[1].inreg].buildings[yug1.gameState.yugregions[1].level + 2].is_builded || !global1.regions[yug1.gameState.yugregions[1].inreg].buildings[yug1.gameState.yugregions[1].level + 3].is_builded || !global1.regions[yug1.gameState.yugregions[1].inreg].buildings[yug1.gameState.yugregions[1].level + 4].is_builded)
				{
					fake_text[0] = "Let's help Croatia with the production of steel.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "Croatia is already too developed.";
				}
				// The same five-building test for yugregions[8] decides option 1; options 2 and 3
				// are fixed.
				if (!global1.regions[yug1.gameState.yugregions[8].inreg].buildings[yug1.gameState.yugregions[8].level].is_builded || !global1.regions[yug1.gameState.yugregions[8].inreg].buildings[yug1.gameState.yugregions[8].level + 1].is_builded || !global1.regions[yug1.gameState.yugregions[8].inreg].buildings[yug1.gameState.yugregions[8].level + 2].is_builded || !global1.regions[yug1.gameState.yugregions[8].inreg].buildings[yug1.gameState.yugregions[8].level + 3].is_builded || !global1.regions[yug1.gameState.yugregions[8].inreg].buildings[yug1.gameState.yugregions[8].level + 4].is_builded)
				{
					fake_text[1] = "Let's help Serbia with its raspberries.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Serbia is already too developed.";
				}
				fake_text[2] = "It is better to distribute to pensioners.";
				fake_text[3] = "Let's just save them for future urgent business.";
				return true;
			// Option 0 needs data[8] of 40.
			case 284:
				kolvo_variant = 3;
				if (global1.data[8] >= 40)
				{
					fake_text[0] = "I think we can help our producers.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "I don't think we have enough resources to change anything.";
				}
				fake_text[1] = "Let's get on with more important things than talking about some soda.";
				fake_text[2] = "Make Cockta the only soda of the New Palace in Belgrade.";
				return true;
			// Option 1 needs data[8] of 40 and data[2] of 800; options 0 and 2 are fixed.
			case 285:
				kolvo_variant = 3;
				fake_text[0] = "Let's listen to the claims of the public and accept a moratorium.";
				if (global1.data[8] >= 40 && global1.data[2] >= 800)
				{
					fake_text[1] = "Continue the plan to build a nuclear power plant in the country, asking for help from the USSR.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "The USSR will not cooperate with us.";
				}
				fake_text[2] = "Let things run their course...";
				return true;
			// Option 1 needs data[8] of 50, data[9] of 60, data[115] of 3, and at least one of
			// data[117], data[138] or data[150] equal to 0.
			case 286:
				kolvo_variant = 3;
				fake_text[0] = "Call on the Presidium of the Republic not to violate the Constitution of the SFRY.";
				if (global1.data[8] >= 50 && global1.data[9] >= 60 && global1.data[115] >= 3 && (global1.data[117] == 0 || global1.data[138] == 0 || global1.data[150] == 0))
				{
					fake_text[1] = "Arrest the leadership of the republic.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "We cannot interfere so deeply in the affairs of Slovenia!";
				}
				fake_text[2] = "Ignore.";
				return true;
			// Option 0 is kept while data[10] is 400 or less. This is an upper bound, unlike most
			// tests here.
			case 287:
				kolvo_variant = 3;
				if (global1.data[10] <= 400)
				{
					fake_text[0] = "Let's try to negotiate with Bush.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "The US looks at us as enemies.";
				}
				fake_text[1] = "There is no need to fly anywhere, we will pay off debts on the old terms.";
				fake_text[2] = "The new conditions of the IMF may be even worse than our current situation. Let's borrow the experience of Romania and introduce an Austerity regime.";
				return true;
			// Events 288 to 293 are fixed, with 289 giving a single answer.
			case 288:
				kolvo_variant = 3;
				fake_text[0] = "Our national anthem 'Hej Sloveni'.";
				fake_text[1] = "Anthem of the proletarians of the whole world, 'The Internationale'.";
				fake_text[2] = "A step towards meeting the European brotherhood 'Evropa Zdaj'.";
				return true;
			case 289:
				kolvo_variant = 1;
				fake_text[0] = "Let the Congress begin!";
				return true;
			case 290:
				kolvo_variant = 3;
				fake_text[0] = "Republics must be equal! Vote for consensus!";
				fake_text[1] = "People must be equal! We vote for democratic centralism!";
				fake_text[2] = "Leave everything to the discretion of the deputies.";
				return true;
			case 291:
				kolvo_variant = 3;
				fake_text[0] = "Regional Parties know their problems better than the Center.";
				fake_text[1] = "This proposal will mean the death of socialism in Yugoslavia!";
				fake_text[2] = "Leave everything to the discretion of the deputies.";
				return true;
			case 292:
				kolvo_variant = 3;
				fake_text[0] = "This senseless blockade must end!";
				fake_text[1] = "This is a common way to resolve inter-republican contradictions.";
				fake_text[2] = "Leave everything to the discretion of the deputies.";
				return true;
			case 293:
				kolvo_variant = 3;
				fake_text[0] = "There is nothing wrong with the elections themselves. Let the Slovenes express their will.";
				fake_text[1] = "If Slovenia wants to hold elections, then only the forces that want to stay in Yugoslavia should take part!";
				fake_text[2] = "Leave everything to the discretion of the deputies.";
				return true;
			// Option 1 passes for data[0] 51 with data[117] above 0, or for data[0] 50 with
			// data[138] above 0. data[0] 49 has no passing test, so it always removes
			// galka_stuk[1].
			case 295:
				kolvo_variant = 3;
				fake_text[0] = "We continue to work with Congress, with or without them!";
				if ((global1.data[0] == 51 && global1.data[117] > 0) || (global1.data[0] == 50 && global1.data[138] > 0))
				{
					fake_text[1] = "We'll leave too. We can't keep going like this...";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "By stopping this conference, we will cut off the head of the UCY, which in these times of crisis can have serious consequences.";
				}
				fake_text[2] = "JNA must detain the troublemakers.";
				return true;
			// Options 1 and 2 use the five-building test from event 283, here on yugregions[3] and
			// yugregions[10]; option 0 is fixed.
			case 296:
				kolvo_variant = 3;
				fake_text[0] = "We'll pay the debt.";
				if (!global1.regions[yug1.gameState.yugregions[3].inreg].buildings[yug1.gameState.yugregions[3].level].is_builded || !global1.regions[yug1.gameState.yugregions[3].inreg].buildings[yug1.gameState.yugregions[3].level + 1].is_builded || !global1.regions[yug1.gameState.yugregions[3].inreg].buildings[yug1.gameState.yugregions[3].level + 2].is_builded || !global1.regions[yug1.gameState.yugregions[3].inreg].buildings[yug1.gameState.yugregions[3].level + 3].is_builded || !global1.regions[yug1.gameState.yugregions[3].inreg].buildings[yug1.gameState.yugregions[3].level + 4].is_builded)
				{
					fake_text[1] = "Let's help Bosnia in the processing of the grape harvest.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Bosnia is already too developed.";
				}
				if (!global1.regions[yug1.gameState.yugregions[10].inreg].buildings[yug1.gameState.yugregions[10].level].is_builded || !global1.regions[yug1.gameState.yugregions[10].inreg].buildings[yug1.gameState.yugregions[10].level + 1].is_builded || !global1.regions[yug1.gameState.yugregions[10].inreg].buildings[yug1.gameState.yugregions[10].level + 2].is_builded || !global1.regions[yug1.gameState.yugregions[10].inreg].buildings[yug1.gameState.yugregions[10].level + 3].is_builded || !global1.regions[yug1.gameState.yugregions[10].inreg].buildings[yug1.gameState.yugregions[10].level + 4].is_builded)
				{
					fake_text[2] = "Strengthen control over the situation in Kosovo.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "We can't just take down these markets!";
				}
				return true;
			// Option 0 needs data[8] of 20; option 1 needs data[8] and data[1] of 70.
			case 297:
				kolvo_variant = 3;
				if (global1.data[8] >= 20)
				{
					fake_text[0] = "We will arrange a test purchase of domestic computers and nothing more.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "Our budget is already tight as it is.";
				}
				if (global1.data[8] >= 70 && global1.data[1] >= 70)
				{
					fake_text[1] = "Computers are the future! Therefore, we must have time to jump on this train today.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "The party will not support this adventurous project.";
				}
				fake_text[2] = "Who cares about your computers? Whatever is needed, we will buy abroad.";
				return true;
			// Option 0 only changes its text on data[167]; option 1 is kept when data[136] or
			// data[118] is 1.
			case 298:
				kolvo_variant = 3;
				if (global1.data[167] == 1)
				{
					fake_text[0] = "To promote the unification of patriotic and leftist forces around the SRSY.";
				}
				else
				{
					fake_text[0] = "Support UCS.";
				}
				if (global1.data[136] == 1 || global1.data[118] == 1)
				{
					fake_text[1] = "Support DEMOS.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "We cannot support those who advocate the collapse of the country!";
				}
				fake_text[2] = "Let them choose their own path.";
				return true;
			// Option 1 needs data[8] and data[9] of 50.
			case 299:
				kolvo_variant = 3;
				fake_text[0] = "Let's just listen to talented people.";
				if (global1.data[8] >= 50 && global1.data[9] >= 50)
				{
					fake_text[1] = "The party members are right, we must take advantage of the situation.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "I don't think we should pay attention to these radicals.";
				}
				// Option 2 needs data[163] of 0 plus a country-specific test: data[0] 51 with
				// data[118] not 1, 50 with data[136] not 1, or 49 with data[148] not 1. Example:
				// data[0] 50, data[136] 0 and data[163] 1 fail and remove galka_stuk[2].
				if (((global1.data[118] != 1 && global1.data[0] == 51) || (global1.data[136] != 1 && global1.data[0] == 50) || (global1.data[148] != 1 && global1.data[0] == 49)) && global1.data[163] == 0)
				{
					fake_text[2] = "Announce the cancellation of Yugoslav participation in this Western politicized competition.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "We did not democratize in order to abolish it!";
				}
				return true;
			// Option 0 needs data[8] of 50.
			case 300:
				kolvo_variant = 3;
				if (global1.data[8] >= 50)
				{
					fake_text[0] = "Use Central Bank reserves to cover part of inflation.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "The Central Bank does not have serious reserves to solve the situation.";
				}
				fake_text[1] = "These processes are only bringing us closer to a normal market.";
				fake_text[2] = "Introduce fixed prices for vital goods.";
				return true;
			// Option 0 is kept while data[6] is 800 or less; option 1 needs data[120] of 7 or
			// data[184] of 1.
			case 301:
				kolvo_variant = 3;
				if (global1.data[6] <= 800)
				{
					fake_text[0] = "Appeal to the UN with a request to prevent the referendum.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "The UN will not listen to us.";
				}
				if (global1.data[120] >= 7 || global1.data[184] == 1)
				{
					fake_text[1] = "Tell the Maribor Corps that it must disrupt this illegal referendum by any means.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "YPA will not submit to us.";
				}
				fake_text[2] = "Let them carry it out. Yugoslavia will live without Slovenia.";
				return true;
			// Event 302 is fixed, and events 303, 304, 306 and 307 each give one fixed answer.
			case 302:
				kolvo_variant = 3;
				fake_text[0] = "Support Marko Bulc, we don't need a change in the presidency!";
				fake_text[1] = "Old partocrats have no place in the new Yugoslavia!";
				fake_text[2] = "Elections in Slovenia are up to Slovenian citizens.";
				return true;
			case 303:
				kolvo_variant = 1;
				fake_text[0] = "The Slovenian Presidency Year has begun!";
				return true;
			case 304:
				kolvo_variant = 1;
				fake_text[0] = "The Serbian Presidency Year has begun!";
				return true;
			// Option 0 keeps its box while yugcountries[10] is not independent.
			case 305:
				kolvo_variant = 3;
				if (!yug1.gameState.yugcountries[10].is_independent)
				{
					fake_text[0] = "Block the election of Mesić, no matter the cost.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "We cannot act so decisively.";
				}
				fake_text[1] = "Do not violate the system bequeathed by Tito - even if it poses a threat to the country.";
				fake_text[2] = "To impose a moratorium on the change of presidents until Croatia replaces the delegate.";
				return true;
			case 306:
				kolvo_variant = 1;
				fake_text[0] = "The Croatian Presidency Year has begun!";
				return true;
			case 307:
				kolvo_variant = 1;
				fake_text[0] = "The Montenegrin Presidency Year has begun!";
				return true;
			// Five answers, with options 1 and 4 gated; option 1 goes only when data[148] is 2.
			case 308:
				kolvo_variant = 5;
				fake_text[0] = "Let Borisav Jović stay.";
				if (global1.data[148] != 2)
				{
					fake_text[1] = "Stipe Šuvar - the choice of the working class!";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Serbophobes will not pass!";
				}
				fake_text[2] = "Branko Kostić will suit everyone.";
				fake_text[3] = "We won't change anything.";
				// data[160] of 1 passes on its own. Otherwise data[160] must not be -100, and
				// data[18] must be 20 or less, data[14] exactly 1 and data[16] 11 or less.
				// Example: data[160] -100 fails both sides and always removes galka_stuk[4].
				if (global1.data[160] == 1 || (global1.data[160] != -100 && global1.data[18] <= 20 && global1.data[14] == 1 && global1.data[16] <= 11))
				{
					fake_text[4] = "Tito is dead, long live Tito!";
				}
				else
				{
					Object.Destroy(galka_stuk[4]);
					fake_text[4] = "Eternal memory to Comrade Tito...";
				}
				return true;
			case 309:
				kolvo_variant = 3;
				fake_text[0] = "It is necessary to yield the post to Mesić, as stated by the Constitution.";
				fake_text[1] = "Send more troops to Croatia and take out this troublemaker.";
				fake_text[2] = "Yes, let him sit in his Croatia. It is illegitimate, like all their 'independence'.";
				return true;
			case 310:
				kolvo_variant = 1;
				fake_text[0] = "Chaos is spreading...";
				return true;
			// Option 0 is removed for data[0] 51 with data[118] 1, or for data[0] 50 with
			// data[136] 1; data[0] 49 always keeps it.
			case 311:
				kolvo_variant = 3;
				if ((global1.data[0] == 51 && global1.data[118] == 1) || (global1.data[0] == 50 && global1.data[136] == 1))
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "Democracies don't go to war with each other!";
				}
				else
				{
					fake_text[0] = "Regain control of the Republic.";
				}
				fake_text[1] = "It's hopeless. From now on, our countries have their own roads.";
				fake_text[2] = "Try to negotiate with the rebels.";
				return true;
			case 312:
				kolvo_variant = 3;
				fake_text[0] = "The generals get their way and seize power in the country.";
				fake_text[1] = "The military coup is defeated, on its wave the opposition seizes power in Serbia.";
				fake_text[2] = "The coup is defeated.";
				return true;
			// Option 2 is removed only when allcountries[7].Gosstroy equals 2.
			case 313:
				kolvo_variant = 3;
				fake_text[0] = "Request military assistance from Romania.";
				fake_text[1] = "Turn to Bulgaria and Romania.";
				if (global1.allcountries[7].Gosstroy != 2)
				{
					fake_text[2] = "That one should have rejoiced that this brother of yours was dead and is alive again, was lost and was found.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "Social-imperialism is no more...";
				}
				return true;
			// Options 0 and 1 both read data[115], with limits that overlap at 6. Example:
			// data[115] 6 with data[9] 80 keeps both, 7 keeps only option 0 (with data[9] 80), and
			// 5 keeps only option 1.
			case 314:
				kolvo_variant = 3;
				if (global1.data[9] >= 80 && global1.data[115] >= 6)
				{
					fake_text[0] = "Declare martial law and disarm the Territorial Defense.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "Alas, we will not be able to use force.";
				}
				if (global1.data[115] <= 6)
				{
					fake_text[1] = "Give the initiative to Gligorov.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "No, we cannot split the country.";
				}
				fake_text[2] = "Maintain the status quo.";
				return true;
			// Option 0 needs data[9] of 150. Option 1 needs allcountries[20].Gosstroy not 2,
			// data[6] of 700 or less and data[9] of 80.
			case 315:
				kolvo_variant = 3;
				if (global1.data[9] >= 150)
				{
					fake_text[0] = "Conduct an anti-terrorist operation in the communities of Kumanovo and Tetovo, block the border.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "The YPA is not strong enough for this operation.";
				}
				if (global1.allcountries[20].Gosstroy != 2 && global1.data[6] <= 700 && global1.data[9] >= 80)
				{
					fake_text[1] = "Try to negotiate with Albania on the disarmament of the NLA and the liquidation of its camps.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "The YPA does not have enough forces to advance even with the help of the Albanians.";
				}
				fake_text[2] = "Distribute weapons to the Macedonian population and nothing more.";
				return true;
			// Options 0 and 1 both need data[115] of 6, then data[8] or data[9] of 50
			// respectively.
			case 316:
				kolvo_variant = 3;
				if (global1.data[115] >= 6 && global1.data[8] >= 50)
				{
					fake_text[0] = "Falsify the results of the referendum where possible.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "We are not in a position to falsify the results.";
				}
				if (global1.data[115] >= 6 && global1.data[9] >= 50)
				{
					fake_text[1] = "Try to disrupt the referendum.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "We can no longer do this.";
				}
				fake_text[2] = "Do not interfere with the will of the people.";
				return true;
			// data[162] drives this case. A value of 1 or less switches option 0's text, and
			// options 1 to 3 each need data[162] of exactly 0 plus their own threshold. Example:
			// data[162] 1 shows the first text for option 0 and removes boxes 1, 2 and 3.
			case 317:
				kolvo_variant = 4;
				if (global1.data[162] <= 1)
				{
					fake_text[0] = "I'm leaving ... I did everything I could ...";
				}
				else
				{
					fake_text[0] = "Declare a state of emergency and mobilize all forces loyal to us!";
				}
				if (global1.data[8] >= 50 && global1.data[162] == 0)
				{
					fake_text[1] = "Arrange an emergency infusion from the reserve fund to stabilize the current situation.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Money won't help here.";
				}
				if (global1.data[9] >= 50 && global1.data[162] == 0)
				{
					fake_text[2] = "Introduce a state of emergency and bring the army to the streets.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "The army will not listen to us.";
				}
				if (global1.data[10] <= 300 && global1.data[162] == 0)
				{
					fake_text[3] = "Ask for help from our Western partners.";
				}
				else
				{
					Object.Destroy(galka_stuk[3]);
					fake_text[3] = "The capitalists will not listen to us.";
				}
				return true;
			// Options 0, 1 and 2 share the same test of data[9] at 50, so they keep or lose their
			// boxes together; options 3 and 4 are fixed.
			case 318:
				kolvo_variant = 5;
				if (global1.data[9] >= 50)
				{
					fake_text[0] = "Close up the Ghazi Husrev-Beg Madrassah in Sarajevo.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "We cannot quarrel with the clergy!";
				}
				if (global1.data[9] >= 50)
				{
					fake_text[1] = "Arrest the leaders of the Croatian Defense Forces.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "It's too dangerous.";
				}
				if (global1.data[9] >= 50)
				{
					fake_text[2] = "Remove weapons from warehouses in Banja Luka and Bijeljina.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "We can't do it without noticing.";
				}
				fake_text[3] = "Limit ourselves to preventive measures.";
				fake_text[4] = "Do nothing, the danger is exaggerated.";
				return true;
			case 319:
				kolvo_variant = 4;
				fake_text[0] = "Raif Dizdarević has enough experience to head the republican organization of the UCY.";
				fake_text[1] = "Nijaz Đuraković will be able to enlist the support of the Islamic intelligentsia.";
				fake_text[2] = "Time to make way for the young, our candidate is Zlatko Lagumdžija.";
				fake_text[3] = "Let them decide for themselves.";
				return true;
			// Only option 1 is gated: it needs data[6] of 800 or less and data[115] of 3 together.
			case 320:
				kolvo_variant = 5;
				fake_text[0] = "Ban the party and be done with it.";
				if (global1.data[6] <= 800 && global1.data[115] >= 3)
				{
					fake_text[1] = "Negotiate with the \"secular\" wing of the party.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Yugoslav positions are too weak.";
				}
				fake_text[2] = "Velikim Bogom se kunemo da robovi biti nećemo.";
				fake_text[3] = "And the \"secular\" Bosniaks say good things, they will be able to lead Bosnia to greatness!";
				fake_text[4] = "Muslims have the right to their party.";
				return true;
			// Six answers. data[137] equal to 2 removes options 0, 1, 2 and 4 at once; otherwise
			// data[136] decides options 1, 2 and 4, while options 3 and 5 are fixed.
			case 321:
				kolvo_variant = 6;
				if (global1.data[137] == 2)
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "Why should we give up in the current conditions?";
				}
				else
				{
					fake_text[0] = "It's time to retire...";
				}
				// With data[137] not 2, option 1 needs data[136] of 1 while options 2 and 4 need
				// 0. So data[136] 1 keeps option 1 only, 0 keeps options 2 and 4, and any other
				// value removes all three.
				if (global1.data[137] == 2)
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Nationalists are not allowed to participate in the elections.";
				}
				else if (global1.data[136] == 1)
				{
					fake_text[1] = "We need to form a united nationalist front to win the elections!";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Nationalists will not negotiate with us.";
				}
				if (global1.data[137] == 2)
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "We must create the appearance of democracy.";
				}
				else if (global1.data[136] == 0)
				{
					fake_text[2] = "We will conclude an alliance with the Serbian party and conduct an active campaign for the unity of Yugoslavia.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "We stand against the old Yugoslavia.";
				}
				fake_text[3] = "Ask Belgrade for help in campaigning.";
				if (global1.data[137] == 2)
				{
					Object.Destroy(galka_stuk[4]);
					fake_text[4] = "We will not break up the URFY.";
				}
				else if (global1.data[136] == 0)
				{
					fake_text[4] = "Try to break the DAP from the inside.";
				}
				else
				{
					Object.Destroy(galka_stuk[4]);
					fake_text[4] = "The communists will not be at enmity with each other.";
				}
				fake_text[5] = "Our positions are already strong, we will win!";
				return true;
			// Option 0 is kept only when data[136] is 0.
			case 322:
				kolvo_variant = 3;
				if (global1.data[136] == 0)
				{
					fake_text[0] = "Help the election commission announce the desired result.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "We are for fair elections!";
				}
				fake_text[1] = "We will fight honestly and wait for real results.";
				fake_text[2] = "Count votes live.";
				return true;
			// data[136] picks between options 1 and 2: 1 keeps option 1, 0 keeps option 2, and any
			// other value removes both.
			case 323:
				kolvo_variant = 3;
				fake_text[0] = "Do not interfere with the conduct of the census.";
				if (global1.data[136] == 1)
				{
					fake_text[1] = "Prohibit the inclusion of Yugoslavs as a separate nationality in the census lists and record these citizens as Bosniaks.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "We cannot discriminate against people based on nationality.";
				}
				if (global1.data[136] == 0)
				{
					fake_text[2] = "Conduct explanatory work among the population and stimulate the \"appearance\" of new Yugoslavs.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "Yugoslavs - what are those?";
				}
				return true;
			case 324:
				kolvo_variant = 1;
				fake_text[0] = "We just need to wait a little...";
				return true;
			// Option 0 needs data[9] of 50 and option 1 needs data[8] of 50; option 2 is fixed.
			case 325:
				kolvo_variant = 3;
				if (global1.data[9] >= 50)
				{
					fake_text[0] = "Order the army to restore order in the city.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "The army will not listen to us.";
				}
				if (global1.data[8] >= 50)
				{
					fake_text[1] = "Arrange provocations in the crowd, and then give the order to the police to disperse the rally.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "We do not have enough funds to carry out this operation.";
				}
				fake_text[2] = "We need to evacuate to Belgrade while there is such an opportunity.";
				return true;
			// Events 326 to 329 are fixed, with 329 giving a single answer.
			case 326:
				kolvo_variant = 3;
				fake_text[0] = "Assist in his actions in the name of Allah.";
				fake_text[1] = "Bosnian society is not yet ready for such decisive action.";
				fake_text[2] = "It's better to destroy him before he causes problems.";
				return true;
			case 327:
				kolvo_variant = 3;
				fake_text[0] = "Introduce additional police units, which will be subordinate only to Sarajevo.";
				fake_text[1] = "Start building our own army.";
				fake_text[2] = "Leave our security to the Federal Center";
				return true;
			case 328:
				kolvo_variant = 3;
				fake_text[0] = "We will sit down at the negotiating table with our Serbs and try to resolve the differences between us.";
				fake_text[1] = "Bosnia is better off being independent.";
				fake_text[2] = "It may be necessary to conclude a similar agreement with the Croats.";
				return true;
			case 329:
				kolvo_variant = 1;
				fake_text[0] = "We are all lurking in anticipation...";
				return true;
			// Option 1 is kept only when data[137] is 1.
			case 330:
				kolvo_variant = 3;
				fake_text[0] = "Support the proposal of the radical wing and push through the memorandum on the sovereignty of Bosnia.";
				if (global1.data[137] == 1)
				{
					fake_text[1] = "Offer the Serbs the status of an equal people along with the Bosniaks and Croats.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "We will not support the Chetniks.";
				}
				fake_text[2] = "We will maintain the existing balance of things...";
				return true;
			// Option 2 is kept only when data[136] is 1.
			case 331:
				kolvo_variant = 3;
				fake_text[0] = "Let the YPA carry out the operation as planned";
				fake_text[1] = "Order the military to look for detours to approach Dubrovnik without interfering with the local population.";
				if (global1.data[136] == 1)
				{
					fake_text[2] = "Send Islamic parliamentarians to the village.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "They will not betray Allah.";
				}
				return true;
			case 332:
				kolvo_variant = 3;
				fake_text[0] = "We are democrats and we will not prevent people from determining their own destiny in a democratic way.";
				fake_text[1] = "Indeed, Allah will not change the condition of the people until they change within themselves. Give the order to the military units and squads loyal to us to punish the separatists.";
				fake_text[2] = "Ask for help from the global community.";
				return true;
			// Option 0 needs data[8] of 10 when yugcountries[8] has is_player set, or data[8] of
			// 20 when yugcountries[1] or [3] has it set. Option 1 only switches text on
			// yugcountries[8].
			case 333:
				kolvo_variant = 3;
				if ((global1.data[8] >= 10 && yug1.gameState.yugcountries[8].is_player) || (global1.data[8] >= 20 && (yug1.gameState.yugcountries[1].is_player || yug1.gameState.yugcountries[3].is_player)))
				{
					fake_text[0] = "We will condemn the protesters and send help to the Montenegrin leadership.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "To oppose the Serbs, are you out of your mind?!";
				}
				if (yug1.gameState.yugcountries[8].is_player)
				{
					fake_text[1] = "Show support for the protesters.";
				}
				else
				{
					fake_text[1] = "Express your concern about what is happening.";
				}
				fake_text[2] = "Don't light the fires.";
				return true;
			case 334:
				kolvo_variant = 3;
				fake_text[0] = "Agree with Šuvar's proposal.";
				fake_text[1] = "Gračanin will personally go down there with Šuvar to find a compromise.";
				if (global1.data[136] == 111)
				{
					Object.Destroy(galka_stuk[2]);
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "If we agree with the demands of the miners, then we will be sitting in the mines.";
				}
				return true;
			// Four answers. Option 1 needs data[8] of at least 1, so only 0 or below removes it.
			// galka_stuk[2] is destroyed whatever the state, and options 0 and 3 are fixed.
			case 335:
				kolvo_variant = 4;
				fake_text[0] = "It's time to end this. Send the army to Kosovo!";
				if (global1.data[8] >= 1)
				{
					fake_text[1] = "Arrest Vlasi, disrupt the protests, do not impose martial law.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "The people have the right to protest.";
				}
				Object.Destroy(galka_stuk[2]);
				fake_text[2] = "We don't have the courage to go out in front of people and say we won't do anything.";
				fake_text[3] = "Let's turn to the federal center, to mediate with Kosovo.";
				return true;
			// When yugcountries[8].is_player is false, all three options take the second wording
			// and keep their boxes; only the is_player side can remove galka_stuk[2].
			case 336:
				kolvo_variant = 3;
				if (yug1.gameState.yugcountries[8].is_player)
				{
					fake_text[0] = "Agree.";
				}
				else
				{
					fake_text[0] = "Call.";
				}
				if (yug1.gameState.yugcountries[8].is_player)
				{
					fake_text[1] = "Ask to defer a promotion.";
				}
				else
				{
					fake_text[1] = "Write a telegram.";
				}
				if (global1.data[156] != 2 && global1.data[156] != 2 && yug1.gameState.yugcountries[8].is_player)
				{
					fake_text[2] = "Refuse.";
				}
				else if (yug1.gameState.yugcountries[8].is_player)
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "I can't betray the party's trust...";
				}
				else
				{
					fake_text[2] = "Do not call.";
				}
				return true;
			// All three options test data[155]. A non-zero value keeps option 0, a value of 1 or
			// more (or data[156] of 2) keeps option 1, and exactly 0 keeps option 2. Example:
			// data[155] 0 with data[156] 2 keeps options 1 and 2 only.
			case 337:
				kolvo_variant = 3;
				if (global1.data[155] != 0)
				{
					fake_text[0] = "Approve the Amendments. Serbia is alone again!";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "The APs will not vote for this option.";
				}
				if (global1.data[155] >= 1 || global1.data[156] == 2)
				{
					fake_text[1] = "We will make changes to the Amendments so that they suit everyone.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Why do we need half measures?";
				}
				if (global1.data[155] == 0)
				{
					fake_text[2] = "Disband the Amendments.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "We will be kicked out of the Assembly as soon as we say it.";
				}
				return true;
			// Option 0 is kept only when data[145] is 1; options 1 to 3 are fixed.
			case 338:
				kolvo_variant = 4;
				if (global1.data[145] == 1)
				{
					fake_text[0] = "It is necessary to talk about the victimhood of the Serbian people and the unity of all Serbs today.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "This will easily lead to accusations of chauvinism.";
				}
				fake_text[1] = "We emphasize the need for the unity of Yugoslavia.";
				fake_text[2] = "Let's talk about the need for protection from external enemies.";
				fake_text[3] = "Let's talk about the importance of progress and democracy.";
				return true;
			// Option 0 switches text on yugcountries[8].is_player. Option 1 can be removed only on
			// the is_player side, when data[150] is not 0, and option 2 needs data[9] of 50.
			case 339:
				kolvo_variant = 3;
				if (yug1.gameState.yugcountries[8].is_player)
				{
					fake_text[0] = "If people can't get through, then the goods won't get through.";
				}
				else
				{
					fake_text[0] = "Condemn Serbian chauvinism!";
				}
				if (global1.data[150] == 0 && yug1.gameState.yugcountries[8].is_player)
				{
					fake_text[1] = "Negotiate. I'm sure we can find a middle ground.";
				}
				else if (yug1.gameState.yugcountries[8].is_player)
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "We don't have enough \"funds\" to convince them.";
				}
				else
				{
					fake_text[1] = "Try to become an intermediary between the warring republics.";
				}
				if (global1.data[9] >= 50)
				{
					fake_text[2] = "JNA and police forces will have to isolate Serb protests in Slovenia.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "We don't have the ability to interfere that much in the affairs of the republics.";
				}
				return true;
			// Option 1 needs data[115] of 5 and data[9] of 60. Option 2 is kept when data[115] is
			// 5 or less or data[6] is 500 or less. Example: data[115] 5 with data[9] 60 keeps
			// both.
			case 340:
				kolvo_variant = 3;
				fake_text[0] = "Maintain a state of emergency in the region and create a demilitarized zone on the border with Kosovo.";
				if (global1.data[115] >= 5 && global1.data[9] >= 60)
				{
					fake_text[1] = "Carry out a counter-terrorist operation and defeat the UÇPMB.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "We cannot suppress the Albanian extremists.";
				}
				if (global1.data[115] <= 5 || global1.data[6] <= 500)
				{
					fake_text[2] = "Make concessions to the Albanians.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "Albanian demands are unacceptable!";
				}
				return true;
			// Option 2 is kept when any of three holds: data[6] of 700 or more, data[14] of 2 or
			// less, or data[145] of 0.
			case 341:
				kolvo_variant = 3;
				fake_text[0] = "Social Democracy, the way to the future!";
				fake_text[1] = "For a new, modernized socialism!";
				if (global1.data[6] >= 700 || global1.data[14] <= 2 || global1.data[145] == 0)
				{
					fake_text[2] = "We will not betray communist ideals!";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "The Orthodox wing is already retired along with their teachings.";
				}
				return true;
			// Event 342 is fixed with three answers.
			case 342:
				kolvo_variant = 3;
				fake_text[0] = "Support the adoption of the new Constitution in its entirety.";
				fake_text[1] = "Why did we vote for the amendments if we want to change them immediately?";
				fake_text[2] = "Vote for the abolition of socialist articles, but not to go against the federal center.";
				return true;
			// Options 1 and 2 are gated on data[9] at 30 and at 50. Example: data[9] 40 keeps
			// option 1 and removes galka_stuk[2].
			case 343:
				kolvo_variant = 4;
				fake_text[0] = "S verom u Boga – Sloboda ili smrt!";
				if (global1.data[9] >= 30)
				{
					fake_text[1] = "We need to convince the pro-European opposition to unite and overthrow the communist regime.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Liberals are too stubborn to listen to us.";
				}
				if (global1.data[9] >= 50)
				{
					fake_text[2] = "Let's throw dirt on Vuk Drašković and break up this monarchist gang.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "We will not tarnish his good name.";
				}
				fake_text[3] = "Our voters will definitely come to the polls and vote for us. What else do you need?";
				return true;
			// Each option checks yugcountries[8].is_player. Option 0 tries data[167] and then
			// data[154] before a threshold test. On the is_player side option 2 is always removed
			// and option 1 always kept.
			case 344:
				kolvo_variant = 3;
				// Example: data[167] 0, data[154] 0 and is_player true with data[9] 40 reach the
				// fourth branch and remove galka_stuk[0]. With is_player false the last text is
				// used and the box stays.
				if (global1.data[167] == 1)
				{
					fake_text[0] = "To agree with the disgraced Serbian party members and put forward a common list of the SRSY.";
				}
				else if (global1.data[154] == 3)
				{
					fake_text[0] = "The defender of the Serbs rushes to power.";
				}
				else if (global1.data[9] >= 50 && global1.data[8] >= 100 && global1.data[148] != 1 && global1.data[178] != 1 && yug1.gameState.yugcountries[8].is_player)
				{
					fake_text[0] = "We just want to be sure.";
				}
				else if (yug1.gameState.yugcountries[8].is_player)
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "We stand for fair democracy!";
				}
				else
				{
					fake_text[0] = "To support Milošević's democratic impulses.";
				}
				// Off the is_player side, option 1 needs data[9] and data[8] of 150, or 50 each
				// when data[178] is 1 or modifies[29] is 1.
				if (yug1.gameState.yugcountries[8].is_player)
				{
					fake_text[1] = "People know who will be the winner.";
				}
				else if ((global1.data[9] >= 150 && global1.data[8] >= 150) || ((global1.data[178] == 1 || yug1.gameState.modifies[29] == 1) && (global1.data[9] >= 50 && global1.data[8] >= 50)))
				{
					fake_text[1] = "Unite the opposition against the dictator.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "The opposition is divided.";
				}
				if (yug1.gameState.yugcountries[8].is_player)
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "Drašković won't go to Slovenia.";
				}
				else
				{
					fake_text[2] = "Lie low waiting for the results.";
				}
				return true;
			// Option 0 passes when data[148] is 2, or with data[9] 50, data[116] and data[118] 1
			// and data[157] 2. Option 1 needs data[9] of 100, and option 2 is removed only when
			// data[148] is 2.
			case 345:
				kolvo_variant = 3;
				if ((global1.data[9] >= 50 && global1.data[116] == 1 && global1.data[118] == 1 && global1.data[157] == 2) || global1.data[148] == 2)
				{
					fake_text[0] = "Ask JNA to restore order in the capital.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "JNA won't listen to us!";
				}
				if (global1.data[9] >= 100)
				{
					fake_text[1] = "Reinforce the police in preparation.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "We have no time!";
				}
				if (global1.data[148] != 2)
				{
					fake_text[2] = "It is necessary to give in to the protesters.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "We are not going to give up!";
				}
				return true;
			// Option 0 is fixed, and option 1 is kept only when data[148] is 1.
			case 346:
				kolvo_variant = 3;
				fake_text[0] = "We won't do business with the Ustashe!";
				if (global1.data[148] == 1)
				{
					fake_text[1] = "The partition of Bosnia is the only way to peacefully resolve the conflict.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "We cannot abandon the Bosniaks.";
				}
				fake_text[2] = "Invite Tuđman to make a speech supporting the confederal status of Bosnia and Herzegovina.";
				if (global1.data[9] >= 100)
				{
					fake_text[2] = "Tuđman will come to Serbia and we could take advantage of this event…";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "The YPA will not act in such a treacherous way.";
				}
				return true;
			// Option 1 needs data[3] of 50 and data[150] equal to 1; options 0 and 2 are fixed.
			case 347:
				kolvo_variant = 3;
				fake_text[0] = "Allow Aleksandar Karađorđević to enter and hold an official meeting, but nothing more.";
				if (global1.data[3] >= 50 && global1.data[150] == 1)
				{
					fake_text[1] = "We will return all rights to the representatives of the House of Karađorđević and announce the restoration of historical justice.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "We will not pay and repent.";
				}
				fake_text[2] = "Now we need to deal with internal issues, we will always have time to revive the monarchy.";
				return true;
			// data[148] of 1 keeps option 1 and 0 keeps option 2, so any other value, such as 2,
			// removes both.
			case 348:
				kolvo_variant = 3;
				fake_text[0] = "Let us begin the gradual rehabilitation of those Chetniks who did not cooperate with the German troops.";
				if (global1.data[148] == 1)
				{
					fake_text[1] = "Start a full rehabilitation of the Chetnik movement.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "We will not praise ethnic cleansing.";
				}
				if (global1.data[148] == 0)
				{
					fake_text[2] = "Who wrote this nationalist nonsense?";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "The Chetniks are part of our history.";
				}
				return true;
			// Both gated options use a threshold of 3, option 0 on data[8] and option 1 on
			// data[9].
			case 349:
				kolvo_variant = 3;
				if (global1.data[8] >= 3)
				{
					fake_text[0] = "We need to call Zagreb and post bail for our prisoner.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "We don't have the money to pay.";
				}
				if (global1.data[9] >= 3)
				{
					fake_text[1] = "Organize a special operation to free Ražnatović.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Why should we care so much about some criminal?";
				}
				fake_text[2] = "The criminal should be in jail. It doesn't matter which one.";
				return true;
			// Option 0 needs data[8] and data[9] of 100 and data[150] of 1.
			case 350:
				kolvo_variant = 3;
				if (global1.data[8] >= 100 && global1.data[9] >= 100 && global1.data[150] == 1)
				{
					fake_text[0] = "Actively support the Republika Srpska and include it in Serbia.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "We cannot destroy the borders within the existing Yugoslavia.";
				}
				fake_text[1] = "Support the Bosnian Serbs and try to influence the new authorities in Sarajevo.";
				fake_text[2] = "Which Bosnia? We would have to sort things out within our republic.";
				return true;
			// Option 1 has two passing texts: a non-zero data[146] gives the first, and with
			// data[146] 0 it needs data[148] not 2 and data[150] 0. Option 2 needs data[9] of 100,
			// data[14] of 1 or less and data[31] of 600.
			case 351:
				kolvo_variant = 3;
				fake_text[0] = "Ban the activities of the LSDV and AVM for separatism.";
				if (global1.data[146] != 0)
				{
					fake_text[1] = "Will seize the initiative from them and restore the broad autonomy of Vojvodina.";
				}
				else if (global1.data[146] == 0 && global1.data[148] != 2 && global1.data[150] == 0)
				{
					fake_text[1] = "Will seize the initiative from them and significantly expand the autonomy of Vojvodina.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "No one will give up on the few successes that they have managed to maintain over the past two years.";
				}
				if (global1.data[9] >= 100 && global1.data[14] <= 1 && global1.data[31] >= 600)
				{
					fake_text[2] = "If Hungarians want to visit Hungary, we will organize it for them!";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "It will be too radical.";
				}
				return true;
			// Event 352 is fixed with three answers.
			case 352:
				kolvo_variant = 3;
				fake_text[0] = "I dream about it...";
				fake_text[1] = "Connect with the White House and the Kremlin. Immediately!";
				fake_text[2] = "This is a state, not a circus! Send more troops and crush this fascist coup.";
				return true;
			// Option 1 is kept only while data[53] is 0.
			case 353:
				kolvo_variant = 3;
				fake_text[0] = "We will agree to hold a referendum under the control of the United States and the United Nations. The people themselves will decide where it is better for them to live.";
				if (global1.data[53] == 0)
				{
					fake_text[1] = "Let's get help from the police department.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "The USSR will not interfere in European affairs.";
				}
				fake_text[2] = "War? Well... since we're left with no choice...";
				return true;
			}
		}
		else
		{
			// Runs for any saved language other than 0. The break cases of the first switch are
			// not listed here, so those numbers also fall through to the final return false.
			switch (global1.number_event)
			{
			// Same gates as event 361 in the first switch: option 1 on isOVD of
			// allcountries[data[0]], option 2 on data[9] of 150, with options 0 and 3 fixed.
			case 361:
				kolvo_variant = 4;
				fake_text[0] = "Отступим во внутрь своей территории и вымотаем врага в затяжных боях!";
				// Example: entry 50 flagged isOVD keeps galka_stuk[1] when data[0] is 50, whatever
				// entries 49 and 51 hold.
				if (global1.allcountries[global1.data[0]].isOVD)
				{
					fake_text[1] = "Обратиться к ОВД за помощью.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "У нас нет внешней управы против изоляционистов!";
				}
				// data[9] of 151 keeps option 2 here, while 0 destroys it.
				if (global1.data[9] >= 150)
				{
					fake_text[2] = "Ликвидировать угрозу на границе.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "У Мы не можем действовать настолько решительно.";
				}
				fake_text[3] = "Зачем умирать за Македонию?";
				return true;
			// Same slices of yugcountries names as in the first switch. The names come from game
			// state, so both languages show the same stored strings.
			case 1108:
				if (global1.data[0] == 49)
				{
					kolvo_variant = 5;
					fake_text[0] = yug1.gameState.yugcountries[7].name;
					fake_text[1] = yug1.gameState.yugcountries[8].name;
					fake_text[2] = yug1.gameState.yugcountries[9].name;
					fake_text[3] = yug1.gameState.yugcountries[10].name;
					fake_text[4] = yug1.gameState.yugcountries[11].name;
				}
				else if (global1.data[0] == 50)
				{
					kolvo_variant = 4;
					fake_text[0] = yug1.gameState.yugcountries[3].name;
					fake_text[1] = yug1.gameState.yugcountries[4].name;
					fake_text[2] = yug1.gameState.yugcountries[5].name;
					fake_text[3] = yug1.gameState.yugcountries[6].name;
				}
				else if (global1.data[0] == 51)
				{
					kolvo_variant = 3;
					fake_text[0] = yug1.gameState.yugcountries[0].name;
					fake_text[1] = yug1.gameState.yugcountries[1].name;
					fake_text[2] = yug1.gameState.yugcountries[2].name;
				}
				return true;
			// Same player test as event 1100 in the first switch. A player of 2, for instance,
			// reaches the else, and the count drops to 3.
			case 1100:
				kolvo_variant = 4;
				if (yug1.gameState.player == 8)
				{
					fake_text[0] = "Грачанин - силовое решение";
					fake_text[1] = "Милошевич - и нация";
					fake_text[2] = "Драшкович - и популизм";
					fake_text[3] = "Коштуница - вместе с Западом";
				}
				else if (yug1.gameState.player == 3)
				{
					fake_text[0] = "Изетбегович - и нация";
					fake_text[1] = "Дюракович - умеренность";
					fake_text[2] = "Зулфикарпашич - вместе с Западом";
					fake_text[3] = "Диздаревич - стабильность";
				}
				else if (yug1.gameState.player == 1)
				{
					fake_text[0] = "Туджман - вместе с Западом";
					fake_text[1] = "Грегурич - и упор на экономику";
					fake_text[2] = "Рачан - силовое решение";
					fake_text[3] = "Стойчевич - умеренность и стабильность";
				}
				else
				{
					// Resets the count from 4 to 3 for any player other than 8, 3 or 1.
					kolvo_variant = 3;
					fake_text[0] = "Булц - Новый левый";
					fake_text[1] = "Шувар - Борец с сепаратизмом";
					fake_text[2] = "Йошка - Новый Тито";
				}
				return true;
			// Events 1101, 1102, 1104 and 1107 each set a count of 1, so only variants[0] stays
			// active.
			case 1101:
				kolvo_variant = 1;
				fake_text[0] = "Мы готовы принять участие!";
				return true;
			case 1102:
				kolvo_variant = 1;
				fake_text[0] = "Вмешательство карается смертью!";
				return true;
			// The owner of yugregions[10] compared with gameState.player decides option 1, as in
			// the first switch.
			case 1103:
				kolvo_variant = 2;
				fake_text[0] = "Такова участь слабых";
				if (yug1.gameState.yugregions[10].owner == yug1.gameState.player)
				{
					fake_text[1] = "И этот дракон будет повержен!";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Дракон улетел";
				}
				return true;
			case 1104:
				kolvo_variant = 1;
				fake_text[0] = "Веселись, народ!";
				return true;
			// Same check on yugregions[9]; when the owner matches, galka_stuk[1] is left in place.
			case 1105:
				kolvo_variant = 2;
				fake_text[0] = "Колесо Сансары сделало свой оборот";
				if (yug1.gameState.yugregions[9].owner == yug1.gameState.player)
				{
					fake_text[1] = "Найти. Схватить. Расстрелять. Нет... Колесовать!";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Фортуна на нашей стороне";
				}
				return true;
			// Same check on yugregions[0], deciding option 1's box.
			case 1106:
				kolvo_variant = 2;
				fake_text[0] = "Да помилует Бог их грешные души";
				if (yug1.gameState.yugregions[0].owner == yug1.gameState.player)
				{
					fake_text[1] = "Поймать мерзавцев!";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Эй, вы, там. Вам привет. Всё, передал, ухожу...";
				}
				return true;
			case 1107:
				kolvo_variant = 1;
				fake_text[0] = "Проклятые мятежники!";
				return true;
			// Five answers, with options 0 to 3 gated independently on data[9], data[8], isOVD and
			// data[3]. Example: data[9] 49, data[8] 50, isOVD false and data[3] 750 remove boxes 0
			// and 2.
			case 354:
				kolvo_variant = 5;
				if (global1.data[9] >= 50)
				{
					fake_text[0] = "С помощью спецслужб спутаем планы противника.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "У нас нет рычагов влияния на противника.";
				}
				if (global1.data[8] >= 50)
				{
					fake_text[1] = "Все мы люди, поэтому мы могли бы в неформальной беседе договриться о временном прекращении огня..?";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Они не будут с нами договариваться.";
				}
				if (global1.allcountries[global1.data[0]].isOVD)
				{
					fake_text[2] = "Попросим помощи у нашего альянса.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "У нас нет союзников, которые могли бы нам помочь в этом конлфикте.";
				}
				if (global1.data[3] >= 750)
				{
					fake_text[3] = "С помощью добровольцев вытолкнем их обратно за границу.";
				}
				else
				{
					Object.Destroy(galka_stuk[3]);
					fake_text[3] = "Мы не сможем так быстро найти таких неравнодушных людей.";
				}
				fake_text[4] = "Вы держитесь здесь!";
				return true;
			// Option 2 is kept on data[6] of 650 or data[18] of 20 or less. Example: data[6] 700
			// with data[18] 50 passes on the first test.
			case 355:
				kolvo_variant = 3;
				fake_text[0] = "Нам не нужны перегибы в отношении пожизненного президента.";
				fake_text[1] = "Начать борьбу с культом личности Тито.";
				if (global1.data[6] >= 650 || global1.data[18] <= 20)
				{
					fake_text[2] = "Детитоизация? Настало время, наоборот, вернуться к фигуре Тито!";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "Зачем нам превозносить тиранов?";
				}
				return true;
			// Same three-tier choice for option 2 as event 356. Example: allcountries 45 and 6
			// both with Gosstroy 1 and no science flags reach the second text.
			case 356:
				kolvo_variant = 4;
				fake_text[0] = "Ничего не менять.";
				fake_text[1] = "Организовать фестиваль и пригласить на него делегации всех южных и восточных соседей.";
				if (global1.data[161] == 3 && global1.science[3] && global1.science[4] && global1.science[5])
				{
					fake_text[2] = "Славяне всех стран соединяйтесь!";
				}
				else if ((global1.allcountries[45].Gosstroy == 1 && global1.allcountries[6].Gosstroy == 1) || (global1.science[3] && global1.science[4] && global1.science[5]))
				{
					fake_text[2] = "Создадим на базе фестиваля форум единения Балкан.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "Никто этим не заинтересуется.";
				}
				fake_text[3] = "Сделать фестиваль максимально беззубым и ориентированным на туристов.";
				return true;
			// The fixed events 357 and 358 write texts only.
			case 357:
				kolvo_variant = 3;
				fake_text[0] = "Будем пытаться сохранять статус-кво.";
				fake_text[1] = "Попросим помощи у ООН и запросим миротворческую помощь.";
				fake_text[2] = "Мы должны прорвать сербское кольцо и выйти к своим.";
				return true;
			case 358:
				kolvo_variant = 3;
				fake_text[0] = "Ситуация разрешится сама собой.";
				fake_text[1] = "Послать команду перехвата, которая зачистит помещение.";
				fake_text[2] = "Мы должны прибегнуть к решительным мерам для наведения порядка.";
				return true;
			// Options 0 and 1 are gated separately on data[9] of 50 and data[115] of 5; options 2
			// and 3 are fixed.
			case 359:
				kolvo_variant = 4;
				if (global1.data[9] >= 50)
				{
					fake_text[0] = "Начать контртеррористическую операцию.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "У нас не хватит сил, чтобы дать жёсткий отпор захватчикам.";
				}
				// data[115] of 5 keeps option 1 regardless of data[9].
				if (global1.data[115] >= 5)
				{
					fake_text[1] = "Заручиться поддержкой Белграда в разрешении данной ситуации.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Белград не будет вмешиваться в межреспубликанские дела.";
				}
				fake_text[2] = "Позвонить Туджману и потребовать прекратить безобразие.";
				fake_text[3] = "Поздравить хорватов с воссоединением.";
				return true;
			// Option 1 needs data[115] of 5; options 0 and 2 are fixed.
			case 360:
				kolvo_variant = 3;
				fake_text[0] = "Принять предложение.";
				if (global1.data[115] >= 5)
				{
					fake_text[1] = "Найти поддержку у федерального правительства.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Федеральное правительство не будет вмешиваться в дела республик.";
				}
				fake_text[2] = "Отказать Милошевичу.";
				return true;
			// Same data[0]-keyed tests as event 362 in the first switch, so data[0] 50 still
			// removes boxes 0, 1 and 2.
			case 362:
				kolvo_variant = 4;
				// Example: data[0] 49 with data[148] 0 and data[167] 1 takes the first text for
				// option 0.
				if (global1.data[167] == 1 && ((global1.data[0] == 51 && global1.data[118] == 0) || (global1.data[0] == 49 && global1.data[148] != 1)))
				{
					fake_text[0] = "Попытаться устроить разброд в оппозиции и поддержать СРСЮ.";
				}
				else if ((global1.data[0] == 51 && global1.data[118] == 0) || (global1.data[0] == 49 && global1.data[148] != 1))
				{
					fake_text[0] = "Оказать помощь СКБ.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "Мы не будем поддерживать коммунистов.";
				}
				// data[0] 49 with data[150] 1 keeps option 1, while data[150] 0 destroys its box.
				if ((global1.data[0] == 51 && global1.data[117] == 0 && global1.data[118] == 0) || (global1.data[0] == 51 && global1.data[116] == 1 && global1.data[118] == 1) || (global1.data[0] == 49 && global1.data[150] == 1))
				{
					fake_text[1] = "Связаться с националистами и надавить на них.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "У нас нет связей с нацменами.";
				}
				// With data[0] 51, option 2 is kept only for data[118] of 1.
				if ((global1.data[0] == 51 && global1.data[118] == 1) || (global1.data[0] == 49 && global1.data[148] != 0))
				{
					fake_text[2] = "Оказать поддержку ПДД.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "Мы не будем поддерживать исламистов.";
				}
				fake_text[3] = "Наблюдать за ходом голосования.";
				return true;
			// Six answers, with only option 4 gated; it needs data[8] 180, data[9] 180 and data[4]
			// 750 together.
			case 363:
				kolvo_variant = 6;
				// Option 0 only switches text on yugcountries[8].is_player and data[148] of 2.
				if (yug1.gameState.yugcountries[8].is_player && global1.data[148] == 2)
				{
					fake_text[0] = "Заверить бунтовщиков в поддержке.";
				}
				else
				{
					fake_text[0] = "Оказать поддержку черногорскому руководству.";
				}
				fake_text[1] = "Поддержать реформаторов Марковича против СКЧ.";
				fake_text[2] = "Усилить позиции националистов из Народной партии.";
				fake_text[3] = "Подсобим демократам из Демократической коалиции.";
				if (global1.data[8] >= 180 && global1.data[9] >= 180 && global1.data[4] >= 750)
				{
					fake_text[4] = "Спровоцировать переворот в СКЧ и способствовать созданию блока «АнтиМилошевич».";
				}
				else
				{
					Object.Destroy(galka_stuk[4]);
					fake_text[4] = "Зачем нам коалиция «Лебедь, рак и щука»?";
				}
				fake_text[5] = "Выборы в Черногории – дело черногорцев.";
				return true;
			// Events 364 and 365 are fixed with three answers each.
			case 364:
				kolvo_variant = 3;
				fake_text[0] = "Не вмешиваться в ход проведения саммита.";
				fake_text[1] = "Будем максимально нейтральны в суждениях.";
				fake_text[2] = "Нужно показать миру преступления коллективного Запада!";
				return true;
			case 365:
				kolvo_variant = 3;
				fake_text[0] = "Согласиться на предложения партийцев.";
				fake_text[1] = "Отказаться.";
				fake_text[2] = "Провести официальные переговоры о реструктуризации долгов и укреплении отношений с ЕЭС.";
				return true;
			// Same removal rules for options 1 and 2 as in the first switch; option 2 cannot keep
			// its box once option 1 has lost it.
			case 366:
				kolvo_variant = 3;
				fake_text[0] = "Организуем встречу президента ЕС и всех глав югославских республик.";
				if (!global1.allcountries[7].isSEV || (global1.allcountries[49].isSEV && global1.allcountries[50].isSEV && global1.allcountries[51].isSEV))
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Зачем нам Горбачёв с его 3%?";
				}
				else
				{
					fake_text[1] = "Позвонить в Москву и предложить стать полноценным членом СЭВ.";
				}
				// Example: entry 7 without isSEV removes both boxes at once, whatever data[8]
				// holds.
				if (!global1.allcountries[7].isSEV || (global1.allcountries[49].isSEV && global1.allcountries[50].isSEV && global1.allcountries[51].isSEV) || global1.data[8] < 50)
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "Наша политика не настолько многовекторна.";
				}
				else
				{
					fake_text[2] = "Мы не будем выбирать между Брюсселем и Москвой!";
				}
				return true;
			// Event 368 is fixed with three answers.
			case 368:
				kolvo_variant = 3;
				fake_text[0] = "Оказать помощь итальянским автономистам.";
				fake_text[1] = "Следить дальше за обстановкой на Апеннинах.";
				fake_text[2] = "Вбросить компромат на Умберто Босси.";
				return true;
			// Option 0 needs data[8] of 400; option 1 uses the isOVD count below.
			case 372:
				kolvo_variant = 3;
				if (global1.data[8] >= 400)
				{
					fake_text[0] = "Выслать гуманитарную помощь в регионы со словенским меньшинством и призвать правительство Италии к скорейшим переговорам с протестующими.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "Мы не настолько богаты, чтобы это сделать.";
				}
				int ovd_count = 0;
				// The loop walks every allcountries entry, so the count can exceed the three
				// entries the guard relates to.
				for (int i = 0; i < global1.allcountries.Length; i++)
				{
					if (global1.allcountries[i].isOVD)
					{
						ovd_count++;
					}
				}
				// Example: no flagged countries leave the threshold at 400, and ten flagged
				// countries lower it to 300.
				if (global1.data[9] >= 400 - ovd_count * 10)
				{
					fake_text[1] = "Пришло время денонсировать Озимский договор!";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Мы не будем проводить спецоперацию в одной из стран НАТО.";
				}
				fake_text[2] = "Выразить озабоченность происходящему в Италии и не более.";
				return true;
			// Option 2 is removed when the data[0]-keyed test holds. data[0] 51 with data[117] 0
			// removes it, and data[117] 1 keeps it.
			case 373:
				kolvo_variant = 3;
				fake_text[0] = "Приказать органам правопорядка препятствовать подобным уличным брожениям.";
				fake_text[1] = "Ничего не делать.";
				if ((global1.data[0] == 51 && global1.data[117] == 0) || (global1.data[0] == 50 && global1.data[138] == 0) || (global1.data[0] == 49 && global1.data[150] == 1))
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "Мы не будем поддерживать предателей Родины.";
				}
				else
				{
					fake_text[2] = "Присоединиться к одной из их акций.";
				}
				return true;
			// Same five-answer layout as event 374. Example: data[0] 50 with data[136] 1 keeps
			// option 1 and removes galka_stuk[0].
			case 374:
				kolvo_variant = 5;
				if ((global1.data[0] == 51 && global1.data[118] == 0) || (global1.data[0] == 50 && global1.data[136] == 0) || (global1.data[0] == 49 && global1.data[148] != 1))
				{
					fake_text[0] = "Поддержать СКМ.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "Стоп на комунизмот!";
				}
				if ((global1.data[0] == 51 && global1.data[118] == 1) || (global1.data[0] == 50 && global1.data[136] == 1) || (global1.data[0] == 49 && global1.data[148] == 1))
				{
					fake_text[1] = "Да здравствует Великая Македония, наш выбор — ФМНЕ!";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Националисты ведут Македонию к краху!";
				}
				// Option 2 depends on yugcountries[10].is_exist, and option 3 below on data[8] of
				// 30.
				if (yug1.gameState.yugcountries[10].is_exist)
				{
					fake_text[2] = "Республика от Струги до Скопья, общими усилиями мы победим!";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "ПДП — легальное прикрытие албанских террористов. Кто её вообще до выборов допустил?";
				}
				if (global1.data[8] >= 30)
				{
					fake_text[3] = "Оказать поддержку малым независимым партиям.";
				}
				else
				{
					Object.Destroy(galka_stuk[3]);
					fake_text[3] = "У нас нет ресурсов поддержать независимые силы.";
				}
				fake_text[4] = "Пусть сами голосуют.";
				return true;
			// Only option 1's wording depends on data[148] of 1 with data[150] of 0; no box is
			// removed.
			case 375:
				kolvo_variant = 3;
				fake_text[0] = "Поддержать предложение конфедератов в лице Хорватии.";
				if (global1.data[148] == 1 && global1.data[150] == 0)
				{
					fake_text[1] = "Сербы готовы заплатить за сохранение Югославии.";
				}
				else
				{
					fake_text[1] = "Поддержим сербов и их статус в будущем государстве.";
				}
				fake_text[2] = "Поддержим идею Изетбеговича, так как нам нужно сохранить Югославию любой ценой, о прочих проблемах будем думать после.";
				return true;
			// Events 376 and 377 are fixed.
			case 376:
				kolvo_variant = 3;
				fake_text[0] = "Союз коммунистов продолжит оставаться единственной властной организацией в Югославии.";
				fake_text[1] = "Позволить Марковичу создать новую организацию.";
				fake_text[2] = "Запретить Марковичу создание каких-то новых партийных структур.";
				return true;
			case 377:
				kolvo_variant = 3;
				fake_text[0] = "Предложить сотрудничество Абдичу.";
				fake_text[1] = "Наша партия не место для жуликов и воров.";
				fake_text[2] = "Предложить Абдичу более тесное сотрудничество против Зулфикарпашича.";
				return true;
			// Option 2 keeps its box only when data[173] is 1.
			case 378:
				kolvo_variant = 3;
				fake_text[0] = "Зулфикарпашич убеждает руководство партии и смещает Изетбеговича.";
				fake_text[1] = "Изетбегович, пользуясь численной поддержкой исламской фракции, убеждает сомневающихся в своей невиновности.";
				if (global1.data[173] == 1)
				{
					fake_text[2] = "А что скажет Фикрет Абдич?";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "Никто не сможет рассудить нас.";
				}
				return true;
			// Events 379 and 383 are fixed.
			case 379:
				kolvo_variant = 3;
				fake_text[0] = "Изетбеговича изберёт съезд, Абдичу нужно только смириться.";
				fake_text[1] = "Дать Абдичу дополнительный ряд экономических уступок в «Агрокоммерце», чтобы замять дело.";
				fake_text[2] = "Сообщим куда следует о тайных связях Абдича с боснийской мафией.";
				return true;
			case 383:
				kolvo_variant = 3;
				fake_text[0] = "Начать планомерную работу по выслеживанию албанских террористов.";
				fake_text[1] = "Начать создавать фильтрационные зоны в албанских районах для нахождения террористов и им сочувствующих.";
				fake_text[2] = "Лучше лишний раз не будем беспокоить местное население.";
				return true;
			// Option 4 is removed only when data[148] is 2.
			case 384:
				kolvo_variant = 5;
				fake_text[0] = "Голосовать за реформаторов, благодаря которым Косово стало республикой.";
				fake_text[1] = "Поддержать наиболее активное крыло партии во главе с Ибрагимом Руговой.";
				fake_text[2] = "Косово смогло стать республикой во многом благодаря федеративному центру, именно поэтому лучше будет голосовать за проюгославский курс.";
				fake_text[3] = "Затаиться в ожидании.";
				if (global1.data[148] != 2)
				{
					fake_text[4] = "Согласиться на предложение Ходжи.";
				}
				else
				{
					Object.Destroy(galka_stuk[4]);
					fake_text[4] = "Сербия не отпустит Косово из состава Югославии!";
				}
				return true;
			// Option 2 passes on data[176] of 3 or 2 with different texts; any other value removes
			// galka_stuk[2].
			case 385:
				kolvo_variant = 5;
				fake_text[0] = "Поддержать СКК.";
				fake_text[1] = "Подсобить проалбанскому Народному движению Косова.";
				if (global1.data[176] == 3)
				{
					fake_text[2] = "Поможем Демократической лиге.";
				}
				else if (global1.data[176] == 2)
				{
					fake_text[2] = "Поможем СРСЮ.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "Мы не будем голосовать за турецкого султана!";
				}
				fake_text[3] = "Поддержать Сербский список.";
				fake_text[4] = "Ждать результатов выборов.";
				return true;
			// data[176] of 2 switches the first four texts. Otherwise options 2 and 3 lose their
			// boxes while 0 and 1 keep theirs.
			case 386:
				kolvo_variant = 5;
				if (global1.data[176] == 2)
				{
					fake_text[0] = "Да, Да, Нет, Да.";
				}
				else
				{
					fake_text[0] = "Да.";
				}
				if (global1.data[176] == 2)
				{
					fake_text[1] = "Да, Нет, Да, Да.";
				}
				else
				{
					fake_text[1] = "Нет.";
				}
				if (global1.data[176] == 2)
				{
					fake_text[2] = "Да, Да, Да, Да.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "Нет смысла говорить об интеграции с ревизионистами.";
				}
				if (global1.data[176] == 2)
				{
					fake_text[3] = "Нет, Нет, Нет, Нет.";
				}
				else
				{
					Object.Destroy(galka_stuk[3]);
					fake_text[3] = "Нет смысла поднимать на данный момент религиозный вопрос.";
				}
				fake_text[4] = "Разогнать сепаратистские элементы и ввести военное положение в республике.";
				return true;
			// Event 387 is fixed with four answers.
			case 387:
				kolvo_variant = 4;
				fake_text[0] = "Поддержать создание новой республики.";
				fake_text[1] = "Предложить Албании стать конфедеративной частью новой Югославии.";
				fake_text[2] = "Ходят слухи, что в Албании есть силы, что могут свергнуть правительство, мы могли бы им помочь.";
				fake_text[3] = "Не нагнетать обстановку.";
				return true;
			// data[0] 49 picks one set of three texts, and 50 or 51 the other, with no removals.
			case 388:
				kolvo_variant = 3;
				if (global1.data[0] == 49)
				{
					fake_text[0] = "Поучаствовать в одном из митингов в поддержку проводимой в крае политики.";
				}
				else
				{
					fake_text[0] = "Принять участие в одной из акций, направленных в защиту прав албанцев.";
				}
				if (global1.data[0] == 49)
				{
					fake_text[1] = "Смягчить риторику и амнистировать албанских протестующих.";
				}
				else
				{
					fake_text[1] = "Предложить югославскому руководству создать в Косово независимую республику.";
				}
				if (global1.data[0] == 49)
				{
					fake_text[2] = "Собаки лают — караван идёт.";
				}
				else
				{
					fake_text[2] = "Следить за развитием ситуации.";
				}
				return true;
			// Option 2 is kept only when data[150] is 1.
			case 389:
				kolvo_variant = 3;
				fake_text[0] = "Ввести армию для наведения порядка в регионе.";
				fake_text[1] = "Усилить полицию края.";
				if (global1.data[150] == 1)
				{
					fake_text[2] = "Начать операцию «Подкова».";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "Время ещё не настало.";
				}
				return true;
			// Event 390 is fixed.
			case 390:
				kolvo_variant = 3;
				fake_text[0] = "14 депутатов из 43? Они явно ничего не добьются.";
				fake_text[1] = "Приказать УДБА провести облаву против этой сепаратистcкой организации.";
				fake_text[2] = "Попытаться переманить часть косоваров обратно на сторону центра.";
				return true;
			// Option 0 is removed when data[118] and data[117] are both 0; options 1 and 2 go
			// together when data[118] and data[116] are both 1. Example: all three indices at 0
			// remove only option 0.
			case 391:
				kolvo_variant = 3;
				if (global1.data[118] == 0 && global1.data[117] == 0)
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "Мы не будем идти на поводу у усташей!";
				}
				else
				{
					fake_text[0] = "Восстановим доброе имя Елачича.";
				}
				if (global1.data[118] == 1 && global1.data[116] == 1)
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Белград боится бана, а мы – нет!";
				}
				else
				{
					fake_text[1] = "Елачич скорее враг Хорватии, чем её защитник.";
				}
				if (global1.data[118] == 1 && global1.data[116] == 1)
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "Мы не можем так обойтись с национальным героем!";
				}
				else
				{
					fake_text[2] = "Разобрать и уничтожить статую по кускам.";
				}
				return true;
			// Events 392 to 395 are fixed with three answers each.
			case 392:
				kolvo_variant = 3;
				fake_text[0] = "Разрешить сербскому минфину взять транш из Национального банка.";
				fake_text[1] = "Запретить эти эгоистичные действия.";
				fake_text[2] = "Предложить республикам одобрить транш для Сербии.";
				return true;
			case 393:
				kolvo_variant = 3;
				fake_text[0] = "Пусть протестуют.";
				fake_text[1] = "Пойти у них на поводу и провести первые выборы.";
				fake_text[2] = "Разогнать протесты силой.";
				return true;
			case 394:
				kolvo_variant = 3;
				fake_text[0] = "Устранить лидеров протестов в Воеводине и вскрыть истинных инициаторов митингов.";
				fake_text[1] = "Подкупить сомневающихся партийцев и осудить происходящее в Воеводине.";
				fake_text[2] = "Грачанин устал, ему лучше уйти.";
				return true;
			case 395:
				kolvo_variant = 3;
				fake_text[0] = "Оказать помощь в поисках Грачанина.";
				fake_text[1] = "Следить за развитием ситуации.";
				fake_text[2] = "Замять инцидент.";
				return true;
			// Option 2 needs data[8] and data[9] both at 100; options 0, 1 and 3 are fixed.
			case 396:
				kolvo_variant = 4;
				fake_text[0] = "Србија до Токија!";
				fake_text[1] = "Јул је кул!";
				if (global1.data[8] >= 100 && global1.data[9] >= 100)
				{
					fake_text[2] = "Помешать образованию новой коалиции.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "Нам не хватит сил, чтобы им помешать.";
				}
				fake_text[3] = "Эти маргиналы не стоят нашего внимания.";
				return true;
			// Options 0 and 1 are gated independently at 100, on data[9] and data[8].
			case 397:
				kolvo_variant = 3;
				if (global1.data[9] >= 100)
				{
					fake_text[0] = "Позвонить в УДБА и направить агентов на заседание.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "Правоохранители нас не поддержат.";
				}
				if (global1.data[8] >= 100)
				{
					fake_text[1] = "Всем известно, что большая часть Скупщины и так сидит на довольствии председателя Президиума.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Мы не можем выделять столько денег на ерунду.";
				}
				fake_text[2] = "С помощью аргументов отбить атаку Милошевича.";
				return true;
			// Option 2 needs data[8] of 50.
			case 398:
				kolvo_variant = 3;
				fake_text[0] = "Удовлетворить их просьбу.";
				fake_text[1] = "Расформировать организацию и дело с концом.";
				if (global1.data[8] >= 50)
				{
					fake_text[2] = "Это отличная возможность для возрождения славизма!";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "Что там писал Маркс о панславизме?";
				}
				return true;
			// modifies[17] equal to 1 switches all three texts; nothing is removed.
			case 294:
				kolvo_variant = 3;
				if (yug1.gameState.modifies[17] == 1)
				{
					fake_text[0] = "Пора отменить режим экономии и начать полноценный переход к рынку.";
				}
				else
				{
					fake_text[0] = "Тито умер, как и его экономика. Голосуем за рынок!";
				}
				if (yug1.gameState.modifies[17] == 1)
				{
					fake_text[1] = "Укрепим влияние государства на экономику при сохранении режима экономии.";
				}
				else
				{
					fake_text[1] = "Государство лучше частника знает потребности общества! Голосуем за сохранения статуса-кво!";
				}
				if (yug1.gameState.modifies[17] == 1)
				{
					fake_text[2] = "Оставить всё как есть, при отмене режима экономии.";
				}
				else
				{
					fake_text[2] = "Оставить всё на усмотрение депутатов.";
				}
				return true;
			// Events 399 to 401 are fixed.
			case 399:
				kolvo_variant = 4;
				fake_text[0] = "Косовары достойны своей республики!";
				fake_text[1] = "Спешка в предоставлении статуса республики ничего хорошего не даст, умеренный вариант лучший в текущих реалиях!";
				fake_text[2] = "Проблемы Косово - внутреннее дело Сербии.";
				fake_text[3] = "Оставить всё на усмотрение депутатов.";
				return true;
			case 400:
				kolvo_variant = 1;
				fake_text[0] = "Делегаты отдали свои голоса.";
				return true;
			case 401:
				kolvo_variant = 3;
				fake_text[0] = "Мы должны и дальше сохранять нейтралитет.";
				fake_text[1] = "Надавить на судей.";
				fake_text[2] = "Пойти на поводу у оппозиции и снять введённые ограничения.";
				return true;
			// Options 0 and 1 share one test, so with data[8] 59 both boxes go.
			case 402:
				kolvo_variant = 3;
				if (global1.data[8] >= 60 && global1.data[9] >= 60)
				{
					fake_text[0] = "Поддержать юнионисткое крыло коалиции.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "У нас нет лишних ресурсов для поддержки.";
				}
				if (global1.data[8] >= 60 && global1.data[9] >= 60)
				{
					fake_text[1] = "Помочь либеральному крылу в обмен на избавление от сепаратистских лозунгов.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Мы не будем поддерживать сепаратистов.";
				}
				fake_text[2] = "Дела Черногории нас не волнуют.";
				return true;
			// Events 403 to 405 are fixed.
			case 403:
				kolvo_variant = 3;
				fake_text[0] = "Соглашается.";
				fake_text[1] = "Отказывается.";
				fake_text[2] = "Отказывается и принимает меры.";
				return true;
			case 404:
				kolvo_variant = 3;
				fake_text[0] = "Выслать американского посла.";
				fake_text[1] = "Запросить по дипломатическим каналам смены посла.";
				fake_text[2] = "Оставить всё как есть.";
				return true;
			case 405:
				kolvo_variant = 3;
				fake_text[0] = "Кадиевич лично поедет в Ялту.";
				fake_text[1] = "Отправим Павла Савича, одного из пионеров ядерной энергетики в СФРЮ.";
				fake_text[2] = "Отклоним приглашение Москвы.";
				return true;
			// Option 0 needs data[116] and data[118] of 1 with data[157] of 2; option 1 needs
			// data[184] of 1.
			case 406:
				kolvo_variant = 3;
				if (global1.data[116] == 1 && global1.data[118] == 1 && global1.data[157] == 2)
				{
					fake_text[0] = "Созываем срочное заседание Президиума СФРЮ.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "Военные не будут вмешиваться в политику.";
				}
				if (global1.data[184] == 1)
				{
					fake_text[1] = "Политиканы довели Югославию до развала, их время закончилось. ЮНА берёт власть в свои руки.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "ЮНА отказывается действовать за рамками югославских законов.";
				}
				fake_text[2] = "Захват власти ЮНА сейчас приведёт лишь к усугублению негативных процессов, протекающих в Югославии. Возвращаемся в казармы.";
				return true;
			// Events 407 to 412 are fixed.
			case 407:
				kolvo_variant = 3;
				fake_text[0] = "Обойдётся.";
				fake_text[1] = "Связь никто и не отключал.";
				fake_text[2] = "Ему нечего боятся. Мы даже СМИ пригласили.";
				return true;
			case 408:
				kolvo_variant = 4;
				fake_text[0] = "Вводим режим ЧП только на территории уже ярко выраженных этнических конфликтов.";
				fake_text[1] = "Вводим режим ЧП на всей территории Югославии.";
				fake_text[2] = "Вводим военное положение на территории Югославии.";
				fake_text[3] = "Ограничиться введением режима ЧС.";
				return true;
			case 409:
				kolvo_variant = 3;
				fake_text[0] = "Кадиевич произносит ободряющую речь.";
				fake_text[1] = "Попытаться арестовать членов Президиума.";
				fake_text[2] = "Мы можем только наблюдать за происходящим.";
				return true;
			case 410:
				kolvo_variant = 3;
				fake_text[0] = "Приводим войска ЮНА в состояние повышенной боеготовности.";
				fake_text[1] = "Используем армию лишь для ужесточения и контроля за государственной границей.";
				fake_text[2] = "Используем текущие силы для установления контроля над крупнейшими населёнными пунктами.";
				return true;
			case 411:
				kolvo_variant = 3;
				fake_text[0] = "Запрещаем, ЮНА проводит немедленные аресты и облавы.";
				fake_text[1] = "Запрещаем, даём большое время на амнистию.";
				fake_text[2] = "Легализуем новообразованные организации.";
				return true;
			case 412:
				kolvo_variant = 3;
				fake_text[0] = "Велько Кадиевич лично полетит в Москву. Инкогнито, разумеется — мы же не хотим скандала?";
				fake_text[1] = "Кадиевич едет в советское посольство и просит связать его с Москвой.";
				fake_text[2] = "Что толку спрашивать у Москвы то, что происходит у нас здесь в Югославии?!";
				return true;
			// event_done[409] chooses between three and four answers, and each branch sets the
			// count.
			case 413:
				if (global1.event_done[409])
				{
					kolvo_variant = 3;
					fake_text[0] = "Уход Словении и Хорватии - свершившийся факт.";
					fake_text[1] = "На территории республик должны пройти референдумы - под наблюдением Белграда.";
					fake_text[2] = "Необходимо восстановить контроль Федерации над мятежниками.";
				}
				else
				{
					kolvo_variant = 4;
					fake_text[0] = "Нам сложно возразить.";
					fake_text[1] = "Только если в Словении пройдёт новый референдум — под контролем Белграда.";
					fake_text[2] = "Сначала надо навести порядок и принять новую Конституцию. А Словения до сих пор остаётся частью СФРЮ по югославским законам.";
					fake_text[3] = "Республики не имеют права выходить из состава Югославии.";
				}
				return true;
			// Events 414 to 422 are fixed.
			case 414:
				kolvo_variant = 3;
				fake_text[0] = "Согласием.";
				fake_text[1] = "Отказом.";
				fake_text[2] = "Туджману будет интересно узнать об этом разговоре...";
				return true;
			case 415:
				kolvo_variant = 3;
				fake_text[0] = "Эту страницу пора перевернуть...";
				fake_text[1] = "СКЮ не должен иметь монополии на власть, но его ликвидация недопустима.";
				fake_text[2] = "СКЮ должен оставаться единственной партией в Югославии.";
				return true;
			case 416:
				kolvo_variant = 1;
				fake_text[0] = "Что было дальше?";
				return true;
			case 417:
				kolvo_variant = 3;
				fake_text[0] = "Установить наблюдение за наиболее радикальными политиками.";
				fake_text[1] = "Готовить аресты сепаратистов и антиюгославских демократов.";
				fake_text[2] = "Арестовать лидеров вооружённых формирований.";
				return true;
			case 418:
				kolvo_variant = 3;
				fake_text[0] = "Поставим их перед фактом.";
				fake_text[1] = "Разоружить всю ТО, кроме сербской и черногорской.";
				fake_text[2] = "Они обязаны подчиняться ЮНА. Поэтому тоже будут участвовать в наших действиях.";
				return true;
			case 419:
				kolvo_variant = 3;
				fake_text[0] = "Арестовать их.";
				fake_text[1] = "Они опасны. Ликвидировать обоих.";
				fake_text[2] = "Продолжать наблюдение.";
				return true;
			case 420:
				kolvo_variant = 3;
				fake_text[0] = "Йович продолжит выполнять роль неформального лидера переворота.";
				fake_text[1] = "Костич лучше справится с этими обязанностями.";
				fake_text[2] = "Предложить Богичевичу стать лицом переворота.";
				return true;
			case 421:
				kolvo_variant = 4;
				fake_text[0] = "Недопущение кровопролития между югославскими народами.";
				fake_text[1] = "Борьба с силами, желающих развала Югославии и прекращения её существования.";
				fake_text[2] = "Борьба с новыми антисоциалистическими силами.";
				fake_text[3] = "Обеспечение поддержки демократических реформ.";
				return true;
			case 422:
				kolvo_variant = 3;
				fake_text[0] = "Арестовать Милошевича.";
				fake_text[1] = "Подстроить смерть Милошевича.";
				fake_text[2] = "Милошевич – ключевой союзник военных и «югославистов», зачем нам стрелять себе в колено?";
				return true;
			// Option 1 needs data[8] of 60 and data[157] of 0.
			case 423:
				kolvo_variant = 3;
				fake_text[0] = "Отозвать регистрацию всех партий, выступающих против единства Югославии.";
				if (global1.data[8] >= 60 && global1.data[157] == 0)
				{
					fake_text[1] = "Запретить деятельность всех несоциалистических партий.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Мы не можем идти против воли демократии.";
				}
				fake_text[2] = "Ограничиться слежкой за их деятельностью.";
				return true;
			// Option 1 is removed only when data[112] is 12.
			case 424:
				kolvo_variant = 3;
				fake_text[0] = "Силами МВД блокировать протестующих, но не мешать им.";
				if (global1.data[112] != 12)
				{
					fake_text[1] = "Использовать китайский вариант.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Мы не в Пекине.";
				}
				fake_text[2] = "Попытаться с ними договориться.";
				return true;
			// Event 425 is fixed with four answers.
			case 425:
				kolvo_variant = 4;
				fake_text[0] = "Игнорировать угрозы.";
				fake_text[1] = "Провести встречу с послом.";
				fake_text[2] = "Нужно обратиться за помощью к СССР.";
				fake_text[3] = "Пойти на уступки и снять введённые ограничения.";
				return true;
			// Option 2 needs data[8] of 100.
			case 426:
				kolvo_variant = 3;
				fake_text[0] = "Вступить в новую организацию.";
				fake_text[1] = "Югославия и дальше будет придерживаться политики неприсоединения.";
				if (global1.data[8] >= 100)
				{
					fake_text[2] = "Отклонить предложение СССР и организовать свой региональный союз.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "У нас нет ресурсов на создание своего альянса.";
				}
				return true;
			// Same compound test as event 427 in the first switch. Example: data[191] 1 keeps
			// option 0 whatever data[6], data[2] and Gosstroy hold.
			case 427:
				kolvo_variant = 3;
				if (global1.data[191] == 1 || (global1.data[6] <= 850 && global1.data[2] >= 500 && (global1.allcountries[0].Gosstroy == 2 || global1.allcountries[0].Gosstroy == 3)))
				{
					fake_text[0] = "Способствовать созданию этого альянса.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "Мы действуем не в духе гласности и открытости.";
				}
				fake_text[1] = "Пусть всё идёт своим чередом.";
				// Option 2 needs data[8] 100, data[202] 0 and data[2] 500 together.
				if (global1.data[8] >= 100 && global1.data[202] == 0 && global1.data[2] >= 500)
				{
					fake_text[2] = "Выдать кредит СССР на проведение реформ.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "Кто кого должен сейчас поддерживать?";
				}
				return true;
			// Option 0 passes on data[191] 1, or on data[6] of 850 or less with
			// allcountries[0].Gosstroy of 2 or 3.
			case 428:
				kolvo_variant = 4;
				if (global1.data[191] == 1 || (global1.data[6] <= 850 && (global1.allcountries[0].Gosstroy == 2 || global1.allcountries[0].Gosstroy == 3)))
				{
					fake_text[0] = "Предложить своё посредничество в конфликте между СССР и Украиной.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "В Киеве не будут нас слушать.";
				}
				fake_text[1] = "Позвонить Горбачёву и предложить ввести экономическую блокаду в отношении Украины.";
				fake_text[2] = "Дела СССР нас не касаются.";
				fake_text[3] = "Предложить провести новый Съезд народных депутатов СССР.";
				return true;
			// Option 0 needs data[9] of 75; option 1 needs the data[186] and data[2] combination
			// with allcountries[7].Vyshi false.
			case 429:
				kolvo_variant = 3;
				if (global1.data[9] >= 75)
				{
					fake_text[0] = "Провести антитеррористическую операцию.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "У нас нет свободных людей для проведения дополнительных операций.";
				}
				// Example: data[2] 950 with Vyshi true still removes galka_stuk[1].
				if (((global1.data[186] >= 1 && global1.data[2] >= 750) || global1.data[2] >= 900) && !global1.allcountries[7].Vyshi)
				{
					fake_text[1] = "Запросить помощь у СССР.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Советский Союз нам не поможет.";
				}
				fake_text[2] = "Направить дополнительные силы для обеспечения режима военного положения.";
				return true;
			// Same tests as event 430 in the first switch. Example: data[198] 3 with data[157] 1
			// keeps option 0.
			case 430:
				kolvo_variant = 4;
				if (global1.data[198] <= 2 || (global1.data[198] <= 4 && global1.data[157] == 1))
				{
					fake_text[0] = "Нужно договориться с умеренной частью оппозиции.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "Умеренные не будут нас слушать.";
				}
				// Example: data[198] 5 skips this removal path, so data[9] alone decides option 1.
				if (!(global1.data[198] >= 2 && global1.allcountries[16].Torg) && global1.data[198] < 4)
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Мы по-прежнему не в Китае.";
				}
				else if (global1.data[9] >= 100)
				{
					fake_text[1] = "Мы по-прежнему можем использовать китайский вариант.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Мы по-прежнему не в Китае.";
				}
				// Option 2 needs data[8] of 100; option 3 is fixed.
				if (global1.data[8] >= 100)
				{
					fake_text[2] = "Организовать контрмитинги проюгославски настроенных граждан.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "Мы не будем искусственно загонять людей на улицу.";
				}
				fake_text[3] = "Пусть дальше протестуют.";
				return true;
			// Option 2 is removed only when data[112] is 12.
			case 431:
				kolvo_variant = 5;
				fake_text[0] = "Пойти на уступки Любляне и Загребу в обмен на то, что они останутся в составе новой Югославии.";
				fake_text[1] = "Попытаться привлечь западных союзников для давления на Любляну и Загреб.";
				if (global1.data[112] == 12)
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "Мы не можем идти против волеизъявления народа.";
				}
				else
				{
					fake_text[2] = "Нам не о чем с ними разговаривать. Они понимают только силу.";
				}
				fake_text[3] = "Нет смысла цепляться за западные республики.";
				fake_text[4] = "Затягивать обсуждения и дальше.";
				return true;
			// data[207] selects the situation, and the four options walk the same chains as in the
			// first switch.
			case 432:
				kolvo_variant = 4;
				// Example for option 0: data[207] 1 with data[9] 150 keeps the box, while 149
				// destroys it.
				if (global1.data[9] >= 150 && global1.data[207] == 1)
				{
					fake_text[0] = "Срочно перебросить резервы ЮНА для отражения нападения.";
				}
				else if (global1.data[207] == 1)
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "У ЮНА нет свободных резервов.";
				}
				else if (global1.data[207] == 2)
				{
					fake_text[0] = "Попытаться договориться с Туджманом о широком статусе Хорватии в Югославии без её превращения в конфедерацию.";
				}
				else if ((global1.data[9] >= 50 || (global1.data[9] >= 30 && global1.data[8] >= 30)) && global1.data[207] == 3)
				{
					fake_text[0] = "Срочно перегруппироваться на территории с преобладанием сербского населения.";
				}
				else if (global1.data[207] == 3)
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "Мы не успеем поднять боснийских сербов на борьбу.";
				}
				else if (global1.data[207] == 4)
				{
					fake_text[0] = "А было какое-то письмо?";
				}
				else if (global1.data[9] >= 50 && global1.data[207] == 5)
				{
					fake_text[0] = "Начать штурм Суботицы.";
				}
				else if (global1.data[207] == 5)
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "Мы не можем рисковать жизнями граждан без гарантии успеха.";
				}
				else if (global1.data[9] >= 150 && global1.data[207] == 6)
				{
					fake_text[0] = "Срочно перебросить резервы ЮНА для отражения нападения.";
				}
				else if (global1.data[207] == 6)
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "У нас нет такого количества резервных сил.";
				}
				else if (global1.data[9] >= 150 && global1.data[207] == 7)
				{
					fake_text[0] = "Начать антитеррористическую операцию силами ЮНА.";
				}
				else if (global1.data[207] == 7)
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "У ЮНА не хватит на это сил.";
				}
				else if (global1.data[8] >= 300 && global1.data[207] == 8)
				{
					fake_text[0] = "Полностью удовлетворить требования и открыть простаивающие предприятия.";
				}
				else
				{
					// Reached for situation 8 when data[8] is below 300, and for any data[207]
					// outside 1 to 8.
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "Мы не можем поддерживать эти убыточные предприятия.";
				}
				// Option 1 chain. Example: situation 7 with data[9] 50 and data[8] 49 destroys
				// galka_stuk[1].
				if (global1.data[9] >= 50 && global1.data[8] >= 50 && global1.data[207] == 1)
				{
					fake_text[1] = "Ужесточить антипартизанскую борьбу в Словении.";
				}
				else if (global1.data[207] == 1)
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "У нас нет лишних ресурсов для этого.";
				}
				else if (global1.data[207] == 2)
				{
					fake_text[1] = "Принять условия Хорватии о будущем преобразовании Югославии в конфедерацию.";
				}
				else if ((global1.data[9] >= 150 || (global1.data[8] >= 50 && global1.data[9] >= 90)) && global1.data[207] == 3)
				{
					fake_text[1] = "Изолировать центральную Боснию.";
				}
				else if (global1.data[207] == 3)
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Боснийские хорваты не будут с нами сотрудничать.";
				}
				else if (global1.data[207] == 4)
				{
					fake_text[1] = "Разрешить проведение референдума в преимущественно хорватских общинах Боснии и Герцеговины.";
				}
				else if (global1.data[207] == 5)
				{
					fake_text[1] = "Начать переговоры с террористами об освобождении заложников.";
				}
				else if (!yug1.gameState.yugcountries[10].is_independent && yug1.gameState.yugcountries[10].is_exist && global1.data[176] != 2 && global1.data[176] != 4 && global1.data[176] != 7 && global1.data[176] != 8 && global1.data[207] == 6)
				{
					// Example: situation 6 with yugcountries[10] existing and not independent and
					// data[176] 0 keeps option 1.
					fake_text[1] = "Усилить Территориальную оборону края.";
				}
				else if (global1.data[207] == 6)
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Раздавать оружие в руки косоваров – опасно.";
				}
				else if (global1.data[9] >= 50 && global1.data[8] >= 50 && global1.data[207] == 7)
				{
					fake_text[1] = "МВД и ТО Македонии разберутся с этим сами.";
				}
				else if (global1.data[207] == 7)
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Силы безопасности Македонии слишком слабы для этого.";
				}
				else if (global1.data[9] >= 100 && global1.data[207] == 8)
				{
					fake_text[1] = "Силами МВД разогнать протестующих.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Протест слишком значительный, чтобы мы могли его разогнать.";
				}
				// Option 2 chain; only situation 3 can destroy this box.
				if (global1.data[207] == 1)
				{
					fake_text[2] = "Нужно принять непростое решение и отступить.";
				}
				else if (global1.data[207] == 2)
				{
					fake_text[2] = "Попытаться устранить Туджмана.";
				}
				else if ((global1.data[9] >= 250 || (global1.data[8] >= 100 && global1.data[9] >= 200)) && global1.data[207] == 3)
				{
					fake_text[2] = "Начать антитеррористическую операцию против Изетбеговича.";
				}
				else if (global1.data[207] == 3)
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "У нас нет сил для антитеррористической операции.";
				}
				else if (global1.data[207] == 4)
				{
					fake_text[2] = "Разделить Боснию между Сербией и Хорватией.";
				}
				else if (global1.data[207] == 5)
				{
					fake_text[2] = "Следить за развитием ситуации.";
				}
				else if (global1.data[207] == 6)
				{
					fake_text[2] = "Мы можем лишь действовать по ситуации.";
				}
				else if (global1.data[207] == 7)
				{
					fake_text[2] = "Как-нибудь само рассосётся.";
				}
				else
				{
					fake_text[2] = "Следить за развитием ситуации.";
				}
				// Option 3 chain. Example: situation 1 with modifies[33] 1 destroys galka_stuk[3].
				if (yug1.gameState.modifies[33] == 0 && global1.data[207] == 1)
				{
					fake_text[3] = "Попытаться договориться при посредничестве ЕЭС.";
				}
				else if (global1.data[207] == 1)
				{
					Object.Destroy(galka_stuk[3]);
					fake_text[3] = "У нас нет союзников, которые могли бы выступить в качестве посредников.";
				}
				else if (yug1.gameState.yugcountries[0].is_independent && yug1.gameState.yugregions[0].owner == 0 && global1.data[207] == 2)
				{
					fake_text[3] = "Югославии будет лучше без Хорватии.";
				}
				else if (global1.data[207] == 2)
				{
					Object.Destroy(galka_stuk[3]);
					fake_text[3] = "Мы не можем отпустить Хорватию, не поставив под угрозу Словению.";
				}
				else if (global1.data[207] == 3)
				{
					fake_text[3] = "Следить за развитием ситуации.";
				}
				else if (global1.data[9] >= 50 && global1.data[207] == 4)
				{
					fake_text[3] = "Начать идеологическую кампанию против национализма.";
				}
				else if (global1.data[207] == 4)
				{
					Object.Destroy(galka_stuk[3]);
					fake_text[3] = "Никто не будет слушать наши рассказы о единстве.";
				}
				else if (global1.data[207] == 5)
				{
					fake_text[3] = "Против террористов можно применять только террористические методы.";
				}
				else if ((global1.data[176] == 2 || global1.allcountries[20].Gosstroy == 1) && global1.data[207] == 6)
				{
					fake_text[3] = "Албании сейчас не до поддержки косоварских боевиков, поэтому нужно договориться с Тираной.";
				}
				else if (global1.data[207] == 6)
				{
					Object.Destroy(galka_stuk[3]);
					fake_text[3] = "Мы не можем договариваться с ядром албанского ирредентизма.";
				}
				else if ((global1.allcountries[20].Gosstroy == 9 || global1.allcountries[20].Gosstroy == 1) && global1.data[207] == 7)
				{
					fake_text[3] = "Албания больше не стоит за АНО. Настало время для диалога.";
				}
				else if (global1.data[207] == 7)
				{
					Object.Destroy(galka_stuk[3]);
					fake_text[3] = "Пока её поддерживает Албания, АНО не будет с нами разговаривать.";
				}
				else
				{
					// Situation 8 and unmatched values keep option 3's box with this text.
					fake_text[3] = "Попытаться договориться с протестующими.";
				}
				return true;
			// Events 433 and 434 are fixed.
			case 433:
				kolvo_variant = 3;
				fake_text[0] = "Поддержать пересмотр политики в отношении СПЦ, но продолжить надзор за другими религиями.";
				fake_text[1] = "Снять какие-либо ограничения на работу религиозных организаций.";
				fake_text[2] = "Отложить письмо в долгий ящик.";
				return true;
			case 434:
				kolvo_variant = 4;
				fake_text[0] = "Сообщить о теракте и выразить соболезнования пострадавшим.";
				fake_text[1] = "Сообщить о теракте и пообещать выплатить компенсации.";
				fake_text[2] = "Сообщить о теракте и пообещать найти виновных.";
				fake_text[3] = "Проигнорировать ситуацию.";
				return true;
			// data[9] must exceed 110, so 110 removes option 0.
			case 435:
				kolvo_variant = 3;
				if (global1.data[9] > 110)
				{
					fake_text[0] = "Соедините меня с командованием сил ЮНА.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "У нас нет свободных резервов.";
				}
				fake_text[1] = "Достаточно блокировать столицу, остальных нейтрализовать.";
				fake_text[2] = "Попробуем договориться с восставшими.";
				return true;
			// data[216] of 48 or more gives two answers, and below 48 gives five.
			case 436:
				// Example: data[216] 47 gives a count of 5 and the fourth wording for option 4.
				if (global1.data[216] >= 48)
				{
					kolvo_variant = 2;
				}
				else
				{
					kolvo_variant = 5;
				}
				if (global1.data[216] >= 48)
				{
					fake_text[0] = "Zzzzz...";
				}
				else
				{
					fake_text[0] = "Начать штурм.";
				}
				if (global1.data[216] < 48)
				{
					fake_text[1] = "Разрешить доступ в город Красному Кресту и другим гуманитарным организациям.";
				}
				else
				{
					fake_text[1] = "Проснуться.";
				}
				// These two texts are written even when the count of 2 hides them.
				fake_text[2] = "Начать переговоры с требованием сдать оружие в обмен на амнистию восставших.";
				fake_text[3] = "Продолжать блокаду.";
				// The bands are 0, 1 to 26, 27 to 29 and 30 to 47, and the middle two write the
				// same text.
				if (global1.data[216] == 0)
				{
					fake_text[4] = "Необходимо обдумать данный вопрос.";
				}
				else if (global1.data[216] >= 1 && global1.data[216] <= 26)
				{
					fake_text[4] = "Необходимо вновь обдумать данный вопрос.";
				}
				else if (global1.data[216] >= 27 && global1.data[216] <= 29)
				{
					fake_text[4] = "Необходимо вновь обдумать данный вопрос.";
				}
				else if (global1.data[216] >= 30 && global1.data[216] <= 47)
				{
					fake_text[4] = "Думать.";
				}
				else
				{
					fake_text[4] = "Zzzzz...";
				}
				return true;
			// Option 4 needs allcountries[7] without isSEV, data[213] 1 and Torg on entries 30, 19
			// and 14.
			case 437:
				kolvo_variant = 5;
				fake_text[0] = "Принять ультиматум ЕЭС.";
				fake_text[1] = "Нужно усилить государственный контроль над экономикой.";
				fake_text[2] = "Попытаемся усилить экономические связи с Советским Союзом.";
				fake_text[3] = "Попытаемся диверсифицировать экономику за счёт неевропейских партнёров.";
				if (!global1.allcountries[7].isSEV && global1.data[213] == 1 && global1.allcountries[30].Torg && global1.allcountries[19].Torg && global1.allcountries[14].Torg)
				{
					fake_text[4] = "Укрепить отношения с нашими друзьями из Движения неприсоединения.";
				}
				else
				{
					Object.Destroy(galka_stuk[4]);
					fake_text[4] = "Движение неприсоединения не сможет нам помочь.";
				}
				return true;
			// Event 438 is fixed.
			case 438:
				kolvo_variant = 3;
				fake_text[0] = "Усилить милицейский надзор на улицах Белграда.";
				fake_text[1] = "Пересмотреть проводимую религиозную политику.";
				fake_text[2] = "Введённых ограничительных мер достаточно для стабилизации ситуации.";
				return true;
			// Six fixed answers fill fake_text to index 5.
			case 439:
				kolvo_variant = 6;
				fake_text[0] = "Начинаем активную агитационную кампанию в федеральных СМИ.";
				fake_text[1] = "Договариваемся с умеренной частью словенской оппозиции.";
				fake_text[2] = "Сделаем ставку на местных сербов и оставшихся коммунистов.";
				fake_text[3] = "Вывести на улицы подразделения ЮНА для пресечения провокаций.";
				fake_text[4] = "С помощью ЕЭС надавить на словенские власти.";
				fake_text[5] = "Если словенцы хотят уйти, пусть уходят.";
				return true;
			// Option 2 is kept only when yugcountries[0] is not independent and data[195] is 0.
			// Example: data[195] 1 removes it with the first fallback text.
			case 440:
				kolvo_variant = 3;
				fake_text[0] = "Йович сохраняет пост.";
				fake_text[1] = "Мы должны соблюдать закон. Даже в такой ситуации.";
				if (!yug1.gameState.yugcountries[0].is_independent && global1.data[195] == 0)
				{
					fake_text[2] = "Попытаться догориться с Туджманом.";
				}
				else if (global1.data[195] == 1)
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "Мы уже договарились с Хорватией.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "Поздно договариваться с Хорватией.";
				}
				return true;
			// Option 0 needs data[0] 51 with data[118] and data[116] of 1.
			case 441:
				kolvo_variant = 4;
				if (global1.data[0] == 51 && global1.data[118] == 1 && global1.data[116] == 1)
				{
					fake_text[0] = "Поддержать инициативу.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "Нам нет смысла ещё сильнее разделять страну.";
				}
				fake_text[1] = "Выступить с осуждением ноты Мока.";
				// Option 2 needs data[9] of 50, and option 3 data[161] of 1 or 4.
				if (global1.data[9] >= 50)
				{
					fake_text[2] = "Организовать покушение на Мока.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "У нас нет сил, чтобы действовать настолько решительно...";
				}
				if (global1.data[161] == 1 || global1.data[161] == 4)
				{
					fake_text[3] = "Предложить укрепить отношения с Австрией на базе Балканской платформы.";
				}
				else
				{
					Object.Destroy(galka_stuk[3]);
					fake_text[3] = "У нас нет поля и интереса в укреплении отношений.";
				}
				return true;
			// Option 0 needs data[8] 60 with data[157] 0, and option 1 needs data[8] and data[9]
			// of 50.
			case 266:
				kolvo_variant = 3;
				if (global1.data[8] >= 60 && global1.data[157] == 0)
				{
					fake_text[0] = "Вернуть церкви земли и собственность.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "Помогать сообщникам Павелича?! Не в этой жизни!";
				}
				if (global1.data[8] >= 50 && global1.data[9] >= 50)
				{
					fake_text[1] = "Ударить по церкви. Только осторожно.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Мы не сможем разом разгромить гнездо заговора.";
				}
				fake_text[2] = "Это нормальные перестроечные процессы.";
				return true;
			// Option 0 needs data[8] 50, data[9] 100 and data[115] 1; option 1 needs data[8] and
			// data[9] of 50 with data[120] of 1.
			case 267:
				kolvo_variant = 4;
				if (global1.data[8] >= 50 && global1.data[9] >= 100 && global1.data[115] >= 1)
				{
					fake_text[0] = "Запретить ХДС за экстремизм и неофашизм.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "Это слишком радикальное вмешательство в дела Хорватии!";
				}
				if (global1.data[8] >= 50 && global1.data[9] >= 50 && global1.data[120] == 1)
				{
					fake_text[1] = "В ХДС должны быть трезвомыслящие люди. Пусть они уберут Туджмана.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "В ХДС нет тех, кто согласился бы на переговоры с нами.";
				}
				fake_text[2] = "Демократия даёт им право так говорить.";
				fake_text[3] = "Демократическое содружество? Где поставить галочку?";
				return true;
			// Both gated options need data[118] of 0; option 0 adds data[9] of 30 and option 1
			// data[116] of 1.
			case 268:
				kolvo_variant = 3;
				if (global1.data[9] >= 30 && global1.data[118] == 0)
				{
					fake_text[0] = "Рекомендовать Стойчевича на второй срок.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "Время консерваторов прошло.";
				}
				if (global1.data[118] == 0 && global1.data[116] >= 1)
				{
					fake_text[1] = "Рекомендовать Рачана.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Рачан близок к националистам. Мы не можем его рекомендовать.";
				}
				fake_text[2] = "Пусть сами решают.";
				return true;
			// Option 0 needs data[8] of 100.
			case 269:
				kolvo_variant = 3;
				if (global1.data[8] >= 100)
				{
					fake_text[0] = "Подписать коалиционное соглашение между СКХ-ПДП и КНС.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "У нас нет средств для создания коалиции!";
				}
				fake_text[1] = "Обойдёмся без них!";
				fake_text[2] = "Предложить заключить неформальный союз о взаимной поддержке.";
				return true;
			// Event 270 is fixed.
			case 270:
				kolvo_variant = 3;
				fake_text[0] = "За дом — готовы!";
				fake_text[1] = "Рвать связи с Югославией сегодня – чистое самоубийство.";
				fake_text[2] = "Доверим свой выбор делегатам простых хорватов.";
				return true;
			// Option 0 passes on data[167] 1 or data[118] 0; option 1 needs data[118] 1. Example:
			// data[167] 0 with data[118] 1 keeps option 1 only.
			case 271:
				kolvo_variant = 3;
				if (global1.data[167] == 1)
				{
					fake_text[0] = "Оказать поддержку СРСЮ.";
				}
				else if (global1.data[118] == 0)
				{
					fake_text[0] = "Поддержать коммунистов и их союзников.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "Мы создавали партию не для того, чтобы опять голосовать за коммунистов.";
				}
				if (global1.data[118] == 1)
				{
					fake_text[1] = "Хорватия от Триеста до Земуна! ХДС - наш лидер!";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Зачем голосовать за фашистов?";
				}
				fake_text[2] = "Ждать итогов выборов.";
				return true;
			// Option 0 needs data[8] 50; option 1 needs data[8] 50, data[9] 100 and data[115] 2.
			case 272:
				kolvo_variant = 3;
				if (global1.data[8] >= 50)
				{
					fake_text[0] = " Отправить больше милиции и восстановить порядок! Возьмите бошняков и албанцев, эти-то точно не заинтересованы в мордобое.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "Вся милиция уже задействована.";
				}
				if (global1.data[8] >= 50 && global1.data[9] >= 100 && global1.data[115] >= 2)
				{
					fake_text[1] = "Трансляцию прервать, срочно вызвать войска. Нам не нужны экстремистские инциденты.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "ЮНА не будет нам подчиняться.";
				}
				fake_text[2] = "Пора запасаться попкорном!";
				return true;
			// Option 0 has three outcomes. The shared state of data[116] and data[118] both 1 with
			// data[0] 51 keeps it with its own text; outside that state data[8] of 50 keeps it;
			// otherwise it is removed. Option 1 is fixed.
			case 273:
				kolvo_variant = 3;
				if (global1.data[116] == 1 && global1.data[118] == 1 && global1.data[0] == 51)
				{
					fake_text[0] = "Направить отряды полиции для осуществления контроля над мероприятиями сербов.";
				}
				else if (global1.data[8] >= 50)
				{
					fake_text[0] = "Значит, история повторяется и сербские общины пора готовить к войне.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "У нас недостаточно ресурсов для этого.";
				}
				fake_text[1] = "Президиум СФРЮ должен выступить против антидемократических действий.";
				// Option 2 splits the shared state on data[8] at 50; outside that state, data[150]
				// of 0 keeps it.
				if (global1.data[116] == 1 && global1.data[118] == 1 && global1.data[0] == 51 && global1.data[8] >= 50)
				{
					fake_text[2] = "Попытаться договориться с Рашковичем.";
				}
				else if (global1.data[116] == 1 && global1.data[118] == 1 && global1.data[0] == 51)
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "У нас нет влияния на сербскую оппозицию.";
				}
				else if (global1.data[150] == 0)
				{
					fake_text[2] = "Главная опасность исходит не от неоусташей, а от неочетников.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "Каких ещё “четников”? Где это возрождается фашизм - в Сербии или в Хорватии?";
				}
				return true;
			// Every option first checks the shared data[116], data[118] and data[0] state. Option
			// 2 only switches text and keeps its box.
			case 274:
				kolvo_variant = 4;
				if (global1.data[116] == 1 && global1.data[118] == 1 && global1.data[0] == 51)
				{
					fake_text[0] = "Будет недемократично мешать их волеизъявлению.";
				}
				else if (global1.data[8] >= 50 && global1.data[9] >= 50 && global1.data[119] == 2 && global1.data[0] == 51)
				{
					fake_text[0] = "Туджман заврался. Сначала “шаховницы” развешивает, теперь вооружается. Надо помочь сербам.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "У нас недостаточно ресурсов для этого.";
				}
				// Inside the shared state, data[9] of 50 keeps option 1 and less removes it.
				// Outside it, data[119] of 1 with data[9] of 100 keeps it, and anything else
				// removes it.
				if (global1.data[116] == 1 && global1.data[118] == 1 && global1.data[0] == 51 && global1.data[9] >= 50)
				{
					fake_text[1] = "Попытаться надавить на Белград для применения ЮНА против сербов.";
				}
				else if (global1.data[116] == 1 && global1.data[118] == 1 && global1.data[0] == 51)
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Эти четники из ЮНА нам не подконтрольны.";
				}
				else if (global1.data[116] == 1 && global1.data[118] == 1 && global1.data[0] == 51 && global1.data[9] >= 50)
				{
					fake_text[1] = "Попытаться надавить на Белград для применения ЮНА против сербов.";
				}
				else if (global1.data[116] == 1 && global1.data[118] == 1 && global1.data[0] == 51)
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Эти четники из ЮНА нам не подконтрольны.";
				}
				else if (global1.data[119] == 1 && global1.data[9] >= 100)
				{
					fake_text[1] = "Перекрыть все дороги и остановить колонны. ";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "ЮНА не подчинится нам.";
				}
				if (global1.data[116] == 1 && global1.data[118] == 1 && global1.data[0] == 51)
				{
					fake_text[2] = "Направить дополнительные отряды полиции для контроля собраний.";
				}
				else
				{
					fake_text[2] = "Не вмешиваемся. Это хорватские дела, не наши.";
				}
				// Inside the shared state option 3 needs data[9] of 100; outside it, data[9] of 80
				// with data[116] of 1.
				if (global1.data[116] == 1 && global1.data[118] == 1 && global1.data[0] == 51 && global1.data[9] >= 100)
				{
					fake_text[3] = "Привлечь хорватских дружинников для контроля над ситуацией.";
				}
				else if (global1.data[116] == 1 && global1.data[118] == 1 && global1.data[0] == 51)
				{
					Object.Destroy(galka_stuk[3]);
					fake_text[3] = "У нас нет ресурсов, чтобы привести устроить экскурсии по историческим местам Хорватии.";
				}
				else if (global1.data[9] >= 80 && global1.data[116] == 1)
				{
					fake_text[3] = "Разогнать сепаратистов.";
				}
				else
				{
					Object.Destroy(galka_stuk[3]);
					fake_text[3] = "Мы не можем действовать столь радикально.";
				}
				return true;
			// Option 0 is kept in the shared state, or outside it with data[150] 1 and data[9]
			// 100.
			case 275:
				kolvo_variant = 3;
				if (global1.data[116] == 1 && global1.data[118] == 1 && global1.data[0] == 51)
				{
					fake_text[0] = "Попытаться договориться с Рашковичем.";
				}
				else if (global1.data[150] == 1 && global1.data[9] >= 100)
				{
					fake_text[0] = "Итак, время пришло - ЮНА должна поддержать сербов и раздавить загребских фашистов.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "Мы не допустим войны!";
				}
				if (global1.data[116] == 1 && global1.data[118] == 1 && global1.data[0] == 51)
				{
					fake_text[1] = "Сохранять существующее статус-кво.";
				}
				else
				{
					fake_text[1] = "Отразить нападение на Книн, но не более того.";
				}
				// Option 2 inside the shared state needs data[8] and data[9] at 50; outside it, it
				// also needs data[150] 0, data[119] of 1 or 2 and data[116] 1.
				if (global1.data[116] == 1 && global1.data[118] == 1 && global1.data[0] == 51 && global1.data[8] >= 50 && global1.data[9] >= 50)
				{
					fake_text[2] = "Нельзя дать сепаратистам опомниться. Вводим дополнительные резервы в регион.";
				}
				else if (global1.data[116] == 1 && global1.data[118] == 1 && global1.data[0] == 51)
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "Если мы будем действовать настолько радикально, ЮНА сможет вторгнуться в саму Хорватию.";
				}
				else if (global1.data[8] >= 50 && global1.data[9] >= 50 && global1.data[150] == 0 && (global1.data[119] == 2 || global1.data[119] == 1) && global1.data[116] == 1)
				{
					fake_text[2] = "Подавить книнских сепаратистов.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "Национальную революцию не подавить!";
				}
				return true;
			// The shared state with data[8] at 50 gives the first set of texts. Outside it, option
			// 1 needs data[8] 30 with data[119] 0, and option 2 needs data[6] of 800 or less.
			case 276:
				kolvo_variant = 3;
				if (global1.data[116] == 1 && global1.data[118] == 1 && global1.data[0] == 51 && global1.data[8] >= 50)
				{
					fake_text[0] = "U boj, u boj - za narod svoj!";
				}
				else
				{
					fake_text[0] = "Референдум незаконен, но мы признаём его итоги.";
				}
				if (global1.data[116] == 1 && global1.data[118] == 1 && global1.data[0] == 51 && global1.data[8] >= 50)
				{
					fake_text[1] = "Bog i Hrvati!";
				}
				else if (global1.data[8] >= 30 && global1.data[119] == 0)
				{
					fake_text[1] = "Содействовать проведению в Краине альтернативного референдума об её отделении от Хорватии. ";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Сербы Краины слишком разобщены, чтобы это сделать.";
				}
				if (global1.data[116] == 1 && global1.data[118] == 1 && global1.data[0] == 51 && global1.data[8] >= 50)
				{
					fake_text[2] = "Dok je srca, bit će i Kroacije!";
				}
				else if (global1.data[6] <= 800)
				{
					fake_text[2] = "Обратиться за помощью к ЕЭС - пусть заставят хорватов наложить мораторий на сецессию.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "ЕЭС к нам не прислушается.";
				}
				return true;
			// Option 0 inside the shared state needs data[9] of 50; outside it, data[9] of 100
			// with yugcountries[8].is_player.
			case 277:
				kolvo_variant = 3;
				if (global1.data[116] == 1 && global1.data[118] == 1 && global1.data[0] == 51 && global1.data[9] >= 50)
				{
					fake_text[0] = "Необходимо срочно поставить склады под контроль и сокрушить Краину!";
				}
				else if (global1.data[116] == 1 && global1.data[118] == 1 && global1.data[0] == 51)
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "Если мы начнём выступление на ЮНА, скорее всего проиграем.";
				}
				else if (global1.data[9] >= 100 && yug1.gameState.yugcountries[8].is_player)
				{
					fake_text[0] = "Стоять до конца, в случае угрозы захвата арсеналов - взрывать их.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "Мы не можем сражаться в окружении!";
				}
				// Outside the shared state option 1 needs data[9] of 50; inside it the box is
				// kept.
				if (global1.data[116] == 1 && global1.data[118] == 1 && global1.data[0] == 51)
				{
					fake_text[1] = "Склады не захватывать, начинаем выступление в Краину.";
				}
				else if (global1.data[9] >= 50)
				{
					fake_text[1] = "Отступаем в Краину, всё оружие передаём сербам. Что невозможно вывезти - уничтожить.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "У нас нет возможности вывезти оружие.";
				}
				if (global1.data[116] == 1 && global1.data[118] == 1 && global1.data[0] == 51)
				{
					fake_text[2] = "Смириться с потерей Краины.";
				}
				else
				{
					fake_text[2] = "ЮНА должна встать между сторонами, разделяя их, но не вмешиваясь.";
				}
				return true;
			// Event 278 has one answer.
			case 278:
				kolvo_variant = 1;
				fake_text[0] = "Пропаганда утрачивает силу, как только становится явной.";
				return true;
			// Option 1 needs data[8] and data[9] of 100 with data[115] of 8; option 2 needs
			// data[6] of 600 or less.
			case 279:
				kolvo_variant = 3;
				fake_text[0] = "Это бесполезно… ";
				if (global1.data[8] >= 100 && global1.data[9] >= 100 && global1.data[115] >= 8)
				{
					fake_text[1] = "Воспрепятствовать развалу коалиции.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Мы не можем на это повлиять.";
				}
				if (global1.data[6] <= 600)
				{
					fake_text[2] = "Попытаться воздействовать на них переговорами.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "Они не будут с нами разговаривать.";
				}
				return true;
			// Option 0 needs data[8] 50, data[9] 100 and data[115] 10; option 1 needs data[9] 500
			// and data[3] 990.
			case 280:
				kolvo_variant = 3;
				if (global1.data[8] >= 50 && global1.data[9] >= 100 && global1.data[115] >= 10)
				{
					fake_text[0] = "Соедините меня с начальником штаба.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "Военные не будут поддерживать нас.";
				}
				if (global1.data[9] >= 500 && global1.data[3] >= 990)
				{
					fake_text[1] = "Только Тито сможет нам помочь!";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Тито уже умер…";
				}
				fake_text[2] = "Демократия даёт им право так говорить.";
				return true;
			// Option 0 needs data[115] of 2.
			case 281:
				kolvo_variant = 3;
				if (global1.data[115] >= 2)
				{
					fake_text[0] = "Мы обещали - мы делаем. Хорватия получает широкую самостоятельность.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "Уже поздно, полумерами Югославию не скрепить.";
				}
				fake_text[1] = "Попытаться договориться на более выгодные для Центра условия.";
				fake_text[2] = "Никакого особого статуса!";
				return true;
			// Option 0 needs data[8] 30 and data[9] 50.
			case 282:
				kolvo_variant = 3;
				if (global1.data[8] >= 30 && global1.data[9] >= 50)
				{
					fake_text[0] = "Довести дело до конца, несмотря на противодействие.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "У нас недостаточно политического влияния для этого.";
				}
				fake_text[1] = "Пойти на уступки.";
				fake_text[2] = "Не будем нагнетать обстановку.";
				return true;
			// Options 0 and 1 check five consecutive buildings from level to level + 4 in the
			// region that inreg points at, for yugregions[1] and yugregions[8].
			case 283:
				kolvo_variant = 4;
				// Example: level 3 checks buildings 3 to 7, and one unbuilt building among them
				// keeps option 0.
				if (!global1.regions[yug1.gameState.yugregions[1].inreg].buildings[yug1.gameState.yugregions[1].level].is_builded || !global1.regions[yug1.gameState.yugregions[1].inreg].buildings[yug1.gameState.yugregions[1].level + 1].is_builded || !global1.regions[yug1.gameState.yugregions[1].inreg].buildings[yug1.gameState.yugregions[1].level + 2].is_builded || !global1.regions[yug1.gameState.yugregions[1].inreg].buildings[yug1.gameState.yugregions[1].level + 3].is_builded || !global1.regions[yug1.gameState.yugregions[1].inreg].buildings[yug1.gameState.yugregions[1].level + 4].is_builded)
				{
					fake_text[0] = "Поможем Хорватии с выпуском стали.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "Хорватия и так слишком развита.";
				}
				if (!global1.regions[yug1.gameState.yugregions[8].inreg].buildings[yug1.gameState.yugregions[8].level].is_builded || !global1.regions[yug1.gameState.yugregions[8].inreg].buildings[yug1.gameState.yugregions[8].level + 1].is_builded || !global1.regions[yug1.gameState.yugregions[8].inreg].buildings[yug1.gameState.yugregions[8].level + 2].is_builded || !global1.regions[yug1.gameState.yugregions[8].inreg].buildings[yug1.gameState.yugregions[8].level + 3].is_builded || !global1.regions[yug1.gameState.yugregions[8].inreg].buildings[yug1.gameState.yugregions[8].level + 4].is_builded)
				{
					fake_text[1] = "Поможем Сербии с малиной.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Сербия и так слишком развита.";
				}
				fake_text[2] = "Лучше пенсионерам раздадим.";
				fake_text[3] = "Давайте просто отложим их на будущие неотложные дела.";
				return true;
			// Option 0 needs data[8] of 40.
			case 284:
				kolvo_variant = 3;
				if (global1.data[8] >= 40)
				{
					fake_text[0] = "Думаю, мы можем помочь нашим производителям.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "Не думаю, что нам хватит ресурсов чтобы что-то поменять.";
				}
				fake_text[1] = "Давайте займёмся более важными вещами, чем разговоры о какой-то газировке.";
				fake_text[2] = "Сделать Cockta единственной газировкой Нового Дворца в Белграде.";
				return true;
			// Option 1 needs data[8] 40 and data[2] 800.
			case 285:
				kolvo_variant = 3;
				fake_text[0] = "Послушаем притязания общественности и примем мораторий.";
				if (global1.data[8] >= 40 && global1.data[2] >= 800)
				{
					fake_text[1] = "Продолжить план строительства АЭС в стране, попросив помощи у СССР.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "СССР не будет с нами сотрудничать.";
				}
				fake_text[2] = "Пусть всё движется своим чередом...";
				return true;
			// Option 1 needs data[8] 50, data[9] 60, data[115] 3 and a zero in data[117],
			// data[138] or data[150].
			case 286:
				kolvo_variant = 3;
				fake_text[0] = "Призвать Президиум республики не нарушать Конституцию СФРЮ.";
				if (global1.data[8] >= 50 && global1.data[9] >= 60 && global1.data[115] >= 3 && (global1.data[117] == 0 || global1.data[138] == 0 || global1.data[150] == 0))
				{
					fake_text[1] = "Арестовать руководство республики.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Мы не можем так глубоко вмешиваться в дела Словении!";
				}
				fake_text[2] = "Игнорировать.";
				return true;
			// Option 0 is kept while data[10] is 400 or less.
			case 287:
				kolvo_variant = 3;
				if (global1.data[10] <= 400)
				{
					fake_text[0] = "Попробуем договориться с Бушем.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "США смотрят на нас как на врагов.";
				}
				fake_text[1] = "Не нужно никуда летать, будем выплачивать долги на старых условиях.";
				fake_text[2] = "Новые условия МВФ могут оказаться ещё хуже нашего текущего положения. Давайте позаимствуем опыт Румынии и введём режим экономии.";
				return true;
			// Events 288 to 293 are fixed.
			case 288:
				kolvo_variant = 3;
				fake_text[0] = "Наш национальный гимн «Hej Sloveni».";
				fake_text[1] = "Гимн пролетариев всего мира, «Интернационал».";
				fake_text[2] = "Шаг на встречу европейскому братству «Evropa Zdaj».";
				return true;
			case 289:
				kolvo_variant = 1;
				fake_text[0] = "Пусть Конгресс начнётся!";
				return true;
			case 290:
				kolvo_variant = 3;
				fake_text[0] = "Республики должны быть равны! Голосуем за консенсус!";
				fake_text[1] = "Народы должны быть равны! Голосуем за демократический централизм!";
				fake_text[2] = "Оставить всё на усмотрение депутатов.";
				return true;
			case 291:
				kolvo_variant = 3;
				fake_text[0] = "Региональные партии лучше центра знают свои проблемы.";
				fake_text[1] = "Это предложение будет означать гибель социализма в Югославии!";
				fake_text[2] = "Оставить всё на усмотрение депутатов.";
				return true;
			case 292:
				kolvo_variant = 3;
				fake_text[0] = "Эта бессмысленная блокада должна прекратиться!";
				fake_text[1] = "Это обычный способ разрешения межреспубликанских противоречий.";
				fake_text[2] = "Оставить всё на усмотрение депутатов.";
				return true;
			case 293:
				kolvo_variant = 3;
				fake_text[0] = "В самих выборах нет ничего страшного. Пусть словенцы выразят свою волю.";
				fake_text[1] = "Если Словения хочет провести выборы, то участие должны принимать только силы, которые хотят остаться в Югославии!";
				fake_text[2] = "Оставить всё на усмотрение депутатов.";
				return true;
			// Option 1 passes for data[0] 51 with data[117] above 0, or data[0] 50 with data[138]
			// above 0; data[0] 49 always removes it.
			case 295:
				kolvo_variant = 3;
				fake_text[0] = "Мы продолжаем работу с Конгрессом, с ними или без них!";
				if ((global1.data[0] == 51 && global1.data[117] > 0) || (global1.data[0] == 50 && global1.data[138] > 0))
				{
					fake_text[1] = "Мы тоже уйдем. Мы не можем продолжать в том же духе...";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Остановив эту конференцию, мы отрубим голову СКЮ, что в эти кризисные времена может иметь серьезные последствия.";
				}
				fake_text[2] = "ЮНА должна задержать смутьянов.";
				return true;
			// Options 1 and 2 use the five-building test on yugregions[3] and yugregions[10].
			case 296:
				kolvo_variant = 3;
				fake_text[0] = "Будем платить по счетам.";
				if (!global1.regions[yug1.gameState.yugregions[3].inreg].buildings[yug1.gameState.yugregions[3].level].is_builded || !global1.regions[yug1.gameState.yugregions[3].inreg].buildings[yug1.gameState.yugregions[3].level + 1].is_builded || !global1.regions[yug1.gameState.yugregions[3].inreg].buildings[yug1.gameState.yugregions[3].level + 2].is_builded || !global1.regions[yug1.gameState.yugregions[3].inreg].buildings[yug1.gameState.yugregions[3].level + 3].is_builded || !global1.regions[yug1.gameState.yugregions[3].inreg].buildings[yug1.gameState.yugregions[3].level + 4].is_builded)
				{
					fake_text[1] = "Поможем Боснии в обработке урожая винограда.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Босния уже слишком развита.";
				}
				if (!global1.regions[yug1.gameState.yugregions[10].inreg].buildings[yug1.gameState.yugregions[10].level].is_builded || !global1.regions[yug1.gameState.yugregions[10].inreg].buildings[yug1.gameState.yugregions[10].level + 1].is_builded || !global1.regions[yug1.gameState.yugregions[10].inreg].buildings[yug1.gameState.yugregions[10].level + 2].is_builded || !global1.regions[yug1.gameState.yugregions[10].inreg].buildings[yug1.gameState.yugregions[10].level + 3].is_builded || !global1.regions[yug1.gameState.yugregions[10].inreg].buildings[yug1.gameState.yugregions[10].level + 4].is_builded)
				{
					fake_text[2] = "Усилим контроль за ситуацией в Косово.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "Мы не можем просто взять и снести эти рынки!";
				}
				return true;
			// Option 0 needs data[8] 20; option 1 needs data[8] and data[1] of 70.
			case 297:
				kolvo_variant = 3;
				if (global1.data[8] >= 20)
				{
					fake_text[0] = "Устроим тестовую закупку отечественных компьютеров и не более того. ";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "Наш бюджет уже полностью укомплектован.";
				}
				if (global1.data[8] >= 70 && global1.data[1] >= 70)
				{
					fake_text[1] = "За компьютерами будущее! Поэтому мы должны успеть вскочить в этот поезд сегодня.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "В партии не поддержат этот авантюрный проект.";
				}
				fake_text[2] = "Да кому нужны ваши компьютеры?! Понадобятся - мы все за рубежом купим.";
				return true;
			// Option 1 is kept when data[136] or data[118] is 1.
			case 298:
				kolvo_variant = 3;
				if (global1.data[167] == 1)
				{
					fake_text[0] = "Способствовать объединению патриотических и левых сил вокруг СРСЮ.";
				}
				else
				{
					fake_text[0] = "Поддержать СКС.";
				}
				if (global1.data[136] == 1 || global1.data[118] == 1)
				{
					fake_text[1] = "Поддержать ДЕМОС.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Мы не можем поддержать тех, кто выступает за развал страны!";
				}
				fake_text[2] = "Пусть сами выбирают свой путь. ";
				return true;
			// Option 1 needs data[8] and data[9] of 50; option 2 needs data[163] 0 plus the
			// data[0]-keyed test.
			case 299:
				kolvo_variant = 3;
				fake_text[0] = "Давайте просто послушаем талантливых людей.";
				if (global1.data[8] >= 50 && global1.data[9] >= 50)
				{
					fake_text[1] = "Партийцы правы, мы должны воспользоваться ситуацией.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Не думаю, что нам стоит обращать внимание на этих радикалов.";
				}
				// Example: data[0] 49 with data[148] 0 and data[163] 0 keeps option 2.
				if (((global1.data[118] != 1 && global1.data[0] == 51) || (global1.data[136] != 1 && global1.data[0] == 50) || (global1.data[148] != 1 && global1.data[0] == 49)) && global1.data[163] == 0)
				{
					fake_text[2] = "Объявить об отмене участия Югославии в этом западном политизированном конкурсе.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "Мы демократизировались не для того, чтобы его отменять!";
				}
				return true;
			// Option 0 needs data[8] of 50.
			case 300:
				kolvo_variant = 3;
				if (global1.data[8] >= 50)
				{
					fake_text[0] = "Использовать резервы ЦБ, чтобы покрыть часть инфляции.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "У ЦБ нет серьёзных резервов, чтобы решить ситуацию.";
				}
				fake_text[1] = "Эти процессы лишь быстрее приближают нас нормальному рынку.";
				fake_text[2] = "Ввести фиксированные цены на жизненно важные товары.";
				return true;
			// Option 0 is kept while data[6] is 800 or less; option 1 needs data[120] of 7 or
			// data[184] of 1.
			case 301:
				kolvo_variant = 3;
				if (global1.data[6] <= 800)
				{
					fake_text[0] = "Обратиться в ООН с просьбой воспрепятствовать референдуму. ";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "ООН не станет нас слушать.";
				}
				if (global1.data[120] >= 7 || global1.data[184] == 1)
				{
					fake_text[1] = "Передайте Мариборскому корпусу, что он должен любыми способами сорвать этот незаконный референдум.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "ЮНА не подчинится нам.";
				}
				fake_text[2] = "Пусть проводят. Югославия и без Словении проживёт.";
				return true;
			// Event 302 is fixed, and 303, 304, 306 and 307 each give one answer.
			case 302:
				kolvo_variant = 3;
				fake_text[0] = "Поддержите Марко Булца, перемены на посту президента нам не нужны!";
				fake_text[1] = "Старым партократам нет места в новой Югославии!";
				fake_text[2] = "Выборы в Словении – дело словенских граждан.";
				return true;
			case 303:
				kolvo_variant = 1;
				fake_text[0] = "Год председательства Словении начался!";
				return true;
			case 304:
				kolvo_variant = 1;
				fake_text[0] = "Год председательства Сербии начался!";
				return true;
			// Option 0 keeps its box while yugcountries[10] is not independent.
			case 305:
				kolvo_variant = 3;
				if (!yug1.gameState.yugcountries[10].is_independent)
				{
					fake_text[0] = "Блокировать избрание Месича, чего бы этого ни стоило.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "Мы не можем действовать так решительно.";
				}
				fake_text[1] = "Не нарушать завещанную Тито систему - даже если это несёт угрозу для страны.";
				fake_text[2] = "Наложить мораторий на смену президентов, пока Хорватия не сменит делегата.";
				return true;
			case 306:
				kolvo_variant = 1;
				fake_text[0] = "Год председательства Хорватии начался!";
				return true;
			case 307:
				kolvo_variant = 1;
				fake_text[0] = "Год председательства Черногории начался!";
				return true;
			// Option 1 goes when data[148] is 2. Option 4 needs data[160] of 1, or the data[18],
			// data[14] and data[16] limits with data[160] not -100.
			case 308:
				kolvo_variant = 5;
				fake_text[0] = "Пусть останется Борисав Йович.";
				if (global1.data[148] != 2)
				{
					fake_text[1] = "Стипе Шувар - выбор рабочего класса!";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Сербофобы не пройдут!";
				}
				fake_text[2] = "Бранко Костич всех устроит.";
				fake_text[3] = "Не будем ничего менять.";
				// Example: data[160] 0, data[18] 20, data[14] 1 and data[16] 11 keep option 4.
				if (global1.data[160] == 1 || (global1.data[160] != -100 && global1.data[18] <= 20 && global1.data[14] == 1 && global1.data[16] <= 11))
				{
					fake_text[4] = "Тито умер, да здравствует Тито!";
				}
				else
				{
					Object.Destroy(galka_stuk[4]);
					fake_text[4] = "Вечная память товарищу Тито...";
				}
				return true;
			// Events 309 and 310 are fixed.
			case 309:
				kolvo_variant = 3;
				fake_text[0] = "Надо уступить пост Месичу, как предписано Конституцией.";
				fake_text[1] = "Отправить в Хорватию дополнительные войска и убрать этого смутьяна.";
				fake_text[2] = "Да пусть сидит в своей Хорватии. Он нелегитимен, как и вся их «независимость».";
				return true;
			case 310:
				kolvo_variant = 1;
				fake_text[0] = "Хаос ширится...";
				return true;
			// Option 0 is removed for data[0] 51 with data[118] 1, or for 50 with data[136] 1.
			case 311:
				kolvo_variant = 3;
				if ((global1.data[0] == 51 && global1.data[118] == 1) || (global1.data[0] == 50 && global1.data[136] == 1))
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "Демократии не воюют друг с другом!";
				}
				else
				{
					fake_text[0] = "Восстановить контроль над республикой.";
				}
				fake_text[1] = "Это безнадёжно. Отныне у наших стран свои дороги.";
				fake_text[2] = "Попытаться договориться с мятежниками.";
				return true;
			// Event 312 is fixed.
			case 312:
				kolvo_variant = 3;
				fake_text[0] = "Генералы добиваются своего и захватывают власть в стране.";
				fake_text[1] = "Военный переворот терпит поражение, на его волне оппозиция захватывает власть в Сербии.";
				fake_text[2] = "Переворот терпит поражение.";
				return true;
			// Option 2 is removed only when allcountries[7].Gosstroy is 2.
			case 313:
				kolvo_variant = 3;
				fake_text[0] = "Запросить военной помощи у Румынии.";
				fake_text[1] = "Обратиться к Болгарии и Румынии.";
				if (global1.allcountries[7].Gosstroy != 2)
				{
					fake_text[2] = "О том надобно было радоваться и веселиться, что брат твой сей был мертв и ожил, пропадал и нашелся.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "Социал-империализма больше нет…";
				}
				return true;
			// Option 0 needs data[9] 80 and data[115] 6; option 1 needs data[115] of 6 or less, so
			// 6 can keep both.
			case 314:
				kolvo_variant = 3;
				if (global1.data[9] >= 80 && global1.data[115] >= 6)
				{
					fake_text[0] = "Объявить военное положение и разоружить Территориальную оборону.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "Увы, мы не сможем применить силу.";
				}
				if (global1.data[115] <= 6)
				{
					fake_text[1] = "Предоставить инициативу Глигорову.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Нет, мы не можем раскалывать страну.";
				}
				fake_text[2] = "Сохранить статус-кво.";
				return true;
			// Option 0 needs data[9] 150; option 1 needs allcountries[20].Gosstroy not 2, data[6]
			// of 700 or less and data[9] 80.
			case 315:
				kolvo_variant = 3;
				if (global1.data[9] >= 150)
				{
					fake_text[0] = "Провести антитеррористическую операцию в общинах Куманово и Тетово, перекрыть границу.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "ЮНА недостаточно сильна для этой операции.";
				}
				if (global1.allcountries[20].Gosstroy != 2 && global1.data[6] <= 700 && global1.data[9] >= 80)
				{
					fake_text[1] = "Попытаться договориться с Албанией о разоружении АНО и ликвидации её лагерей.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "У ЮНА недостаточно сил для наступления даже при помощи албанцев.";
				}
				fake_text[2] = "Раздать оружие македонскому населению и не более того.";
				return true;
			// Options 0 and 1 need data[115] of 6, plus data[8] or data[9] of 50 respectively.
			case 316:
				kolvo_variant = 3;
				if (global1.data[115] >= 6 && global1.data[8] >= 50)
				{
					fake_text[0] = "Сфальсифицировать результаты референдума там, где это возможно.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "Мы не в состоянии сфальсифицировать результаты.";
				}
				if (global1.data[115] >= 6 && global1.data[9] >= 50)
				{
					fake_text[1] = "Попытаться сорвать его проведение.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Мы уже не сможем этого сделать.";
				}
				fake_text[2] = "Не мешать волеизъявлению народа.";
				return true;
			// data[162] of 0 is required for options 1 to 3; data[162] of 2 or more switches
			// option 0's text while keeping its box.
			case 317:
				kolvo_variant = 4;
				if (global1.data[162] <= 1)
				{
					fake_text[0] = "Я ухожу… Я сделал всё что мог…";
				}
				else
				{
					fake_text[0] = "Объявить режим ЧП и мобилизовать все лояльные нам силы!";
				}
				if (global1.data[8] >= 50 && global1.data[162] == 0)
				{
					fake_text[1] = "Устроить срочное вливание из резервного фонда для стабилизации нынешней ситуации.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Деньги здесь не помогут.";
				}
				if (global1.data[9] >= 50 && global1.data[162] == 0)
				{
					fake_text[2] = "Ввести режим ЧП и вывести армию на улицы.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "Армия не будет слушать нас.";
				}
				if (global1.data[10] <= 300 && global1.data[162] == 0)
				{
					fake_text[3] = "Попросить помощи у наших западных партнёров.";
				}
				else
				{
					Object.Destroy(galka_stuk[3]);
					fake_text[3] = "Капиталисты не будут слушать нас.";
				}
				return true;
			// Options 0 to 2 share the data[9] test at 50 and go together.
			case 318:
				kolvo_variant = 5;
				if (global1.data[9] >= 50)
				{
					fake_text[0] = "Закрыть медресе Гази Хусрев-бега в Сараево.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "Мы не можем ссориться с духовенством!";
				}
				if (global1.data[9] >= 50)
				{
					fake_text[1] = "Арестовать лидеров Хорватских оборонительных сил.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Это слишком опасно.";
				}
				if (global1.data[9] >= 50)
				{
					fake_text[2] = "Вывезти оружие со складов в Баня-Луке и Биелине.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "Незаметно это сделать не удаться.";
				}
				fake_text[3] = "Ограничиться профилактическими мероприятиями.";
				fake_text[4] = "Ничего не делать, опасность преувеличена.";
				return true;
			// Event 319 is fixed with four answers.
			case 319:
				kolvo_variant = 4;
				fake_text[0] = "У Раифа Диздаревича достаточно опыта, чтобы возглавить республиканскую организацию СКЮ.";
				fake_text[1] = "Нияз Дюракович сможет заручиться поддержкой исламской интеллигенции.";
				fake_text[2] = "Время уступить дорогу молодым, наш кандидат - Златко Лагумджия.";
				fake_text[3] = "Пусть решают сами.";
				return true;
			// Option 1 needs data[6] of 800 or less and data[115] of 3.
			case 320:
				kolvo_variant = 5;
				fake_text[0] = "Запретить партию и дело с концом.";
				if (global1.data[6] <= 800 && global1.data[115] >= 3)
				{
					fake_text[1] = "Договориться со «светским» крылом партии.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Позиции югославов слишком слабы.";
				}
				fake_text[2] = "Velikim Bogom se kunemo da robovi biti nećemo.";
				fake_text[3] = "А «светские» босняки говорят дельные вещи, они смогут привести Боснию к величию!";
				fake_text[4] = "Мусульмане имеют право на свою партию.";
				return true;
			// data[137] of 2 removes options 0, 1, 2 and 4; otherwise data[136] of 1 keeps option
			// 1, and 0 keeps options 2 and 4.
			case 321:
				kolvo_variant = 6;
				if (global1.data[137] == 2)
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "Зачем нам сдаваться в текущих условиях?";
				}
				else
				{
					fake_text[0] = "Пришло время уйти...";
				}
				if (global1.data[137] == 2)
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Националисты к выборам не допущены.";
				}
				else if (global1.data[136] == 1)
				{
					fake_text[1] = "Нам нужно пойти единым националистическим фронтом, чтобы победить на выборах!";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Националисты не будут с нами договариваться.";
				}
				if (global1.data[137] == 2)
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "Мы должны создавать видимость демократии.";
				}
				else if (global1.data[136] == 0)
				{
					fake_text[2] = "Заключим альянс с сербской партией и будем проводить активную агитационную компанию за Единство Югославии.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "Мы выступаем против старой Югославии.";
				}
				fake_text[3] = "Попросить у Белграда помощи в проведении агитации.";
				if (global1.data[137] == 2)
				{
					Object.Destroy(galka_stuk[4]);
					fake_text[4] = "Мы не будем разваливать СРСЮ.";
				}
				else if (global1.data[136] == 0)
				{
					fake_text[4] = "Попытаться развалить ПДД изнутри.";
				}
				else
				{
					Object.Destroy(galka_stuk[4]);
					fake_text[4] = "Коммунисты не будут враждовать друг с другом.";
				}
				fake_text[5] = "Наши позиции и так сильны, мы победим!";
				return true;
			// Option 0 is kept only when data[136] is 0.
			case 322:
				kolvo_variant = 3;
				if (global1.data[136] == 0)
				{
					fake_text[0] = "Помогите избирательной комиссии огласить нужный результат.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "Мы за честные выборы!";
				}
				fake_text[1] = "Мы будем сражаться честно и подождём настоящих результатов.";
				fake_text[2] = "Вести подсчёт голосов в прямом эфире.";
				return true;
			// data[136] of 1 keeps option 1 and 0 keeps option 2; other values remove both.
			case 323:
				kolvo_variant = 3;
				fake_text[0] = "Не вмешиваться в ход проведения переписи.";
				if (global1.data[136] == 1)
				{
					fake_text[1] = "Запретить заносить югославов в качестве отдельной народности в переписные листы и записывать данных граждан в качестве босняков.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Мы не можем дискриминировать людей по национальному признаку.";
				}
				if (global1.data[136] == 0)
				{
					fake_text[2] = "Провести разъяснительную работу среди населения и стимулировать «появление» новых югославов.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "Югославы - это кто?";
				}
				return true;
			// Event 324 has one answer.
			case 324:
				kolvo_variant = 1;
				fake_text[0] = "Нам нужно лишь немного подождать…";
				return true;
			// Option 0 needs data[9] 50 and option 1 data[8] 50.
			case 325:
				kolvo_variant = 3;
				if (global1.data[9] >= 50)
				{
					fake_text[0] = "Отдать приказ армии навести порядок в городе.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "Армия не будет нас слушать.";
				}
				if (global1.data[8] >= 50)
				{
					fake_text[1] = "Устроить провокации в толпе, после чего отдать приказ полиции на разгон митинга.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "У нас не хватит средств для осуществления этой операции.";
				}
				fake_text[2] = "Нужно успеть эвакуироваться в Белград, пока есть такая возможность.";
				return true;
			// Events 326 to 329 are fixed.
			case 326:
				kolvo_variant = 3;
				fake_text[0] = "Оказать помощь в его действиях во имя Аллаха.";
				fake_text[1] = "Боснийское общество ещё не готово к столь решительным действиям.";
				fake_text[2] = "Его лучше уничтожить, пока он не доставил проблем.";
				return true;
			case 327:
				kolvo_variant = 3;
				fake_text[0] = "Ввести дополнительные отряды милиции, которые будут подчиняться только Сараево.";
				fake_text[1] = "Начать создание собственной армии.";
				fake_text[2] = "Оставим нашу безопасность федеральному центру.";
				return true;
			case 328:
				kolvo_variant = 3;
				fake_text[0] = "Мы сядем за стол переговоров с нашими сербами и попытаемся решить противоречия между нами.";
				fake_text[1] = "Боснии лучше быть независимой.";
				fake_text[2] = "Возможно, необходимо заключить схожее соглашение и с хорватами.";
				return true;
			case 329:
				kolvo_variant = 1;
				fake_text[0] = "Мы все затаились в ожидании…";
				return true;
			// Option 1 is kept only when data[137] is 1.
			case 330:
				kolvo_variant = 3;
				fake_text[0] = "Поддержать предложение радикального крыла и продавить меморандум о суверенитете Боснии.";
				if (global1.data[137] == 1)
				{
					fake_text[1] = "Предложить сербам статус равного народа вместе с босняками и хорватами.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Мы не будем поддерживать четников.";
				}
				fake_text[2] = "Будем поддерживать существующий баланс вещей…";
				return true;
			// Option 2 is kept only when data[136] is 1.
			case 331:
				kolvo_variant = 3;
				fake_text[0] = "Пусть ЮНА проводит операцию, как было запланировано.";
				fake_text[1] = "Приказать военным искать обходные пути подхода к Дубровнику, не мешая местному населению.";
				if (global1.data[136] == 1)
				{
					fake_text[2] = "Отправить в деревню исламских парламентёров.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "Они не предадут Аллаха.";
				}
				return true;
			case 332:
				kolvo_variant = 3;
				fake_text[0] = "Мы демократы, и мы не будем мешать людям определять свою судьбу демократическим способом.";
				fake_text[1] = "Во истину, Аллах не изменит положения людей, пока они не изменятся внутри себя. Отдать приказ верным нам военным частям и дружинам покарать сепаратистов.";
				fake_text[2] = "Попросить помощи у мирового сообщества.";
				return true;
			// Option 0 needs data[8] of 10 with yugcountries[8].is_player, or 20 with
			// yugcountries[1] or [3] as player.
			case 333:
				kolvo_variant = 3;
				if ((global1.data[8] >= 10 && yug1.gameState.yugcountries[8].is_player) || (global1.data[8] >= 20 && (yug1.gameState.yugcountries[1].is_player || yug1.gameState.yugcountries[3].is_player)))
				{
					fake_text[0] = "Осудим протестующих и вышлем помощь черногорскому руководству.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "Выступать против сербов, вы в своём уме?!";
				}
				if (yug1.gameState.yugcountries[8].is_player)
				{
					fake_text[1] = "Выразить поддержку протестующим.";
				}
				else
				{
					fake_text[1] = "Выразить свою озабоченность происходящим.";
				}
				fake_text[2] = "Не разжигайте костры.";
				return true;
			case 334:
				kolvo_variant = 3;
				fake_text[0] = "Согласиться с предложением Шувара.";
				fake_text[1] = "Грачанин лично спустится туда с Шуваром, чтобы найти компромисс.";
				if (global1.data[136] == 111)
				{
					Object.Destroy(galka_stuk[2]);
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "Если мы согласимся с требованиями шахтёров, то в шахтах будем сидеть уже мы.";
				}
				return true;
			// Option 1 needs data[8] of at least 1; galka_stuk[2] is destroyed in every state.
			case 335:
				kolvo_variant = 4;
				fake_text[0] = "Самое время покончить с этим. Отправьте войска в Косово!";
				if (global1.data[8] >= 1)
				{
					fake_text[1] = "Арестовать Власи, сорвать протесты, не вводить военное положение.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "У народа есть право на забастовку.";
				}
				Object.Destroy(galka_stuk[2]);
				fake_text[2] = "Нам не хватит смелости выйти перед людьми и сказать, что мы не будем ничего делать.";
				fake_text[3] = "Обратимся к федеральному центру, в посредничестве с Косово.";
				return true;
			// Option 2 can lose its box only when yugcountries[8].is_player is true.
			case 336:
				kolvo_variant = 3;
				if (yug1.gameState.yugcountries[8].is_player)
				{
					fake_text[0] = "Согласиться.";
				}
				else
				{
					fake_text[0] = "Позвонить.";
				}
				if (yug1.gameState.yugcountries[8].is_player)
				{
					fake_text[1] = "Попросить о том, чтобы отложить повышение.";
				}
				else
				{
					fake_text[1] = "Написать телеграмму.";
				}
				if (global1.data[156] != 2 && global1.data[156] != 2 && yug1.gameState.yugcountries[8].is_player)
				{
					fake_text[2] = "Отказаться.";
				}
				else if (yug1.gameState.yugcountries[8].is_player)
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "Я не могу предать доверие партии...";
				}
				else
				{
					fake_text[2] = "Не звонить.";
				}
				return true;
			// Example: data[155] 2 keeps options 0 and 1 and removes galka_stuk[2].
			case 337:
				kolvo_variant = 3;
				if (global1.data[155] != 0)
				{
					fake_text[0] = "Утвердить Поправки. Сербия снова одна!";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "Республики не проголосуют за этот вариант.";
				}
				if (global1.data[155] >= 1 || global1.data[156] == 2)
				{
					fake_text[1] = "Внесём изменения в Поправки, чтобы они устраивали всех.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Зачем нам половинчатые меры?";
				}
				if (global1.data[155] == 0)
				{
					fake_text[2] = "Откажитесь от Поправок.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "Нас вышвырнут из Собрания сразу же, как только мы скажем об этом.";
				}
				return true;
			// Option 0 is kept only when data[145] is 1.
			case 338:
				kolvo_variant = 4;
				if (global1.data[145] == 1)
				{
					fake_text[0] = "Необходимо рассказать о жертвах сербского народа и сплочении всех сербов сегодня.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "Это легко приведет к обвинениям в шовинизме.";
				}
				fake_text[1] = "Подчеркнём необходимость единства Югославии.";
				fake_text[2] = "Расскажем о необходимости защиты от внешних врагов.";
				fake_text[3] = "Расскажем о важности прогресса и демократии.";
				return true;
			// Option 1 is removed only on the is_player side with data[150] not 0; option 2 needs
			// data[9] of 50.
			case 339:
				kolvo_variant = 3;
				if (yug1.gameState.yugcountries[8].is_player)
				{
					fake_text[0] = "Если люди не могут пройти, то и товары тоже.";
				}
				else
				{
					fake_text[0] = "Осудить сербский шовинизм!";
				}
				if (global1.data[150] == 0 && yug1.gameState.yugcountries[8].is_player)
				{
					fake_text[1] = "Вести переговоры. Я уверен, что мы сможем найти золотую середину.";
				}
				else if (yug1.gameState.yugcountries[8].is_player)
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Нам не хватает 'средств', чтобы убедить их.";
				}
				else
				{
					fake_text[1] = "Попытаться стать посредником между враждующими республиками.";
				}
				if (global1.data[9] >= 50)
				{
					fake_text[2] = "ЮНА и отряды полиции должны будут изолировать выступления сербов в Словении.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "У нас нет возможности так сильно вмешиваться в дела республик.";
				}
				return true;
			// Option 1 needs data[115] 5 and data[9] 60; option 2 needs data[115] of 5 or less or
			// data[6] of 500 or less.
			case 340:
				kolvo_variant = 3;
				fake_text[0] = "Держать в регионе режим ЧП и создать демилитаризованную зону на границе с Косово.";
				if (global1.data[115] >= 5 && global1.data[9] >= 60)
				{
					fake_text[1] = "Провести контртеррористическую операцию и разгромить АОПМБ.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Мы не можем подавить албанских экстремистов.";
				}
				if (global1.data[115] <= 5 || global1.data[6] <= 500)
				{
					fake_text[2] = "Пойти на уступки албанцам.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "Требования албанцев неприемлемы!";
				}
				return true;
			// Option 2 is kept on data[6] of 700 or more, data[14] of 2 or less, or data[145] of
			// 0.
			case 341:
				kolvo_variant = 3;
				fake_text[0] = "Социал-демократия, путь в будущее!";
				fake_text[1] = "За новый, модернизированный социализм!";
				if (global1.data[6] >= 700 || global1.data[14] <= 2 || global1.data[145] == 0)
				{
					fake_text[2] = "Мы не будем предавать коммунистические идеалы!";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "Ортодоксы уже на пенсии вместе с их учением.";
				}
				return true;
			// Event 342 is fixed.
			case 342:
				kolvo_variant = 3;
				fake_text[0] = "Поддержать принятие новой Конституции во всей её полноте.";
				fake_text[1] = "Зачем мы голосовали за поправки, если хотим сразу же их менять?";
				fake_text[2] = "Голосовать за отмену социалистических статей, но не идти против федерального центра.";
				return true;
			// Option 1 needs data[9] of 30 and option 2 data[9] of 50.
			case 343:
				kolvo_variant = 4;
				fake_text[0] = "С вером у Бога – Слобода или смрт!";
				if (global1.data[9] >= 30)
				{
					fake_text[1] = "Нужно убедить проевропейскую оппозицию объединиться и свергнуть режим коммунистов.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Либералы слишком твердолобы, чтобы нас слушать.";
				}
				if (global1.data[9] >= 50)
				{
					fake_text[2] = "Выкинем компромат на Вука Драшковича и развалим эту монархическую шайку.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "Мы не будем порочить его доброе имя.";
				}
				fake_text[3] = "Наш избиратель точно придёт на выборы и проголосует за нас. Чего ещё надо?";
				return true;
			// Option 0 tries data[167] 1, then data[154] 3, then a threshold test on the is_player
			// side.
			case 344:
				kolvo_variant = 3;
				if (global1.data[167] == 1)
				{
					fake_text[0] = "Договориться с опальными сербскими партийцами и выдвинуть общий список СРСЮ.";
				}
				else if (global1.data[154] == 3)
				{
					fake_text[0] = "Защитник сербов рвётся к власти.";
				}
				else if (global1.data[9] >= 50 && global1.data[8] >= 100 && global1.data[148] != 1 && global1.data[178] != 1 && yug1.gameState.yugcountries[8].is_player)
				{
					fake_text[0] = "Мы просто хотим быть уверенными.";
				}
				else if (yug1.gameState.yugcountries[8].is_player)
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "Мы выступаем за честную демократию!";
				}
				else
				{
					fake_text[0] = "Поддержать демократические порывы Милошевича.";
				}
				// On the is_player side option 1 is kept and option 2 below is removed.
				if (yug1.gameState.yugcountries[8].is_player)
				{
					fake_text[1] = "Люди знают, кто будет победителем.";
				}
				else if ((global1.data[9] >= 150 && global1.data[8] >= 150) || ((global1.data[178] == 1 || yug1.gameState.modifies[29] == 1) && (global1.data[9] >= 50 && global1.data[8] >= 50)))
				{
					fake_text[1] = "Объединить оппозицию против диктатора.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Оппозиция разобщена.";
				}
				if (yug1.gameState.yugcountries[8].is_player)
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "Драшкович не поедет в Словению.";
				}
				else
				{
					fake_text[2] = "Затаиться в ожидании результатов.";
				}
				return true;
			// Option 0 passes on data[148] 2 or the data[9], data[116], data[118] and data[157]
			// combination; option 2 goes when data[148] is 2.
			case 345:
				kolvo_variant = 3;
				if ((global1.data[9] >= 50 && global1.data[116] == 1 && global1.data[118] == 1 && global1.data[157] == 2) || global1.data[148] == 2)
				{
					fake_text[0] = "Попросить ЮНА навести порядок в столице.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "ЮНА не будет нас слушать!";
				}
				if (global1.data[9] >= 100)
				{
					fake_text[1] = "Усилить полицию в процессе подготовки.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "У нас нет времени!";
				}
				if (global1.data[148] != 2)
				{
					fake_text[2] = "Необходимо уступить протестующим.";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "Мы сдаваться не собираемся!";
				}
				return true;
			// Option 1 is kept only when data[148] is 1.
			case 346:
				kolvo_variant = 3;
				fake_text[0] = "Мы не будем вести никаких дел с усташами!";
				if (global1.data[148] == 1)
				{
					fake_text[1] = "Раздел Боснии – единственный способ мирного разрешения конфликта.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Мы не можем бросать босняков.";
				}
				fake_text[2] = "Предложить Туджману выступить с речью о поддержке конфедеративного статуса Боснии и Герцеговины.";
				if (global1.data[9] >= 100)
				{
					fake_text[2] = "Туджман приедет в Сербию, и мы могли бы воспользоваться этим событием…";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "ЮНА не будет действовать настолько вероломным способом.";
				}
				return true;
			// Option 1 needs data[3] 50 and data[150] 1.
			case 347:
				kolvo_variant = 3;
				fake_text[0] = "Разрешить въезд Александру Карагеоргиевичу и провести официальную встречу, но не более того.";
				if (global1.data[3] >= 50 && global1.data[150] == 1)
				{
					fake_text[1] = "Вернём все права представителям дома Карагеоргиевичей и анонсируем восстановление исторической справедливости.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Мы не будем платить и каяться.";
				}
				fake_text[2] = "Сейчас нам нужно разобраться с внутренними вопросами, монархию возродить мы всегда успеем.";
				return true;
			// data[148] of 1 keeps option 1 and 0 keeps option 2.
			case 348:
				kolvo_variant = 3;
				fake_text[0] = "Начнём постепенную реабилитацию тех четников, что не сотрудничали с немецкими войсками.";
				if (global1.data[148] == 1)
				{
					fake_text[1] = "Начать полную реабилитацию движения четников.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Мы не будем восхвалять этнические чистки.";
				}
				if (global1.data[148] == 0)
				{
					fake_text[2] = "Кто написал этот националистический бред?";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "Четники – часть нашей истории.";
				}
				return true;
			// Options 0 and 1 need data[8] or data[9] of 3.
			case 349:
				kolvo_variant = 3;
				if (global1.data[8] >= 3)
				{
					fake_text[0] = "Нужно позвонить в Загреб и внести залог за нашего узника.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "У нас нет денег, чтобы его выкупить.";
				}
				if (global1.data[9] >= 3)
				{
					fake_text[1] = "Организовать спецоперацию по освобождению Ражнатовича.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Зачем нам так заботиться о каком-то преступнике?";
				}
				fake_text[2] = "Преступник должен сидеть в тюрьме. Неважно в какой.";
				return true;
			// Option 0 needs data[8] and data[9] of 100 with data[150] 1.
			case 350:
				kolvo_variant = 3;
				if (global1.data[8] >= 100 && global1.data[9] >= 100 && global1.data[150] == 1)
				{
					fake_text[0] = "Активно поддержать республику Сербскую и включить её в состав Сербии.";
				}
				else
				{
					Object.Destroy(galka_stuk[0]);
					fake_text[0] = "Мы не можем разрушать границы внутри существующей Югославии.";
				}
				fake_text[1] = "Оказать поддержку боснийским сербам и попытаться оказать влияние на новые власти Сараево.";
				fake_text[2] = "Какая Босния? Нам бы внутри своей республики разобраться.";
				return true;
			// Option 1 passes on a non-zero data[146], or on data[146] 0 with data[148] not 2 and
			// data[150] 0.
			case 351:
				kolvo_variant = 3;
				fake_text[0] = "Запретить деятельность ЛСДВ и АВВ за сепаратизм.";
				if (global1.data[146] != 0)
				{
					fake_text[1] = "Перехватим у них инициативу и восстановим широкую автономию Воеводины.";
				}
				else if (global1.data[146] == 0 && global1.data[148] != 2 && global1.data[150] == 0)
				{
					fake_text[1] = "Перехватим у них инициативу и значительно расширим автономию Воеводины.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "Никто не будет отказываться от тех немногих успехов, что удалось сохранить за два прошедших года.";
				}
				// Option 2 needs data[9] 100, data[14] of 1 or less and data[31] 600.
				if (global1.data[9] >= 100 && global1.data[14] <= 1 && global1.data[31] >= 600)
				{
					fake_text[2] = "Если венгры хотят в Венгрию - мы им это организуем!";
				}
				else
				{
					Object.Destroy(galka_stuk[2]);
					fake_text[2] = "Это будет слишком радикально.";
				}
				return true;
			// Event 352 is fixed.
			case 352:
				kolvo_variant = 3;
				fake_text[0] = "Мне это снится…";
				fake_text[1] = "Соедините с Белым домом и Кремлём. Немедленно!";
				fake_text[2] = "Это государство, а не цирк! Отправить больше войск и подавить этот фашистский путч.";
				return true;
			// Option 1 is kept only while data[53] is 0.
			case 353:
				kolvo_variant = 3;
				fake_text[0] = "Согласимся на проведение референдума под контролем США и ООН. Народ сам решит, где ему лучше жить.";
				if (global1.data[53] == 0)
				{
					fake_text[1] = "Обратимся за помощью к ОВД.";
				}
				else
				{
					Object.Destroy(galka_stuk[1]);
					fake_text[1] = "СССР не будет вмешиваться в европейские дела.";
				}
				fake_text[2] = "Война? Что ж… раз нам не оставляют выбора…";
				return true;
			}
		}
		// Reached when no case matched or a break case ended the first switch. Awake then sets
		// kolvo_variant to 0 and hides every label.
		return false;
	}
}
