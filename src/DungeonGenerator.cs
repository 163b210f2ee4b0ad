using UnityEngine;

// The dungeon object's generator, as LevelManager reaches it when a stair is taken. No file holds
// the generator itself: PruneToNext is written from that call and does nothing more.
public class DungeonGenerator : MonoBehaviour
{
	public virtual void PruneToNext(DF325_a100a651e0d6b458c160cb543321237e478504cd stair)
	{
	}

	public virtual void PruneToNext(DF325_e1793e7c478a34ca4da93bbbc563eb91d96a862a stair)
	{
	}
}
