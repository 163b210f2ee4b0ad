/*
 * Marks a searchable trigger zone and hands it to a shared event state while the player is inside
 * it. Setup builds a key from the save, level and zone ids plus the world position. If that key is
 * already marked searched and placed is false, the object is destroyed; otherwise the parent
 * hierarchy is tinted gold and the object is pushed onto the HUD's trigger stack. Finishing tints
 * the hierarchy grey and destroys the object.
 */
using UnityEngine;

[System.Serializable]
public class DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb : MonoBehaviour
{
    public string searchType;

    public bool eventBox;

    public bool wasPlaced;

    public GameObject ragdollBody;

    public bool exemptFromChecks;

    /// <summary>
    /// Set to 1 only when this trigger claims EventState, so exiting another trigger cannot release
    /// a claim this one holds.
    /// </summary>
    int isInside;

    public virtual void Initialize()
    {
        // Passing false for placed lets an already-searched trigger destroy itself here.
        DF325_9c85cc515e911248331cc56c768c85e76ad1788e(false, null, string.Empty);
    }

    public virtual void DF325_9c85cc515e911248331cc56c768c85e76ad1788e(object placed, object ragdoll, object type)
    {
        string typeName = type as string;
        // A null, non-string or empty type keeps the searchType already set on the component.
        if (typeName != null && typeName.Length > 0)
        {
            searchType = typeName;
        }
        GameObject body = ragdoll as GameObject;
        if (body)
        {
            ragdollBody = body;
        }
        var T = "" + KeyFormatter.Format(PlayerData.get_save_id()) + KeyFormatter.Format(PlayerData.get_level_id()) + KeyFormatter.Format(PlayerData.get_zone_id());
        // Position components are appended with no separator.
        var S = T + transform.position.x + transform.position.y + transform.position.z;
        // Only a placed value equal to false destroys; null or true keeps the object.
        if (object.Equals(EventState.searchedObjects[S], true))
            if (object.Equals(placed, false))
            {
                UnityEngine.Object.Destroy(gameObject);
                // Returning skips the tint and push for a destroyed object.
                return;
            }

        SetColor(transform.parent, new Color(1.0f, 0.84f, 0));
        DFHUD.eventTriggers.Push(gameObject);
    }

    public virtual void OnTriggerEnter(UnityEngine.Collider other)
    {
        if (other.CompareTag(PlayerData.get_tag()))
            if (EventState.isLoaded == 0)
                if (((UnityEngine.Object)other.gameObject).name == PlayerData.get_id())
                {
                    EventState.isLoaded = 1;
                    EventState.evTrigger = gameObject;
                    EventState.searchType = searchType;
                    isInside = 1;
                }
    }

    /// <summary>
    /// Stay repeats the enter checks so this trigger can claim the state once another releases it
    /// while the player remains inside.
    /// </summary>
    public virtual void OnTriggerStay(UnityEngine.Collider other)
    {
        if (other.CompareTag(PlayerData.get_tag()))
            if (EventState.isLoaded == 0)
                if (((UnityEngine.Object)other.gameObject).name == PlayerData.get_id())
                {
                    EventState.isLoaded = 1;
                    EventState.evTrigger = gameObject;
                    EventState.searchType = searchType;
                    isInside = 1;
                }
    }

    public virtual void OnTriggerExit(UnityEngine.Collider other)
    {
        if (other.CompareTag(PlayerData.get_tag()))
            if (isInside == 1)
                if (((UnityEngine.Object)other.gameObject).name == PlayerData.get_id())
                {
                    isInside = 0;
                    EventState.isLoaded = 0;
                }
    }

    public virtual void SetColor(object target, object color)
    {
        Transform root = target as Transform;
        // Objects without a renderer are skipped, but their children are still recursed into.
        if (root.gameObject.renderer)
        {
            root.gameObject.renderer.material.color = (Color)color;
        }
        foreach (Transform child in root)
        {
            SetColor(child, color);
        }
    }

    public virtual void DF325_0be48bbdbeae160e6fa14fcfbb6262cca1d87d94()
    {
        if (searchType.Length > 0)
            if (ragdollBody)
                ragdollBody.SendMessage("");
    }

    public virtual void FinishSearch()
    {
        if (searchType.Length > 0)
            if (ragdollBody)
                ragdollBody.SendMessage("");
        SetColor(transform.parent, new Color(0.588f, 0.588f, 0.588f));
        UnityEngine.Object.Destroy(gameObject);
    }
}
