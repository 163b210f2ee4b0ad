/*
 * Static entry points search the scene for a component whose stairNum equals the given value, pass
 * the first match to the dungeon's DungeonGenerator through PruneToNext, then send FoundNext to
 * the main camera. FindPrev and TryNext only forward to their static helpers.
 */
using UnityEngine;
using Boo.Lang.Runtime;

public partial class LevelManager : MonoBehaviour
{
    public static void FindPrev()
    {
        DoFindPrev();
    }

    // Called by FindPrev; no file holds a body for it.
    static void DoFindPrev()
    {
    }

    public static void TryNext(object pStairNum)
    {
        TryNextStair(pStairNum);
    }

    static void TryNextStair(object pStairNum)
    {
        var stairs = FindObjectsOfType<DF325_a100a651e0d6b458c160cb543321237e478504cd>();
        foreach(var stair in stairs)
        {
            // Boo's runtime equality compares the untyped argument with stairNum, so the caller
            // needs no cast.
            if (RuntimeServices.EqualityOperator(stair.stairNum, pStairNum))
            {
                // The generator is found on the object named after the current dungeon.
                var gameObject = GameObject.Find(DungeonSceneProvider.GetDungeonName());
                var generator = (DungeonGenerator)gameObject.GetComponent(typeof(DungeonGenerator));
                generator.PruneToNext(stair);

                Camera.main.gameObject.SendMessage("FoundNext");
                // Stopping at the first match means that with duplicate stair numbers only one
                // stair is pruned and FoundNext is sent once.
                break;
            }
        }
    }

    static void TryNextLevelStair(object pStairNum)
    {
        // Same search as TryNextStair, over a different component type.
        var stairs = FindObjectsOfType<DF325_e1793e7c478a34ca4da93bbbc563eb91d96a862a>();
        foreach(var stair in stairs)
        {
            if (RuntimeServices.EqualityOperator(stair.stairNum, pStairNum))
            {
                var gameObject = GameObject.Find(DungeonSceneProvider.GetDungeonName());
                var generator = (DungeonGenerator)gameObject.GetComponent(typeof(DungeonGenerator));
                generator.PruneToNext(stair);

                Camera.main.gameObject.SendMessage("FoundNext");
                break;
            }
        }
    }
}
