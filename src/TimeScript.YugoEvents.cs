/*
 * Picks at most one pending scripted event on each call and shows it. It works through a long,
 * ordered run of tests over the global1.data counters, the global1.event_done flags, the country
 * records in global1.allcountries and the regional state in yug1.gameState. The first test that
 * holds stores an event number and a slot index in the fields this_num_event and this_num_place.
 * It then switches on that entry of the events array and passes the number to the slot's
 * EventScript.Reset. Almost every test also needs that event's own event_done entry to be false,
 * so an event whose entry is already set is skipped here.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public partial class TimeScript : MonoBehaviour
{
    /// <summary>
    /// The method is one else-if chain. Conditions are checked top to bottom and only the first
    /// that holds runs its block, so a call activates no more than one event. Most blocks assign
    /// this_num_event and this_num_place first and only then index events with this_num_place. Both
    /// fields must hold the chosen values before the SetActive and Reset calls that follow. Slot 15
    /// takes most events, slot 7 takes numbers 62 and 426 to 428, and slot 27 takes 368 and 372.
    /// Most tests also need the target slot's activeSelf to be false, so an event already showing
    /// there is not replaced.
    /// </summary>
    private void YugoEvents()
    {
        // This is logged before any condition is checked, so it appears on every call, including
        // calls where no branch fires. Together with the closing log line it marks one pass
        // through the chain in the Unity console.
        Debug.Log("YUGEVENSTART");
        // The order of the branches sets priority. When several conditions hold at once, the
        // earlier branch wins and the later ones can only fire on a later call. Thresholds on
        // data[19], data[20] and data[21] are checked one by one, not as a combined value. For
        // event 267, data[19]=10, data[20]=7 and data[21]=1989 fails because 10 < 17, even though
        // 7 already meets 6. Events 407 to 425 share one condition, so only the lowest of them
        // whose event_done entry is false can be picked. In the event 432 test, data[19]=20,
        // data[4]=900 and data[3]=500 give (18000-500)/10=1750 by integer division. That passes
        // when data[206] is 0 (limit 1600) but fails when it is 2 (limit 1800).
        if (global1.data[162] != 3 && global1.data[20] >= 4 && global1.data[21] == 1989 && global1.data[0] == 51 && !events[15].activeSelf && !global1.event_done[266])
        { this_num_event = 266; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
        else
            if (global1.data[162] != 3 && global1.data[19] >= 15 && global1.data[20] >= 5 && global1.data[21] == 1991 && global1.data[131] == 0 && global1.data[128] == 0 && !global1.event_done[305] && !global1.event_done[306] && !global1.event_done[307] && !global1.event_done[312] && global1.data[115] >= 15 && global1.data[126] >= 1 && !events[15].activeSelf && !global1.event_done[308])
        { this_num_event = 308; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
        else
            if (global1.allcountries[7].paths <= 0 && !global1.allcountries[7].isOVD && !global1.allcountries[7].isSEV && !global1.is_gkchp && global1.allcountries[7].paths != 2 && global1.data[162] != 3 && ((global1.data[126] == 0 && global1.data[115] <= 3 && ((yug1.gameState.yugregions[1].owner == yug1.gameState.player && !yug1.gameState.yugcountries[1].peace_with[8]) || !yug1.gameState.yugcountries[1].peace_with[0] || !yug1.gameState.yugcountries[1].peace_with[3] || !yug1.gameState.yugcountries[1].peace_with[11] || (yug1.gameState.yugregions[3].owner == yug1.gameState.player && !yug1.gameState.yugcountries[3].peace_with[8]) || !yug1.gameState.yugcountries[3].peace_with[0] || !yug1.gameState.yugcountries[3].peace_with[1] || !yug1.gameState.yugcountries[3].peace_with[11] || (yug1.gameState.yugregions[8].owner == yug1.gameState.player && !yug1.gameState.yugcountries[8].peace_with[1]) || !yug1.gameState.yugcountries[8].peace_with[0] || !yug1.gameState.yugcountries[8].peace_with[3] || !yug1.gameState.yugcountries[8].peace_with[11])) || (global1.data[161] == 4 && global1.data[114] != 100 && global1.data[52] == 3)) && !events[7].activeSelf && !global1.event_done[62])
            { this_num_event = 62; this_num_place = 7; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if ((global1.data[4] >= 1000 || global1.data[1] <= 300 || global1.data[3] <= 300) && global1.data[191] != 1 && global1.data[131] == 0 && global1.data[162] <= 2 && !events[15].activeSelf && !global1.event_done[317])
            { this_num_event = 317; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if ((pastDate(global1.data[49], 9, 1990) || (global1.data[7] <= 600 && global1.event_done[1066])) && global1.allcountries[6].paths == 4 && !checkWas(15, 361))
            { events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 17 && global1.data[20] >= 6 && global1.data[21] == 1989 && global1.data[0] == 51 && !events[15].activeSelf && !global1.event_done[267])
            { this_num_event = 267; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 11 && global1.data[20] >= 12 && global1.data[21] == 1989 && !events[15].activeSelf && !global1.event_done[268])
            { this_num_event = 268; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 24 && global1.data[20] >= 2 && global1.data[21] == 1990 && global1.data[118] == 0 && global1.data[115] >= 3 && global1.data[117] == 1 && global1.data[116] == 2 && global1.data[0] == 51 && !events[15].activeSelf && !global1.event_done[269])
            { this_num_event = 269; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 24 && global1.data[20] >= 2 && global1.data[21] == 1990 && global1.data[118] == 1 && global1.data[0] == 51 && !events[15].activeSelf && !global1.event_done[270])
            { this_num_event = 270; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 22 && global1.data[20] >= 4 && global1.data[21] == 1990 && !events[15].activeSelf && !global1.event_done[271])
            { this_num_event = 271; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 13 && global1.data[20] >= 5 && global1.data[21] == 1990 && global1.data[118] == 1 && global1.data[150] == 1 && global1.data[0] == 51 && !events[15].activeSelf && !global1.event_done[272])
            { this_num_event = 272; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if ((global1.data[162] != 3 && ((global1.data[20] >= 6 && global1.data[21] >= 1990) || global1.data[21] >= 1991)) && global1.data[168] == 0 && global1.data[12] != 2 && global1.data[116] == 1 && global1.data[118] == 1 && !events[15].activeSelf && !global1.event_done[273])
            { this_num_event = 273; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.event_done[273] && global1.data[12] != 2 && global1.data[116] == 1 && global1.data[118] == 1 && !yug1.gameState.yugcountries[2].is_exist && !events[15].activeSelf && !global1.event_done[274])
            { this_num_event = 274; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 17 && global1.data[20] >= 8 && global1.data[21] == 1990 && global1.data[116] == 1 && yug1.gameState.yugcountries[2].is_exist && !events[15].activeSelf && !global1.event_done[275])
            { this_num_event = 275; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 19 && global1.data[20] >= 5 && global1.data[21] == 1991 && global1.data[131] == 0 && global1.data[168] == 0 && global1.data[116] == 1 && yug1.gameState.yugcountries[8].peace_with[1] && !events[15].activeSelf && !global1.event_done[276])
            { this_num_event = 276; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 14 && global1.data[20] >= 9 && global1.data[21] == 1991 && global1.data[131] == 0 && global1.data[168] == 0 && global1.data[116] == 1 && yug1.gameState.yugcountries[2].is_exist && yug1.gameState.yugcountries[8].peace_with[1] && yug1.gameState.yugregions[1].owner == 1 && !events[15].activeSelf && !global1.event_done[277])
            { this_num_event = 277; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 3 && global1.data[20] >= 9 && global1.data[21] == 1991 && global1.data[131] == 0 && global1.data[168] == 0 && global1.data[116] == 1 && global1.data[0] == 51 && (yug1.gameState.yugcountries[8].peace_with[1] || yug1.gameState.yugregions[8].owner == 1) && !yug1.gameState.yugcountries[2].is_exist && !events[15].activeSelf && !global1.event_done[278])
            { this_num_event = 278; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 22 && global1.data[20] >= 1 && global1.data[21] == 1991 && global1.data[0] == 51 && global1.data[117] == 2 && !events[15].activeSelf && !global1.event_done[279])
            { this_num_event = 279; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 6 && global1.data[20] >= 4 && global1.data[21] == 1991 && global1.data[0] == 51 && global1.data[117] == 2 && global1.data[116] == 1 && !events[15].activeSelf && !global1.event_done[280])
            { this_num_event = 280; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 22 && global1.data[20] >= 6 && global1.data[21] == 1990 && global1.data[117] == 2 && global1.data[0] == 51 && !events[15].activeSelf && !global1.event_done[281])
            { this_num_event = 281; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 2 && global1.data[20] >= 2 && global1.data[21] == 1989 && !events[15].activeSelf && !global1.event_done[282])
            { this_num_event = 282; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 4 && global1.data[20] >= 3 && global1.data[21] == 1989 && !events[15].activeSelf && !global1.event_done[283])
            { this_num_event = 283; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 1 && global1.data[20] >= 4 && global1.data[21] == 1989 && !events[15].activeSelf && !global1.event_done[284])
            { this_num_event = 284; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 15 && global1.data[20] >= 6 && global1.data[21] == 1989 && !events[15].activeSelf && !global1.event_done[285])
            { this_num_event = 285; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 1 && global1.data[20] >= 9 && global1.data[21] == 1989 && global1.data[157] != 0 && !events[15].activeSelf && !global1.event_done[286])
            { this_num_event = 286; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[19] >= 3 && global1.data[20] >= 11 && global1.data[21] == 1989 && !events[15].activeSelf && !global1.event_done[287])
            { this_num_event = 287; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 18 && global1.data[20] >= 1 && global1.data[21] == 1990 && !events[15].activeSelf && !global1.event_done[288])
            { this_num_event = 288; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 20 && global1.data[20] >= 1 && global1.data[21] == 1990 && !events[15].activeSelf && !global1.event_done[289])
            { this_num_event = 289; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 21 && global1.data[20] >= 1 && global1.data[21] == 1990 && !events[15].activeSelf && !global1.event_done[290])
            { this_num_event = 290; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 22 && global1.data[20] >= 1 && global1.data[21] == 1990 && !events[15].activeSelf && !global1.event_done[291])
            { this_num_event = 291; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 23 && global1.data[20] >= 1 && global1.data[21] == 1990 && global1.data[127] == 1 && global1.data[126] >= 1 && !events[15].activeSelf && !global1.event_done[292])
            { this_num_event = 292; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 24 && global1.data[20] >= 1 && global1.data[21] == 1990 && global1.data[123] == 1 && global1.data[126] >= 1 && !global1.event_done[293])
            { this_num_event = 293; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 25 && global1.data[20] >= 1 && global1.data[21] == 1990 && global1.data[126] >= 1 && !events[15].activeSelf && !global1.event_done[294])
            { this_num_event = 294; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[124] == 0 && global1.data[126] == 1 && !events[15].activeSelf && !global1.event_done[295])
            { this_num_event = 295; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 4 && global1.data[20] >= 3 && global1.data[21] == 1990 && !events[15].activeSelf && !global1.event_done[296])
            { this_num_event = 296; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 25 && global1.data[20] >= 3 && global1.data[21] == 1990 && !events[15].activeSelf && !global1.event_done[297])
            { this_num_event = 297; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 1 && global1.data[20] >= 4 && global1.data[21] == 1990 && !events[15].activeSelf && !global1.event_done[298])
            { this_num_event = 298; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 5 && global1.data[20] >= 5 && global1.data[21] == 1990 && !events[15].activeSelf && !global1.event_done[299])
            { this_num_event = 299; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 7 && global1.data[20] >= 8 && global1.data[21] == 1990 && global1.data[125] == 1 && global1.data[26] != 0 && !events[15].activeSelf && !global1.event_done[300])
            { this_num_event = 300; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 23 && global1.data[20] >= 12 && global1.data[21] == 1990 && global1.data[157] == 2 && !events[15].activeSelf && !global1.event_done[301])
            { this_num_event = 301; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 5 && global1.data[20] >= 4 && global1.data[21] == 1989 && !events[15].activeSelf && !global1.event_done[302])
            { this_num_event = 302; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 15 && global1.data[20] >= 5 && global1.data[21] == 1989 && !events[15].activeSelf && !global1.event_done[303])
            { this_num_event = 303; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 15 && global1.data[20] >= 5 && global1.data[21] == 1990 && !events[15].activeSelf && !global1.event_done[312] && !global1.event_done[304])
            { this_num_event = 304; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 15 && global1.data[20] >= 5 && global1.data[21] == 1991 && yug1.gameState.yugregions[1].owner == 1 && global1.data[128] == 2 && global1.data[131] == 0 && !global1.event_done[312] && !yug1.gameState.yugcountries[1].is_independent && !events[15].activeSelf && !global1.event_done[305])
            { this_num_event = 305; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 15 && global1.data[20] >= 5 && global1.data[21] == 1991 && global1.data[131] == 0 && (global1.data[128] == 0 || global1.data[128] == 1 || global1.data[169] == 1) && yug1.gameState.modifies[5] == 0 && !global1.event_done[312] && !events[15].activeSelf && !global1.event_done[308] && !global1.event_done[306])
            { this_num_event = 306; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 15 && global1.data[20] >= 5 && global1.data[21] == 1991 && global1.data[131] == 0 && ((global1.data[128] == 2 && yug1.gameState.yugcountries[1].is_independent) || (global1.data[112] == 9 && yug1.gameState.yugcountries[10].is_independent && yug1.gameState.yugregions[10].owner == 10)) && !global1.event_done[312] && !events[15].activeSelf && !global1.event_done[307])
            { this_num_event = 307; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 1 && global1.data[20] >= 7 && global1.data[21] == 1991 && global1.data[129] == 1 && !global1.event_done[312] && global1.data[168] != 0 && !events[15].activeSelf && !global1.event_done[309])
            { this_num_event = 309; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[132] == 5 && global1.data[128] == 2 && !global1.event_done[312] && !events[15].activeSelf && !global1.event_done[310])
            { this_num_event = 310; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 25 && global1.data[20] >= 6 && global1.data[21] == 1991 && global1.data[131] == 0 && global1.data[168] == 0 && global1.data[157] == 2 && !events[15].activeSelf && !global1.event_done[311])
            { this_num_event = 311; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[135] <= 9 && global1.data[184] != 2 && global1.data[184] != 2 && !global1.event_done[406] && !events[15].activeSelf && !global1.event_done[312])
            { this_num_event = 312; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else if (global1.data[131] == 1 && global1.data[135] <= 11 && global1.data[19] >= 1 && global1.data[20] == 99 && !events[15].activeSelf && !global1.event_done[313])
            { this_num_event = 313; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && (global1.data[20] >= 5 && global1.data[21] >= 1990 || global1.data[21] > 1990) && !events[15].activeSelf && !global1.event_done[314])
            { this_num_event = 314; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[130] == 0 && !events[15].activeSelf && !global1.event_done[315])
            { this_num_event = 315; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 8 && global1.data[20] >= 9 && global1.data[21] == 1991 && global1.data[130] == 3 && global1.data[131] == 0 && !events[15].activeSelf && !global1.event_done[316])
            { this_num_event = 316; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 2 && global1.data[20] >= 5 && global1.data[21] == 1989 && global1.data[0] == 50 && !events[15].activeSelf && !global1.event_done[318])
            { this_num_event = 318; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 2 && global1.data[20] >= 12 && global1.data[21] == 1989 && global1.data[0] == 50 && !events[15].activeSelf && !global1.event_done[319])
            { this_num_event = 319; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 26 && global1.data[20] >= 3 && global1.data[21] == 1990 && global1.data[0] == 50 && !events[15].activeSelf && !global1.event_done[320])
            { this_num_event = 320; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 2 && global1.data[20] >= 9 && global1.data[21] == 1990 && global1.data[0] == 50 && !events[15].activeSelf && !global1.event_done[321])
            { this_num_event = 321; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 18 && global1.data[20] >= 11 && global1.data[21] == 1990 && global1.data[0] == 50 && !events[15].activeSelf && !global1.event_done[322])
            { this_num_event = 322; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 1 && global1.data[20] >= 3 && global1.data[21] == 1991 && global1.data[0] == 50 && !events[15].activeSelf && !global1.event_done[323])
            { this_num_event = 323; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 25 && global1.data[20] >= 3 && global1.data[21] == 1991 && global1.data[136] == 1 && global1.data[0] == 50 && global1.data[128] == 2 && global1.data[148] == 2 && global1.data[131] == 0 && yug1.gameState.yugregions[1].owner == 1 && !events[15].activeSelf && !global1.event_done[324])
            { this_num_event = 324; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 3 && global1.data[20] >= 4 && global1.data[21] == 1991 && global1.data[0] == 50 && global1.data[139] == 1 && !events[15].activeSelf && !global1.event_done[325])
            { this_num_event = 325; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[19] >= 10 && global1.data[20] >= 4 && global1.data[21] == 1991 && global1.data[0] == 50 && global1.data[136] == 1 && global1.data[137] == 0 && global1.data[131] == 0 && !events[15].activeSelf && !global1.event_done[326])
            { this_num_event = 326; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 2 && global1.data[20] >= 5 && global1.data[21] == 1991 && global1.data[0] == 50 && global1.data[136] == 1 && !events[15].activeSelf && !global1.event_done[327])
            { this_num_event = 327; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 3 && global1.data[20] >= 6 && global1.data[138] == 0 && global1.data[21] == 1991 && global1.data[136] == 1 && global1.data[0] == 50 && global1.data[131] == 0 && global1.data[115] <= 11 && !events[15].activeSelf && !global1.event_done[328])
            { this_num_event = 328; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 24 && global1.data[20] >= 7 && global1.data[21] == 1991 && global1.data[168] == 0 && global1.data[0] == 50 && global1.data[131] == 0 && !events[15].activeSelf && !global1.event_done[329])
            { this_num_event = 329; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 14 && global1.data[20] >= 10 && global1.data[21] == 1991 && global1.data[168] == 0 && global1.data[0] == 50 && global1.data[136] == 1 && global1.data[131] == 0 && !events[15].activeSelf && !global1.event_done[330])
            { this_num_event = 330; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 7 && global1.data[20] >= 10 && global1.data[21] == 1991 && !yug1.gameState.yugcountries[1].peace_with[8] && yug1.gameState.yugregions[1].owner == 1 && !events[15].activeSelf && !global1.event_done[331])
            { this_num_event = 331; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 14 && global1.data[20] >= 11 && global1.data[21] == 1991 && global1.allcountries[7].Gosstroy == 2 && (global1.data[140] >= 3 || global1.data[141] >= 3 || global1.data[143] >= 3) && !events[15].activeSelf && !global1.event_done[332])
            { this_num_event = 332; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 10 && global1.data[20] >= 1 && global1.data[21] == 1989 && !events[15].activeSelf && !global1.event_done[333])
            { this_num_event = 333; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 20 && global1.data[20] >= 2 && global1.data[21] == 1989 && global1.data[0] == 49 && !events[15].activeSelf && !global1.event_done[334])
            { this_num_event = 334; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 28 && global1.data[20] >= 2 && global1.data[21] == 1989 && global1.data[0] == 49 && !events[15].activeSelf && !global1.event_done[335])
            { this_num_event = 335; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 20 && global1.data[20] >= 3 && global1.data[21] == 1989 && !events[15].activeSelf && !global1.event_done[336])
            { this_num_event = 336; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 28 && global1.data[20] >= 3 && global1.data[21] == 1989 && global1.data[0] == 49 && !events[15].activeSelf && !global1.event_done[337])
            { this_num_event = 337; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 28 && global1.data[20] >= 6 && global1.data[21] == 1989 && global1.data[0] == 49 && !events[15].activeSelf && !global1.event_done[338])
            { this_num_event = 338; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 2 && global1.data[20] >= 12 && global1.data[21] == 1989 && !events[15].activeSelf && !global1.event_done[339])
            { this_num_event = 339; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (yug1.gameState.yugcountries[10].is_independent && global1.data[0] == 49 && !events[15].activeSelf && !global1.event_done[340])
            { this_num_event = 340; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[19] >= 3 && global1.data[20] >= 7 && global1.data[21] == 1990 && global1.data[0] == 49 && global1.data[126] == 0 && !events[15].activeSelf && !global1.event_done[341])
            { this_num_event = 341; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 23 && global1.data[20] >= 9 && global1.data[21] == 1990 && global1.data[0] == 49 && global1.data[152] >= 1 && !events[15].activeSelf && !global1.event_done[342])
            { this_num_event = 342; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 3 && global1.data[20] >= 11 && global1.data[21] == 1990 && global1.data[0] == 49 && global1.data[147] == 1 && !events[15].activeSelf && !global1.event_done[343])
            { this_num_event = 343; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 9 && global1.data[20] >= 12 && global1.data[21] == 1990 && ((global1.data[147] == 1 && yug1.gameState.yugcountries[8].is_player) || yug1.gameState.yugcountries[1].is_player || yug1.gameState.yugcountries[3].is_player) && !events[15].activeSelf && !global1.event_done[344])
            { this_num_event = 344; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else if (global1.data[162] != 3 && global1.data[19] >= 9 && global1.data[20] >= 3 && global1.data[21] == 1991 && (global1.data[0] == 49 || global1.data[0] == 50) && global1.data[147] == 1 && global1.data[154] != 1 && global1.data[148] != 1 && !events[15].activeSelf && !global1.event_done[345])
            { this_num_event = 345; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else if (global1.data[162] != 3 && global1.data[19] >= 25 && global1.data[20] >= 3 && global1.data[21] == 1991 && global1.data[0] == 49 && global1.data[116] == 1 && yug1.gameState.yugregions[1].owner == 1 && global1.data[131] == 0 && !events[15].activeSelf && !global1.event_done[346])
            { this_num_event = 346; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[19] >= 31 && global1.data[20] >= 4 && global1.data[21] == 1991 && global1.data[0] == 49 && global1.data[148] == 1 && !events[15].activeSelf && !global1.event_done[347])
            { this_num_event = 347; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[19] >= 7 && global1.data[20] >= 7 && global1.data[21] == 1991 && global1.data[0] == 49 && !events[15].activeSelf && !global1.event_done[348])
            { this_num_event = 348; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[19] >= 13 && global1.data[131] != 1 && global1.data[20] >= 7 && global1.data[21] == 1991 && global1.data[0] == 49 && global1.data[118] == 1 && global1.data[116] == 1 && !events[15].activeSelf && !global1.event_done[349])
            { this_num_event = 349; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 20 && global1.data[20] >= 10 && global1.data[21] == 1991 && global1.data[168] == 0 && global1.data[0] == 49 && global1.data[136] == 1 && global1.data[137] == 0 && (global1.data[144] == 0 || global1.data[144] == 2) && global1.data[131] == 0 && !events[15].activeSelf && !global1.event_done[350])
            { this_num_event = 350; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[131] == 0 && global1.data[157] != 0 && global1.data[135] <= 10 && !events[15].activeSelf && !global1.event_done[351])
            { this_num_event = 351; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[149] == 1 && global1.allcountries[4].Gosstroy == 2 && global1.data[0] == 49 && !events[15].activeSelf && !global1.event_done[353] && !global1.event_done[352])
            { this_num_event = 352; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[135] <= 8 && global1.data[149] == 1 && global1.data[0] == 49 && !events[15].activeSelf && !global1.event_done[353])
            { this_num_event = 353; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 1 && global1.data[20] >= 6 && global1.data[21] == 1989 && !global1.event_done[355])
            { this_num_event = 355; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (global1.data[162] != 3 && global1.data[19] >= 14 && global1.data[20] >= 2 && global1.data[21] == 1990 && global1.data[6] <= 600 && !global1.event_done[356])
            { this_num_event = 356; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
            else
               if (((yug1.gameState.yugcountries[3].army < yug1.gameState.yugcountries[6].army && !yug1.gameState.yugcountries[3].peace_with[8]) || (yug1.gameState.yugcountries[3].army < yug1.gameState.yugcountries[8].army && !yug1.gameState.yugcountries[3].peace_with[6])) && global1.data[0] == 50 && !global1.event_done[357])
                { this_num_event = 357; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[9] == 17 && global1.data[8] == 76 && global1.data[0] == 50 && !global1.event_done[358])
                { this_num_event = 358; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[19] >= 15 && global1.data[20] >= 7 && global1.data[21] == 1991 && global1.data[128] == 2 && global1.data[0] == 50 && global1.data[131] == 0 && yug1.gameState.yugregions[1].owner == 1 && yug1.gameState.yugregions[4].owner == 3 && !global1.event_done[346] && !global1.event_done[359])
                { this_num_event = 359; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[19] >= 9 && global1.data[20] >= 6 && global1.data[21] == 1991 && global1.data[148] == 2 && global1.data[0] == 50 && yug1.gameState.yugregions[6].owner == 3 && global1.data[131] == 0 && global1.data[171] == 0 && !global1.event_done[346] && !global1.event_done[360])
                { this_num_event = 360; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[19] >= 2 && global1.data[20] >= 9 && global1.data[21] == 1990 && (global1.data[0] == 49 || global1.data[0] == 51) && !events[15].activeSelf && !global1.event_done[362])
                { this_num_event = 362; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[19] >= 29 && global1.data[20] >= 11 && global1.data[21] == 1990 && global1.data[156] != 2 && !events[15].activeSelf && !global1.event_done[363])
                { this_num_event = 363; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[19] >= 3 && global1.data[20] >= 9 && global1.data[21] == 1989 && !events[15].activeSelf && !global1.event_done[364])
                { this_num_event = 364; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[19] >= 7 && global1.data[20] >= 12 && global1.data[21] == 1989 && global1.data[163] != 1 && !events[15].activeSelf && !global1.event_done[365])
                { this_num_event = 365; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[19] >= 25 && global1.data[20] >= 4 && global1.data[21] == 1991 && (global1.data[131] == 0 || (global1.data[191] == 1 && global1.data[201] == 0)) && !global1.allcountries[49].isOVD && !global1.allcountries[50].isOVD && !global1.allcountries[51].isOVD && global1.data[163] == 2 && !events[15].activeSelf && !global1.event_done[366])
                { this_num_event = 366; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[19] >= 17 && global1.data[20] >= 12 && global1.data[21] == 1989 && global1.data[165] >= 2 && !events[27].activeSelf && !global1.event_done[368])
                { this_num_event = 368; this_num_place = 27; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[20] >= 5 && global1.data[21] == 1991 && global1.data[164] == 6 && !events[27].activeSelf && !global1.event_done[372])
                { this_num_event = 372; this_num_place = 27; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[3] <= 500 && (!yug1.gameState.yugcountries[1].peace_with[2] || !yug1.gameState.yugcountries[1].peace_with[3] || !yug1.gameState.yugcountries[1].peace_with[0] || !yug1.gameState.yugcountries[1].peace_with[4] || !yug1.gameState.yugcountries[1].peace_with[5] || !yug1.gameState.yugcountries[1].peace_with[5] || !yug1.gameState.yugcountries[1].peace_with[6] || !yug1.gameState.yugcountries[1].peace_with[7] || !yug1.gameState.yugcountries[1].peace_with[8] || !yug1.gameState.yugcountries[1].peace_with[9] || !yug1.gameState.yugcountries[1].peace_with[10] || !yug1.gameState.yugcountries[1].peace_with[11] || !yug1.gameState.yugcountries[3].peace_with[0] || !yug1.gameState.yugcountries[3].peace_with[1] || !yug1.gameState.yugcountries[3].peace_with[2] || !yug1.gameState.yugcountries[3].peace_with[4] || !yug1.gameState.yugcountries[3].peace_with[5] || !yug1.gameState.yugcountries[3].peace_with[6] || !yug1.gameState.yugcountries[3].peace_with[7] || !yug1.gameState.yugcountries[3].peace_with[8] || !yug1.gameState.yugcountries[3].peace_with[9] || !yug1.gameState.yugcountries[3].peace_with[10] || !yug1.gameState.yugcountries[3].peace_with[11] || !yug1.gameState.yugcountries[8].peace_with[0] || !yug1.gameState.yugcountries[8].peace_with[1] || !yug1.gameState.yugcountries[8].peace_with[2] || !yug1.gameState.yugcountries[8].peace_with[3] || !yug1.gameState.yugcountries[8].peace_with[4] || !yug1.gameState.yugcountries[8].peace_with[5] || !yug1.gameState.yugcountries[8].peace_with[6] || !yug1.gameState.yugcountries[8].peace_with[7] || !yug1.gameState.yugcountries[8].peace_with[9] || !yug1.gameState.yugcountries[8].peace_with[10] || !yug1.gameState.yugcountries[8].peace_with[11]) && !events[15].activeSelf && !global1.event_done[373])
                { this_num_event = 373; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[130] == 1 && global1.data[162] != 3 && global1.data[19] >= 11 && global1.data[20] >= 11 && global1.data[21] == 1990 && !events[15].activeSelf && !global1.event_done[374])
                { this_num_event = 374; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[19] >= 8 && global1.data[20] >= 3 && global1.data[21] == 1991 && global1.data[131] == 0 && global1.data[116] == 1 && global1.data[137] == 0 && yug1.gameState.yugregions[1].owner == 1 && yug1.gameState.yugregions[3].owner == 3 && !events[15].activeSelf && !global1.event_done[375])
                { this_num_event = 375; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[19] >= 20 && global1.data[20] >= 1 && global1.data[21] == 1990 && global1.data[126] == 0 && !events[15].activeSelf && !global1.event_done[376])
                { this_num_event = 376; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[19] >= 15 && global1.data[20] >= 9 && global1.data[21] == 1990 && global1.data[0] == 50 && global1.data[137] == 0 && global1.data[136] == 1 && !events[15].activeSelf && !global1.event_done[377])
                { this_num_event = 377; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[19] >= 18 && global1.data[20] >= 9 && global1.data[21] == 1990 && global1.data[0] == 50 && global1.data[137] == 0 && global1.data[136] == 1 && !events[15].activeSelf && !global1.event_done[378])
                { this_num_event = 378; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[19] >= 20 && global1.data[20] >= 12 && global1.data[21] == 1990 && global1.data[0] == 50 && global1.data[137] == 0 && global1.data[136] == 1 && !events[15].activeSelf && !global1.event_done[379])
                { this_num_event = 379; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if ((global1.data[162] != 3 && (global1.data[156] == 3 || global1.allcountries[20].Gosstroy == 2)) && global1.data[157] == 2 && global1.data[128] == 2 && global1.data[21] == 1991 && !global1.event_done[383])
                { this_num_event = 383; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[19] >= 15 && global1.data[20] >= 5 && global1.data[21] == 1990 && yug1.gameState.yugregions[10].owner == 10 && yug1.gameState.yugcountries[10].is_exist && !global1.event_done[384])
                { this_num_event = 384; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[19] >= 20 && global1.data[20] >= 11 && global1.data[21] == 1990 && yug1.gameState.yugregions[10].owner == 10 && yug1.gameState.yugcountries[10].is_exist && !yug1.gameState.yugcountries[10].is_independent && !global1.event_done[385])
                { this_num_event = 385; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[19] >= 20 && global1.data[20] >= 9 && global1.data[21] == 1991 && global1.data[131] == 0 && yug1.gameState.yugregions[10].owner == 10 && yug1.gameState.yugcountries[10].is_exist && !yug1.gameState.yugcountries[10].is_independent && (global1.data[176] == 7 || global1.data[176] == 8 || global1.data[176] == 2) && !global1.event_done[386])
                { this_num_event = 386; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[19] >= 20 && global1.data[20] >= 11 && global1.data[21] == 1991 && yug1.gameState.yugregions[10].owner == 10 && yug1.gameState.yugcountries[10].is_exist && !yug1.gameState.yugcountries[10].is_independent && global1.data[130] == 6 && !global1.event_done[387])
                { this_num_event = 387; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[19] >= 3 && global1.data[20] >= 4 && global1.data[21] == 1989 && yug1.gameState.yugregions[10].owner != 10 && !global1.event_done[388])
                { this_num_event = 388; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[19] >= 5 && global1.data[20] >= 2 && global1.data[21] == 1990 && yug1.gameState.yugregions[10].owner != 10 && !global1.event_done[389])
                { this_num_event = 389; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[19] >= 3 && global1.data[20] >= 9 && global1.data[21] == 1990 && yug1.gameState.yugregions[10].owner != 10 && !global1.event_done[390])
                { this_num_event = 390; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[19] >= 10 && global1.data[20] >= 10 && global1.data[21] == 1990 && global1.data[0] == 51 && !global1.event_done[391])
                { this_num_event = 391; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[19] >= 3 && global1.data[20] >= 12 && global1.data[21] == 1990 && global1.data[147] == 1 && !global1.event_done[392])
                { this_num_event = 392; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[19] >= 13 && global1.data[20] >= 6 && global1.data[21] == 1990 && global1.data[0] == 49 && !global1.event_done[393])
                { this_num_event = 393; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && (((global1.data[20] >= 6 && global1.data[21] == 1989) || ((global1.data[20] <= 6 && global1.data[21] == 1990))) && global1.data[148] == 0 && (global1.data[3] <= 450 || global1.data[5] <= 350)) && !global1.event_done[394])
                { this_num_event = 394; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[20] <= 11 && global1.data[21] == 1990 && global1.data[148] == 0 && global1.data[179] == 0 && (!global1.event_done[394] || !global1.event_done[397]) && (global1.data[3] <= 450 || global1.data[1] <= 450) && !global1.event_done[395])
                { this_num_event = 395; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[19] >= 17 && global1.data[20] >= 11 && global1.data[21] == 1990 && global1.data[148] == 0 && global1.data[154] == 0 && global1.data[0] == 49 && !global1.event_done[396])
                { this_num_event = 396; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if ((global1.data[162] != 3 && ((global1.data[20] >= 6 && global1.data[21] == 1989) || ((global1.data[20] <= 6 && global1.data[21] == 1990))) && global1.data[148] == 0 && global1.data[3] <= 500 && global1.data[0] == 49) && !global1.event_done[397])
                { this_num_event = 397; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[19] >= 9 && global1.data[20] >= 8 && global1.data[21] == 1989 && !global1.event_done[398])
                { this_num_event = 398; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[19] >= 22 && global1.data[20] >= 1 && global1.data[21] == 1990 && global1.data[126] >= 1 && yug1.gameState.yugregions[10].owner == 8 && !events[15].activeSelf && !global1.event_done[399] && !global1.event_done[400])
                { this_num_event = 399; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[19] >= 22 && global1.data[20] >= 1 && global1.data[21] == 1990 && global1.data[126] >= 1 && !events[15].activeSelf && !global1.event_done[400])
                { this_num_event = 400; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[19] >= 12 && global1.data[20] >= 6 && global1.data[21] == 1990 && global1.data[137] == 2 && !events[15].activeSelf && !global1.event_done[401])
                { this_num_event = 401; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[19] >= 20 && global1.data[20] >= 6 && global1.data[21] == 1991 && global1.data[131] == 0 && global1.data[156] == 3 && global1.data[179] >= 1 && global1.data[148] != 2 && !events[15].activeSelf && !global1.event_done[402])
                { this_num_event = 402; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] <= 1 && global1.data[19] >= 27 && global1.data[20] >= 6 && global1.data[21] == 1990 && global1.data[128] == 2 && global1.data[157] == 2 && global1.data[0] != 51 && !events[15].activeSelf && !global1.event_done[403])
                { this_num_event = 403; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[19] >= 30 && global1.data[20] >= 6 && global1.data[21] == 1990 && !events[15].activeSelf && !global1.event_done[404])
                { this_num_event = 404; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[19] >= 15 && global1.data[20] >= 7 && global1.data[21] == 1990 && !events[15].activeSelf && !global1.event_done[405])
                { this_num_event = 405; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[131] == 2 && !events[15].activeSelf && !global1.event_done[406])
                { this_num_event = 406; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[131] == 5 && !events[15].activeSelf && !global1.event_done[407])
                { this_num_event = 407; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[131] == 5 && !events[15].activeSelf && !global1.event_done[408])
                { this_num_event = 408; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[131] == 5 && !events[15].activeSelf && !global1.event_done[409])
                { this_num_event = 409; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[131] == 5 && !events[15].activeSelf && !global1.event_done[410])
                { this_num_event = 410; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[131] == 5 && !events[15].activeSelf && !global1.event_done[411])
                { this_num_event = 411; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[131] == 5 && !events[15].activeSelf && !global1.event_done[412])
                { this_num_event = 412; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[131] == 5 && !events[15].activeSelf && !global1.event_done[413])
                { this_num_event = 413; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[131] == 5 && !events[15].activeSelf && !global1.event_done[414])
                { this_num_event = 414; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[131] == 5 && !events[15].activeSelf && !global1.event_done[415])
                { this_num_event = 415; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[131] == 5 && !events[15].activeSelf && !global1.event_done[416])
                { this_num_event = 416; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[131] == 5 && !events[15].activeSelf && !global1.event_done[417])
                { this_num_event = 417; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[131] == 5 && !events[15].activeSelf && !global1.event_done[418])
                { this_num_event = 418; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[131] == 5 && !events[15].activeSelf && !global1.event_done[419])
                { this_num_event = 419; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[131] == 5 && !events[15].activeSelf && !global1.event_done[420])
                { this_num_event = 420; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[131] == 5 && !events[15].activeSelf && !global1.event_done[421])
                { this_num_event = 421; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[131] == 5 && !events[15].activeSelf && !global1.event_done[422])
                { this_num_event = 422; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[131] == 5 && !events[15].activeSelf && !global1.event_done[423])
                { this_num_event = 423; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[131] == 5 && !events[15].activeSelf && !global1.event_done[424])
                { this_num_event = 424; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[131] == 5 && !events[15].activeSelf && !global1.event_done[425])
                { this_num_event = 425; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[19] >= 3 && global1.data[20] >= 7 && global1.data[21] == 1991 && global1.data[191] == 1 && !global1.event_done[409] && (global1.sovietPremiereName == "Горбачёв" || global1.sovietPremiereName == "Gorbachev") && !events[7].activeSelf && !global1.event_done[426])
                { this_num_event = 426; this_num_place = 7; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[19] >= 1 && global1.is_gkchp && global1.allcountries[7].Gosstroy > 1 && !events[7].activeSelf && !global1.event_done[427])
                { this_num_event = 427; this_num_place = 7; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[19] >= 20 && global1.data[20] >= 11 && global1.data[21] == 1991 && global1.is_gkchp && global1.allcountries[7].Gosstroy > 1 && !events[7].activeSelf && !global1.event_done[428])
                { this_num_event = 428; this_num_place = 7; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[19] >= 20 && global1.data[20] >= 6 && global1.data[21] == 1991 && global1.data[131] >= 1 && ((!yug1.gameState.yugcountries[10].is_independent || yug1.gameState.yugregions[10].owner == 8 || yug1.gameState.yugregions[10].owner == 3)) && !events[15].activeSelf && !global1.event_done[429])
                { this_num_event = 429; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[19] >= 20 && global1.data[20] >= 5 && global1.data[21] == 1991 && yug1.gameState.modifies[32] == 1 && !events[15].activeSelf && !global1.event_done[430])
                { this_num_event = 430; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[19] >= 20 && global1.data[20] >= 5 && global1.data[21] == 1991 && global1.data[199] == 1 && global1.data[200] == 1 && !events[15].activeSelf && !global1.event_done[431])
                { this_num_event = 431; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[20] >= 4 && global1.data[131] >= 1 && ((global1.data[19] * global1.data[4] - global1.data[3]) / 10) > 1600 + global1.data[206] * 100 && global1.data[211] % 100 + 5 < global1.data[19] && !events[15].activeSelf && !global1.event_done[432])
                { this_num_event = 432; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[19] >= 20 && global1.data[20] >= 7 && global1.data[21] == 1991 && global1.data[131] >= 1 && global1.data[198] >= 4 && !events[15].activeSelf && !global1.event_done[433])
                { this_num_event = 433; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[20] >= 4 && global1.data[131] >= 1 && global1.data[19] * (global1.data[197] + 1) > global1.data[206] * 4 && global1.data[211] % 100 < global1.data[19] && !events[15].activeSelf && !global1.event_done[434])
                { this_num_event = 434; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if ((global1.data[162] != 3 && (global1.data[20] >= 4 && global1.data[131] >= 1 && (((global1.data[0] == 49 && (yug1.gameState.yugcountries[8].army + global1.data[9]) / 10 > global1.data[10] / 10) || (global1.data[0] == 50 && (yug1.gameState.yugcountries[3].army + global1.data[9]) / 10 > global1.data[10] / 9)))) && global1.data[211] % 100 < global1.data[19]) && (yug1.gameState.yugregions[3].owner == 10 || yug1.gameState.yugregions[8].owner == 10 || !yug1.gameState.yugcountries[10].is_independent) && !events[15].activeSelf && !global1.event_done[435])
                { this_num_event = 435; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[131] >= 1 && global1.data[219] + 3 <= global1.data[20] && global1.data[219] != 0 && !events[15].activeSelf && !global1.event_done[436])
                { this_num_event = 436; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[19] >= 3 && global1.data[20] >= 5 && global1.data[21] == 1991 && global1.data[131] >= 1 && global1.data[198] >= 4 && !events[15].activeSelf && !global1.event_done[437])
                { this_num_event = 437; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if ((global1.data[162] != 3 && global1.data[19] >= 3 && global1.data[20] >= 10 && global1.data[21] == 1991 && global1.data[131] >= 1 && global1.data[210] == 1 && (yug1.gameState.yugregions[3].owner == 10 || yug1.gameState.yugregions[8].owner == 10 || !yug1.gameState.yugcountries[10].is_independent)) && !events[15].activeSelf && !global1.event_done[438])
                { this_num_event = 438; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[16] >= 3 && global1.data[20] >= 6 && global1.data[21] == 1991 && global1.data[191] == 1 && global1.data[194] == 1 && !events[15].activeSelf && !global1.event_done[439])
                { this_num_event = 439; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[19] >= 15 && global1.data[20] >= 5 && global1.data[21] == 1991 && global1.data[191] == 1 && !global1.event_done[305] && !global1.event_done[306] && !global1.event_done[307] && !global1.event_done[312] && !events[15].activeSelf && !global1.event_done[440])
                { this_num_event = 440; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
                else
                   if (global1.data[162] != 3 && global1.data[19] >= 27 && global1.data[20] >= 5 && global1.data[21] == 1991 && global1.data[118] == 1 && global1.data[116] == 1 && global1.data[157] == 2 && yug1.gameState.yugregions[0].owner == 0 && yug1.gameState.yugregions[1].owner == 1 && !events[15].activeSelf && !global1.event_done[441])
                { this_num_event = 441; this_num_place = 15; events[this_num_place].SetActive(true); events[this_num_place].GetComponent<EventScript>().Reset(this_num_event);}
          // This line is reached after the chain on every call, whether one branch ran or none
          // did. The choice made by the chain is left only in this_num_event, this_num_place and
          // whichever slot was switched on.
          Debug.Log("YUGEVENDONE");
        }
}
