/*
 * Holds the state of scenarios 49 to 51 on "Yugoglobal(Clone)". Scenes.Map creates it only when
 * data[0] is in that range, and Scenes.NewGame names its twelve countries and gives each region to
 * the country of the same index.
 */
using UnityEngine;

// The Yugoslav scenarios' state (49 to 51), on "Yugoglobal(Clone)".
public class Yugoglobal : MonoBehaviour {

	public string[] science_text = new string[113];
	public YugoGameState gameState = new YugoGameState ();
}

public class YugoGameState {
	public int[] modifies = new int[37];
	public YugoCountry[] yugcountries = GlobalScript.New<YugoCountry> (12);
	public YugoRegion[] yugregions = GlobalScript.New<YugoRegion> (12);
	public int player;
	public bool battle_royal = false;
	public int who_attack = -1;
	// No attack is pending: CheckYugoWars reads 0 and up as an attacked region.
	public int regionUnderAttack = -1;
	/// <summary>
	/// Paired by index with whoAttacked; -1 marks an empty slot.
	/// </summary>
	public int[] regionsAttacked = { -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1 };
	public int[] whoAttacked = { -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1 };
}

public class YugoCountry {
	public bool is_independent;
	public bool is_exist;
	public bool is_player;
	public string name;
	public int army;
	public bool[] peace_with = new bool[12];
}

public class YugoRegion {
	public int owner;
	public int inreg;
	public int level;
}
