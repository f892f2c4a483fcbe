/*
 * Applies, on each call, fixed additive changes to entries of global1.data, chosen by the integer
 * flags in yug1.gameState.modifies. Slots 1 to 36 are tested one after another, each on its own,
 * so several slots can change the same data entry in one call. Inside a slot, an if/else chain
 * picks one set of changes by the flag's value; values with no branch do nothing. Some slots reset
 * their own flag to 0 when a condition holds, but the changes for that call are applied first. At
 * the end, two entries of yugcountries are renamed when the player owns the matching yugregions.
 */
using System;
using UnityEngine;
using UnityEngine.Audio;
using Random = UnityEngine.Random;

public partial class TimeScript : MonoBehaviour
{
    /// <summary>
    /// Writes only to shared state and returns nothing. modifies must have at least 37 entries and
    /// data at least 116, or indexing throws. Results are not clamped, so entries can go below
    /// zero.
    /// </summary>
    void YugoModifiesChanges()
    {
        if(yug1.gameState.modifies[1]==1)
        {
            global1.data[4] -= 5;
            global1.data[31] -= 5;
        }
        // Modes 1 to 4 of slot 2 act only while data[19] is 7. Mode 5, further down, acts on every
        // call.
        if(yug1.gameState.modifies[2]==1)
        {
            if(global1.data[19] == 7)
            {
                global1.data[3] += 1;
            }
        }
        else if(yug1.gameState.modifies[2]==2)
        {
            if(global1.data[19] == 7)
            {
                global1.data[3] += 3;
            }
        }
        else if (yug1.gameState.modifies[2] == 3)
        {
            if (global1.data[19] == 7)
            {
                global1.data[3] += 3;
                global1.data[4] -= 3;
                global1.data[8] += 5;
            }
        }
        else if (yug1.gameState.modifies[2] == 4)
        {
            if (global1.data[19] == 7)
            {
                global1.data[3] += 3;
                global1.data[4] -= 3;
                global1.data[8] += 2;
            }
        }
        else if (yug1.gameState.modifies[2] == 5)
        {
            global1.data[3] += 1;
            global1.data[4] -= 4;
            global1.data[8] -= 6;
            global1.data[9] -= 2;
        }
        if(yug1.gameState.modifies[3]==1)
        {
            global1.data[9] += 25;
            global1.data[8] += 25;
        }
        if (yug1.gameState.modifies[4] == 1)
        {
            global1.data[3] += 20;
            global1.data[9] -= 5;
            global1.data[8] -= 5;
            global1.data[31] -= 3;
        }
        if (yug1.gameState.modifies[5] == 1)
        {
            global1.data[3] += 15;
            global1.data[9] -= 10;
            global1.data[31] += 3;
        }
        if (yug1.gameState.modifies[6] == 1)
        {
            // Slots 6 and 17 both lower data[26]. Slot 6 runs first, so its reset test sees only
            // its own subtraction for this call.
            global1.data[8] -= 10;
            global1.data[26] -= 25;
            global1.data[1] += 10;
            // For example, with data[26] at 30 and mode 1, the sixth call takes it to 0 and clears
            // the slot, and that call still applies all its changes. Mode 2 takes 5 per call
            // instead of 25.
            if (global1.data[26] <= 0)
            {
                yug1.gameState.modifies[6] = 0;
            }
        }
        else if (yug1.gameState.modifies[6] == 2)
        {
            global1.data[8] -= 2;
            global1.data[26] -= 5;
            if (global1.data[26] <= 0)
            {
                yug1.gameState.modifies[6] = 0;
            }
        }
        if (yug1.gameState.modifies[7] == 1)
        {
            global1.data[10] += 15;
            global1.data[6] += 5;
            global1.data[8] -= 5;
        }
        // Slot 8 counts itself up. Starting at 1, it adds 7 on the calls at values 1, 2, 3 and 4,
        // so 28 in total. At 5 it stops for good. A value of 0 never starts it.
        if (yug1.gameState.modifies[8] >= 1 && yug1.gameState.modifies[8] <= 4)
        {
            global1.data[8] += 7;
            yug1.gameState.modifies[8] += 1;
        }
        if (yug1.gameState.modifies[9] == 1)
        {
            // With data[19] at 7, this holds when data[20] is 0, 3, 6 and so on, but not at 4.
            if(global1.data[19] == 7 && global1.data[20] % 3 == 0)
            {
                global1.data[9] += 40;
                global1.data[8] += 20;
            }
        }
        else if(yug1.gameState.modifies[9] == 2)
        {
            if (global1.data[19] == 7 && global1.data[20] % 3 == 0)
            {
                global1.data[9] += 20;
            }
        }
        if(yug1.gameState.modifies[10] == 1)
        {
            global1.data[9] += 20;
        }
        if (yug1.gameState.modifies[11] == 1)
        {
            if(global1.data[19] == 7 && global1.data[20] % 3 == 0)
            {
                global1.data[9] += 60;
                global1.data[8] += 10;
            }
        }
        else if (yug1.gameState.modifies[11] == 2)
        {
            // Mode 2 drops the modulo test, so it pays out on every call where data[19] is 7, not
            // just every third value of data[20].
            if (global1.data[19] == 7)
            {
                global1.data[9] += 60;
                global1.data[8] += 10;
            }
        }
        if (yug1.gameState.modifies[12] == 1)
        {
            global1.data[3] -= 30;
            global1.data[31] -= 3;
        }
        else if(yug1.gameState.modifies[12] == 2)
        {
            global1.data[3] += 10;
            global1.data[9] -= 3;
            global1.data[31] += 5;
        }
        else if (yug1.gameState.modifies[12] == 3)
        {
            global1.data[3] += 10;
            global1.data[9] -= 1;
            global1.data[8] -= 1;
            global1.data[31] -= 5;
            // The % 6 test is stricter than % 3: data[20] at 6 passes, but 3 does not.
            if (global1.data[19] == 7 && global1.data[20] % 6 == 0)
            {
                global1.data[115] += 1;
            }
        }
        else if (yug1.gameState.modifies[12] == 4)
        {
            global1.data[1] -= 3;
            global1.data[9] -= 10;
            global1.data[31] += 5;
        }
        else if (yug1.gameState.modifies[12] == 5)
        {
            global1.data[3] += 10;
            global1.data[9] += 5;
            global1.data[8] += 5;
            global1.data[31] -= 3;
            if (global1.data[19] == 7 && global1.data[20] % 6 == 0)
            {
                global1.data[115] += 1;
            }
        }
        else if(yug1.gameState.modifies[12] == 6)
        {
            // Mode 6 clears itself, with no penalty, once data[20] is at least 2 and data[21] is
            // exactly 1991. Before that, the penalty in the else branch applies.
            if(global1.data[20] >= 2 && global1.data[21] == 1991)
            {
                yug1.gameState.modifies[12] = 0;
            }
            else
            {
                global1.data[3] -= 4;
                global1.data[9] -= 5;
                global1.data[31] += 5;
            }
        }
        else if (yug1.gameState.modifies[12] == 7)
        {
            global1.data[3] -= 2;
            global1.data[9] -= 3;
            global1.data[31] += 5;
        }
        // This runs after the mode 1 to 7 chain, so when data[21] first reaches 1991 or more, the
        // chosen mode still applies once before the slot is zeroed. For example, mode 6 with
        // data[21] at 1991 and data[20] at 1 takes its penalty, then is cleared here.
        if(global1.data[21] >= 1991)
        {
            yug1.gameState.modifies[12] = 0;
        }
        if (yug1.gameState.modifies[13] == 1)
        {
            global1.data[3] -= 5;
            global1.data[9] -= 5;
            global1.data[4] += 7;
            // data[9] is lowered twice in this block, so slot 13 costs it 10 per call in total.
            global1.data[9] -= 5;
        }
        if (yug1.gameState.modifies[14] == 1)
        {
            global1.data[9] += 5;
            global1.data[8] -= 10;
            global1.data[6] += 5;
            global1.data[4] -= 15;
        }
        if (yug1.gameState.modifies[15] == 1)
        {
            global1.data[9] += 7;
            global1.data[1] += 5;
            global1.data[3] += 10;
        }
        if (yug1.gameState.modifies[16] == 1)
        {
            global1.data[9] -= 10;
            global1.data[8] -= 10;
        }
        if (yug1.gameState.modifies[17] == 1)
        {
            global1.data[8] -= 5;
            global1.data[3] -= 2;
            global1.data[4] += 4;
            global1.data[26] -= 5;
            global1.data[1] += 5;
            // The +5 and -1 on data[1] net to +4 per call.
            global1.data[1] -= 1;
            // Unlike slot 6, this reset fires at 1 or below, not 0 or below.
            if(global1.data[26] <= 1)
            {
                yug1.gameState.modifies[17] = 0;
            }
        }
        if (yug1.gameState.modifies[18] == 1)
        {
            global1.data[8] -= 2;
            global1.data[5] -= 2;
        }
        if (yug1.gameState.modifies[19] == 1)
        {
            global1.data[9] -= 4;
            // The -4 on data[9] is applied on the same call that finds science[2] true; the slot
            // is cleared only afterwards.
            if (global1.science[2] == true)
            {
                yug1.gameState.modifies[19] = 0;
            }
        }
        if (yug1.gameState.modifies[20] == 1)
        {
            global1.data[4] -= 4;
        }
        if (yug1.gameState.modifies[21] == 1)
        {
            if (global1.data[19] == 7)
            {
                global1.data[3] -= 4;
                global1.data[1] -= 4;
            }
        }
        if (yug1.gameState.modifies[22] == 1)
        {
            global1.data[9] -= 3;
            global1.data[3] -= 2;
        }
        else if (yug1.gameState.modifies[22] == 2)
        {
            global1.data[8] -= 3;
            global1.data[3] -= 2;
        }
        if (yug1.gameState.modifies[23] == 1)
        {
            global1.data[6] += 2;
            global1.data[3] -= 3;
        }
        else if (yug1.gameState.modifies[23] == 2)
        {
            global1.data[10] += 3;
            global1.data[6] -= 3;
        }
        // Slot 24 has the same effects as slot 23, so with both set to the same mode the changes
        // add up twice.
        if (yug1.gameState.modifies[24] == 1)
        {
            global1.data[6] += 2;
            global1.data[3] -= 3;
        }
        else if (yug1.gameState.modifies[24] == 2)
        {
            global1.data[10] += 3;
            global1.data[6] -= 3;
        }
        if (yug1.gameState.modifies[25] == 1)
        {
            global1.data[9] -= 2;
            global1.data[1] -= 1;
            global1.data[3] -= 1;
            global1.data[6] += 1;
        }
        if (yug1.gameState.modifies[26] == 1)
        {
            global1.data[4] += 1;
            global1.data[3] -= 1;
            global1.data[31] += 1;
        }
        if (yug1.gameState.modifies[27] == 1)
        {
            global1.data[8] -= 2;
            global1.data[3] -= 1;
            global1.data[1] -= 1;
            global1.data[5] -= 1;
        }
        if (yug1.gameState.modifies[28] == 1)
        {
            global1.data[4] += 2;
            global1.data[3] -= 2;
            global1.data[31] += 1;
        }
        if (yug1.gameState.modifies[29] == 1)
        {
            global1.data[4] += 1;
        }
        if (yug1.gameState.modifies[30] == 1)
        {
            global1.data[4] += 1;
        }
        else if (yug1.gameState.modifies[30] == 2)
        {
            global1.data[4] += 1;
            global1.data[3] -= 1;
            global1.data[1] -= 1;
            global1.data[9] -= 1;
        }
        else if (yug1.gameState.modifies[30] == 3)
        {
            global1.data[4] += 2;
            global1.data[3] -= 1;
            global1.data[1] -= 1;
            global1.data[5] -= 1;
            global1.data[9] -= 1;
        }
        else if (yug1.gameState.modifies[30] == 4)
        {
            global1.data[4] += 1;
            global1.data[3] -= 1;
            global1.data[1] -= 1;
            global1.data[5] -= 1;
            global1.data[8] -= 1;
            global1.data[9] -= 2;
        }
        if (yug1.gameState.modifies[31] == 1)
        {
            global1.data[4] += 1;
            global1.data[3] -= 1;
            // The test happens before the increment, so this path can raise data[10] as high as
            // 401.
            if(global1.data[10] <= 400)
            {
                global1.data[10] += 1;
            }
        }
        if (yug1.gameState.modifies[32] == 1)
        {
            global1.data[4] += 2;
            global1.data[10] += 1;
        }
        if (yug1.gameState.modifies[33] == 1)
        {
            global1.data[4] += 1;
            global1.data[10] += 1;
            // Once data[20] is at least 7, each of allcountries 7, 16, 48 and 45 whose Torg is
            // false costs 1 from both data[8] and data[5]. That is a cost of 0 to 4 per call.
            if(global1.data[20] >= 7)
            {
                if(global1.allcountries[7].Torg == false)
                {
                    global1.data[8] -= 1;
                    global1.data[5] -= 1;
                }
                if (global1.allcountries[16].Torg == false)
                {
                    global1.data[8] -= 1;
                    global1.data[5] -= 1;
                }
                if (global1.allcountries[48].Torg == false)
                {
                    global1.data[8] -= 1;
                    global1.data[5] -= 1;
                }
                if (global1.allcountries[45].Torg == false)
                {
                    global1.data[8] -= 1;
                    global1.data[5] -= 1;
                }
            }
        }
        if (yug1.gameState.modifies[34] == 1)
        {
            global1.data[8] -= 2;
            global1.data[3] += 1;
            global1.data[5] += 1;
            // Looks at five buildings in a row, from index level to level + 4, in the region given
            // by yugregions[8].inreg. If any of them has is_builded false, the slot is cleared
            // after this call's changes. The buildings array must have room up to level + 4.
            if (global1.regions[yug1.gameState.yugregions[8].inreg].buildings[yug1.gameState.yugregions[8].level+0].is_builded == false
                || global1.regions[yug1.gameState.yugregions[8].inreg].buildings[yug1.gameState.yugregions[8].level + 1].is_builded == false
                || global1.regions[yug1.gameState.yugregions[8].inreg].buildings[yug1.gameState.yugregions[8].level + 2].is_builded == false
                || global1.regions[yug1.gameState.yugregions[8].inreg].buildings[yug1.gameState.yugregions[8].level + 3].is_builded == false
                || global1.regions[yug1.gameState.yugregions[8].inreg].buildings[yug1.gameState.yugregions[8].level + 4].is_builded == false)
            {
                yug1.gameState.modifies[34] = 0;
            }
        }
        if (yug1.gameState.modifies[35] == 1)
        {
            global1.data[6] += 1;
            global1.data[3] -= 2;
            global1.data[4] += 2;
            // This reads data[5], which this slot does not change, so the reset depends on other
            // slots or other code raising it to 70.
            if(global1.data[5] >= 70)
            {
                yug1.gameState.modifies[35] = 0;
            }
        }
        if (yug1.gameState.modifies[36] == 1)
        {
            global1.data[1] -= 1;
            global1.data[5] += 1;
            global1.data[8] -= 25;
            // && binds tighter than ||, so this clears the slot when data[21] is 1992 or more. It
            // also clears it when data[0] is 49, 50 or 51 and that same allcountries entry has
            // isSEV false.
            if(global1.data[21] >=1992 || global1.data[0] == 49 && global1.allcountries[49].isSEV == false
                || global1.data[0] == 50 && global1.allcountries[50].isSEV == false
                || global1.data[0] == 51 && global1.allcountries[51].isSEV == false)
            {
                yug1.gameState.modifies[36] = 0;
            }
        }
        if(yug1.gameState.yugregions[11].owner == yug1.gameState.player)
        {
            // PlayerPrefs.GetInt returns 0 for a missing key, so with no stored language the
            // English name is used. Any nonzero value gives the Cyrillic name. The name is set
            // again on every call while the region is owned.
            if (PlayerPrefs.GetInt("language") == 0)
            {
                yug1.gameState.yugcountries[11].name = "Macedonia";
            }
            else
            {
                yug1.gameState.yugcountries[11].name = "Македония";
            }
        }
        // Same rule for index 10, decided by yugregions[10].owner; the name is never changed back
        // if ownership is lost.
        if (yug1.gameState.yugregions[10].owner == yug1.gameState.player)
        {
            if (PlayerPrefs.GetInt("language") == 0)
            {
                yug1.gameState.yugcountries[10].name = "Kosovo";
            }
            else
            {
                yug1.gameState.yugcountries[10].name = "Косово";
            }
        }
    }
}
