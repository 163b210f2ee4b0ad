/// <summary>
/// Tracks which stair volume the player is in through the shared StairState.currentStair, which is
/// 0 when no stair is claimed. Entering or staying claims it with stairNum only while it is 0 and
/// stairs are enabled, and exiting clears it only if this trigger claimed it.
/// </summary>
[System.Serializable]
public class StairTrigger : UnityEngine.MonoBehaviour
{
    public int stairNum = 1;
    public float yHeightBonus;
    /// <summary>
    /// Set to 1 only when this trigger wrote currentStair, so exiting an unclaimed stair leaves
    /// another's value intact.
    /// </summary>
    private int isInside;
    public virtual void Awake()
    {
        this.gameObject.tag = GameStrings.StairTag();
    }
    public virtual void OnTriggerEnter(UnityEngine.Collider other)
    {
        if (other.CompareTag(GameStrings.PlayerTag())) if (StairState.currentStair == 0) if (other.gameObject.name == GameStrings.PlayerName() && StairState.stairsEnabled != 0)
        {
            StairState.currentStair = stairNum;
            isInside = 1;
        }
    }
    /// <summary>
    /// Re-checks every physics step, so this stair reclaims the slot after another stair's exit
    /// resets it to 0 or after stairs become enabled.
    /// </summary>
    public virtual void OnTriggerStay(UnityEngine.Collider other)
    {
        if (other.CompareTag(GameStrings.PlayerTag())) if (StairState.currentStair == 0) if (other.gameObject.name == GameStrings.PlayerName() && StairState.stairsEnabled != 0)
        {
            StairState.currentStair = stairNum;
            isInside = 1;
        }
    }
    public virtual void OnTriggerExit(UnityEngine.Collider other)
    {
        if (other.CompareTag(GameStrings.PlayerTag())) if (isInside == 1) if (other.gameObject.name == GameStrings.PlayerName())
        {
            isInside = 0;
            StairState.currentStair = 0;
        }
    }
}
