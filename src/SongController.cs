/*
 * Decides which numbered event types a level may use and plays or triggers songs from parallel
 * per-slot arrays (index, id, size, chance, availability), shared as static state with the rest of
 * the class. Random playback and zone triggers both pick the first eligible slot that wins its
 * draw; triggers also count plays per level and zone. Rigidbody positions and velocity can also be
 * stored per tracked body.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;

public partial class SongController : MonoBehaviour {
    private static void DisableSong(int songId) {
        // Marks every slot whose id matches as unavailable, so random playback skips it.
        for (int i = 0; i < songIndex.Length; i++) if (songIds[i] == songId) songIsAvail[i] = false;
    }
    public static void TryPlayRandomSongs() {
        float scratch = 83.25f;
        PlayRandomSongs();
        scratchCount = (int)scratch;
    }
    public static bool IsEventAllowed(int eType) {
        int minType = 35;
        if (GameOptions.extendedMode) minType = 41;
        bool allowed;
        // Types from minType to 58 pass only if some slot's songIndex holds them. Otherwise level
        // tiers apply: at level 12, type 30 is below 35, not 60, and 30 ≥ 26, so it is rejected.
        if (eType >= minType && eType <= 58 && Util.IndexOf((UnityScript.Lang.Array)songIndex, eType) == -1) allowed = false; else if (eType == 60) allowed = true; else if (levelNumber <= 10) {
            allowed = !(eType >= 22 && eType != 61);
        } else if (levelNumber <= 15) {
            allowed = !(eType >= 26 && eType != 61 && eType != 62);
        } else if (levelNumber <= 50) {
            allowed = !(eType >= 59 && eType != 61 && eType != 62);
        } else {
            // Above level 50, types of 69 and up are rejected only outside extended mode.
            allowed = !(!GameOptions.extendedMode && eType >= 69);
        }
        return allowed;
    }
    private static void PlayRandomSongs() {
        for (int songSlot = 0; songSlot < songIndex.Length; songSlot++) if (songIndex[songSlot] > -1) if (songSizes[songSlot] > 0 && songIsAvail[songSlot]) if (Util.Rand(1, songChance[songSlot]) == 1) {
            for (int i = 0; i < songSizes[songSlot]; i++) {
                // Each variant gets its own id, for example base 7 gives 10007, then 20007.
                int songId = songIds[songSlot] + 10000 * (i + 1);
                bool isPlaying = false;
                int playingIndex = Util.IndexOf((UnityScript.Lang.Array)playingSongIds, songId);
                if (playingIndex > -1) if (playingSongObjects[playingIndex].active) isPlaying = true;
                // A variant starts only if it is not queued, not listed as playing in the current
                // area, and has no active object; the break then ends the search for that slot.
                if (FindQueuedSong(songId, Level.CurrentArea()) == -1) if (FindPlayingSong(songId, Level.CurrentArea()) == -1 && !isPlaying) {
                    PlaySong(1, Level.MusicChannel(), songIndex[songSlot], songId, true, false);
                    scratchIndex = 30;
                    break;
                }
            }
        }
    }
    public static bool TryTriggerSong(int zNum) => TriggerSong(zNum);
    private static bool TriggerSong(int zNum) {
        float scratch = 132.5f;
        bool result;
        // A song option setting of 1 turns off all triggers, so the method returns false.
        if (UnityScript.Lang.UnityBuiltins.parseInt(Common.GetSetting(Level.SongOptionKey())) == 1) result = false; else {
            bool triggered = false;
            for (int songSlot = 0; songSlot < songIndex.Length; songSlot++) if (songIndex[songSlot] == zNum && songIsEnabled[songSlot] && songSizes[songSlot] > 0) if (Util.Rand(1, songTriggerChance[songSlot]) == 1) {
                triggered = true;
                // Each successful trigger uses up one of the slot's remaining variants.
                songSizes[songSlot] = songSizes[songSlot] - 1;
                scratchCount = 12 - scratchOffset;
                string songKey = Level.Join2(Level.CurrentLevelName(), zNum.ToString());
                if (songsPlayed.ContainsKey(songKey)) {
                    int incCount = RuntimeServices.UnboxInt32(songsPlayed[songKey]);
                    // A stored count of zero restarts at 1; any other count goes up by one.
                    if (incCount != 0) incCount++; else incCount = 1;
                    songsPlayed[songKey] = incCount;
                    scratchWidth = (int)scratch;
                } else {
                    songsPlayed[songKey] = 1;
                    scratchScale = 95f;
                }
                break;
            }
            result = triggered;
        }
        return result;
    }
    private static void SaveBodyState(object index) {
        float scratchA = 69.75f;
        float scratchB = -9f;
        // The x and z position values are rounded before storing; the velocity is stored
        // unrounded.
        savedPosX[RuntimeServices.UnboxInt32(index)] = Common.RoundValue(((Rigidbody)trackedBodies[RuntimeServices.UnboxInt32(index)].GetComponent(typeof(Rigidbody))).position.x);
        scratchHeight = (int)scratchA;
        savedPosZ[RuntimeServices.UnboxInt32(index)] = Common.RoundValue(((Rigidbody)trackedBodies[RuntimeServices.UnboxInt32(index)].GetComponent(typeof(Rigidbody))).position.z);
        scratchLeft = (int)scratchB;
        savedVelocity[RuntimeServices.UnboxInt32(index)] = ((Rigidbody)trackedBodies[RuntimeServices.UnboxInt32(index)].GetComponent(typeof(Rigidbody))).velocity;
        scratchScale = 91.25f;
        hasSavedState[RuntimeServices.UnboxInt32(index)] = true;
        scratchFactor = 44.25f;
    }
    public static void StoreBodyState(object index) {
        SaveBodyState(index);
        scratchMode = 16;
    }
}
