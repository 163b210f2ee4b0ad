/*
 * Keeps the respawn location and the barricade state of building doors in step with the world. The
 * respawn search runs at most once every three seconds of real time; it picks the placement
 * nearest the first player and stores its x, z and heading in shared static fields. The barricade
 * routines build a lookup key from the session keys and a door number, read `barricadeLog` with
 * it, and set each door's state from the entry; doors with no entry are left unchanged.
 */
using Boo.Lang.Runtime;
using UnityEngine;

public partial class WorldManager : MonoBehaviour {
    public static void UpdateRespawnPoint() {
        // The timestamp is written only after a successful search, so a call made while there is
        // no player retries on the next call instead of waiting.
        if (!(Time.realtimeSinceStartup - lastRespawnSearch >= 3f)) return;
        float nearestX = 0;
        float nearestZ = 0;
        float nearestAngle = 0;
        // Distance is Manhattan distance on x and z, with height ignored. Because the comparison
        // is strict, the first candidate found wins a tie: respawn points beat checkpoints, and
        // checkpoints beat exits.
        float nearestDistance = 999999f;
        Vector3 origin;
        Vector3 position;
        float distance;
        if (!GameManager.players[0]) {
        } else {
            origin = GameManager.players[0].transform.position;

            RespawnPoint[] respawnPoints = (RespawnPoint[])(object)Object.FindObjectsOfType(typeof(RespawnPoint));
            for (int i = 0; i < respawnPoints.Length; i++) {
                position = respawnPoints[i].transform.position;
                distance = Mathf.Abs(position.x - origin.x) + Mathf.Abs(position.z - origin.z);
                if (!(distance >= nearestDistance)) {
                    nearestX = position.x;
                    nearestZ = position.z;
                    nearestAngle = respawnPoints[i].transform.eulerAngles.y;
                    nearestDistance = distance;
                }
            }

            Checkpoint[] checkpoints = (Checkpoint[])(object)Object.FindObjectsOfType(typeof(Checkpoint));
            for (int i = 0; i < checkpoints.Length; i++) {
                position = checkpoints[i].transform.position;
                distance = Mathf.Abs(position.x - origin.x) + Mathf.Abs(position.z - origin.z);
                if (!(distance >= nearestDistance)) {
                    nearestX = position.x;
                    nearestZ = position.z;
                    nearestAngle = checkpoints[i].transform.eulerAngles.y;
                    nearestDistance = distance;
                }
            }

            BuildingExit[] exits = (BuildingExit[])(object)Object.FindObjectsOfType(typeof(BuildingExit));
            // Barricaded exits are skipped so the player is never placed at a blocked door.
            for (int i = 0; i < exits.Length; i++) if (GameUtil.ToInt(exits[i].isBarricaded) != 1) {
                position = exits[i].transform.position;
                distance = Mathf.Abs(position.x - origin.x) + Mathf.Abs(position.z - origin.z);
                if (!(distance >= nearestDistance)) {
                    nearestX = position.x;
                    nearestZ = position.z;
                    nearestAngle = exits[i].transform.eulerAngles.y;
                    nearestDistance = distance;
                }
            }

            // If no candidate exists, the respawn point falls back to x 0, z 0 and angle 0.
            respawnX = nearestX;
            respawnZ = nearestZ;
            respawnAngle = nearestAngle;
            lastRespawnSearch = Time.realtimeSinceStartup;
        }
    }

    private static void ApplyExitBarricades() {
        for (int i = 0; i < exitObjects.Length; i++) if (exitObjects[i]) {
            BuildingExit exit = (BuildingExit)(object)exitObjects[i].GetComponent(typeof(BuildingExit));
            if (exit) {
                // The key joins the world, area and building keys and the exit number, with
                // `Strings.Get(277)` between each part.
                object logged = barricadeLog[(object)GameSession.Join7(GameUtil.ToText(GameSession.GetWorldKey()), Strings.Get(277), GameUtil.ToText(GameSession.GetAreaKey()), Strings.Get(277), GameUtil.ToText(GameSession.GetBuildingKey()), Strings.Get(277), exit.exitNum.ToString())];
                // The `else` belongs to the inner test, so a missing entry leaves the exit
                // untouched. Any other entry is compared with 0 using the operator named by
                // `Strings.Get(112)`.
                if (!RuntimeServices.EqualityOperator(logged, (object)null)) if (RuntimeServices.ToBool((object)RuntimeServices.InvokeBinaryOperator(Strings.Get(112), logged, (object)0))) {
                    // A barricaded exit gets 1000 health and an open exit gets 0, so health
                    // follows the barricade flag.
                    exit.SetBarricaded((object)true, (object)0);
                    exit.SetHealth((object)1000, (object)0);
                } else {
                    exit.SetBarricaded((object)false, (object)0);
                    exit.SetHealth((object)0, (object)0);
                }
            }
        }
    }

    public static void RefreshEntrances() {
        ApplyEntranceBarricades();
    }

    private static void ApplyEntranceBarricades() {
        BuildingEntrance[] entrances = (BuildingEntrance[])(object)Object.FindObjectsOfType(typeof(BuildingEntrance));
        object logged;
        for (int i = 0; i < entrances.Length; i++) if (entrances[i]) {
            // Unlike the exit key, this key uses each entrance's own `buildingID` instead of the
            // session building key.
            logged = barricadeLog[(object)GameSession.Join7(GameUtil.ToText(GameSession.GetWorldKey()), Strings.Get(277), GameUtil.ToText(GameSession.GetAreaKey()), Strings.Get(277), entrances[i].buildingID.ToString(), Strings.Get(277), entrances[i].entranceNum.ToString())];
            if (!RuntimeServices.EqualityOperator(logged, (object)null)) if (RuntimeServices.ToBool((object)RuntimeServices.InvokeBinaryOperator(Strings.Get(112), logged, (object)0))) {
                entrances[i].isBarricaded = true;
            } else entrances[i].isBarricaded = false;
        }
    }

    public static void RefreshExits() {
        RefreshBarricades();
    }
}
