/*
 * Holds the game state that Scenes.NewGame creates on "Global(Clone)" and that scene loads leave
 * in place; scripts and tests find it by name and read and write its public arrays by index.
 * New<T> fills allcountries, regions and each region's buildings when the object is built, so no
 * element starts null.
 */
using UnityEngine;

// The state that lives across scenes, on "Global(Clone)".
public class GlobalScript : MonoBehaviour {

	public int[] data = new int[220];
	public bool[] event_done = new bool[1109];
	public Country[] allcountries = New<Country> (52);
	public Region[] regions = New<Region> (12);
	public Sprite crisis;
	public int speed;
	public int number_event;
	public bool is_elect = false;
	public bool is_gkchp = false;
	public bool neizucheno = false;
	public bool iron_and_blood = false;
	public string[] politics_name = new string[3];
	public string[] politics_charact = new string[3];
	public bool[] science = new bool[6];
	public int[] science_time = new int[6];
	public string sovietPremiereName;

	/// <summary>
	/// Gives each slot its own new T, so no two elements share an instance; a length of 0 yields an
	/// empty array.
	/// </summary>
	public static T[] New<T>(int length) where T : new()
	{
		T[] items = new T[length];
		for (int i = 0; i < length; i++) {
			items [i] = new T ();
		}
		return items;
	}
}

public class Country {
	public int Gosstroy;
	public int paths;
	public bool Torg;
	public bool Vyshi;
	public bool isOVD;
	public bool isSEV;
}

public class Region {
	public Building[] buildings = GlobalScript.New<Building> (5);
}

public class Building {
	public bool is_builded;
}
