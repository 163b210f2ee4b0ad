using UnityEngine;
using Boo.Lang.Runtime;

public partial class LevelManager : MonoBehaviour
{
    public static void FindPrev()
    {
        DoFindPrev();
    }

    public static void TryNext(object pStairNum)
    {
        TryNextStair(pStairNum);
    }

    /// <summary>
    /// If no stair matches, nothing is pruned and no message is sent.
    /// </summary>
    static void TryNextStair(object pStairNum)
    {
        var stairs = FindObjectsOfType<Stair>();
        foreach(var stair in stairs)
        {
            // Boo's runtime equality lets an untyped stair number match a typed field; a plain
            // reference comparison on object would fail for boxed numbers.
            if (RuntimeServices.EqualityOperator(stair.stairNum, pStairNum))
            {
                var gameObject = GameObject.Find(DungeonSceneProvider.GetDungeonName());
                var generator = (DungeonGenerator)gameObject.GetComponent(typeof(DungeonGenerator));
                generator.PruneToNext(stair);

                // SendMessage raises an error if no component on the main camera has a FoundNext
                // method.
                Camera.main.gameObject.SendMessage("FoundNext");
                // Only the first matching stair is pruned to; later duplicates are ignored.
                break;
            }
        }
    }

    static void TryNextLevelStair(object pStairNum)
    {
        var stairs = FindObjectsOfType<LevelStair>();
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
