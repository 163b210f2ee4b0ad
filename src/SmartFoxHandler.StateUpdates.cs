/*
 * Builds one text update from a state table and the items in ItemRegistry, and sends it through
 * sessionManager.SendUserUpdate. The key lists stateKeys and itemKeys are filled lazily on the
 * first send and then fix the field order of every message. State values are joined in stateKeys
 * order, and active items are laid out in one flat array of itemKeys.length slots per item. The
 * message ends with an optional leave tag, the updateSequence value and a hash of everything
 * before it. updateSequence and itemCursor carry state from one send to the next.
 */
using ItemRegistry = DF325_8c321936457db8841c385870969d6960c6e950f8;

public partial class SmartFoxHandler : UnityEngine.MonoBehaviour
{
	public void InitializeKeys ()
	{
		SmartFoxHandler handler = this;
		handler.BuildKeyLists();
	}
	/// <summary>
	/// The order of these pushes is the field order of every message, so reordering or inserting
	/// keys changes the wire layout. Keys are appended, not replaced. itemKeys ends up with 9
	/// entries, and two of them (StateKey3 and StateKey4) are shared with stateKeys.
	/// </summary>
	private void BuildKeyLists ()
	{
		stateKeys.Push(ProtocolKeys.StateKey1());
		stateKeys.Push(ProtocolKeys.StateKey2());
		stateKeys.Push(ProtocolKeys.StateKey3());
		stateKeys.Push(ProtocolKeys.StateKey4());
		stateKeys.Push(ProtocolKeys.StateKey5());
		stateKeys.Push(ProtocolKeys.StateKey6());
		stateKeys.Push(ProtocolKeys.StateKey7());
		stateKeys.Push(ProtocolKeys.StateKey8());
		stateKeys.Push(ProtocolKeys.StateKey9());
		stateKeys.Push(ProtocolKeys.StateKey10());
		stateKeys.Push(ProtocolKeys.StateKey11());
		stateKeys.Push(ProtocolKeys.StateKey12());
		stateKeys.Push(ProtocolKeys.StateKey13());
		stateKeys.Push(ProtocolKeys.StateKey14());
		stateKeys.Push(ProtocolKeys.StateKey15());
		stateKeys.Push(ProtocolKeys.StateKey16());
		itemKeys.Push(ProtocolKeys.ItemKey1());
		itemKeys.Push(ProtocolKeys.ItemKey2());
		itemKeys.Push(ProtocolKeys.ItemTextKey1());
		itemKeys.Push(ProtocolKeys.ItemTextKey2());
		itemKeys.Push(ProtocolKeys.ItemKey3());
		itemKeys.Push(ProtocolKeys.StateKey3());
		itemKeys.Push(ProtocolKeys.StateKey4());
		itemKeys.Push(ProtocolKeys.ItemKey4());
		itemKeys.Push(ProtocolKeys.ItemActiveKey());
	}
	public void SendStateUpdate( System.Collections.Hashtable state, bool leave)
	{
		SmartFoxHandler handler = this;
		handler.SendStateUpdateInternal(state, leave);
	}
	private void SendStateUpdateInternal( System.Collections.Hashtable state, bool leave)
	{
		// With no room, nothing is sent at all. If either the room or the instance has fewer than
		// two users, the fixed string StringTable.Get(8886) is sent in place of the update.
		if ((object)sessionManager.roomObj != null)
		{
			if (sessionManager.roomObj.GetUserCount() < 2 || sessionManager.UsersInInstance.Count < 2)
			{
				sessionManager.SendUserUpdate(StringTable.Get(8886));
				return;
			}
		}
		else
		return;
		// Builds the key lists on the first call only, so they exist before any index loop below
		// reads them.
		if (stateKeys.length < 1)
		InitializeKeys();
		string message = string.Empty;
		int count;
		string[] values;
		int index;
		string joined;
		if (state.Count > 0)
		{
			// Every key gets a slot, so positions stay fixed. A key missing from state leaves a
			// null entry, which string.Join writes as an empty field between separators.
			count = stateKeys.length;
			values = new string[count];
			index = 0;
			for(; index < stateKeys.length; index++
			) if (! Boo.Lang.Runtime.RuntimeServices.EqualityOperator(state[(object)stateKeys[index]], (object)null))
			values[index] = state[(object)stateKeys[index]].ToString();
			joined = string.Join(StringTable.Get(6840), values);
			message = ProtocolKeys.Join3(message, ProtocolKeys.StateTag(), joined);
		}
		System.Collections.Hashtable items = ItemRegistry.DF325_75c9c2677f3ad9b9f15baa58a2005a667720aad8;
		UnityScript.Lang.Array itemValues;
		int itemIndex;
		object itemId;
		System.Collections.IEnumerator enumerator;
		if (items.Count > 0)
		{
			itemValues = new UnityScript.Lang.Array();
			itemIndex = 0;
			enumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object)items.Keys);
			while (enumerator.MoveNext())
			{
				itemId = enumerator.Current;
				// Only items whose active value is above -1 take a block of slots.
				if (ItemRegistry.DF325_10407bf05a499c2c84c1a90bebf933643677e49f(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(itemId), ProtocolKeys.ItemActiveKey()) > -1)
				{
					// A change value below 2 is reset to 0 before the fields are read.
					if (ItemRegistry.DF325_10407bf05a499c2c84c1a90bebf933643677e49f(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(itemId), ProtocolKeys.ItemChangeKey()) < 2)
					{
						ItemRegistry.DF325_ab57782917de7cc23a348ae2a6055588ec75a1ba(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(itemId), ProtocolKeys.ItemChangeKey(), 0);
						UnityScript.Lang.UnityRuntimeServices.Update(enumerator, itemId);
					}
					index = 0;
					// The two text keys are included only when the value is non-empty, and every
					// other key only when the value is not -1. Skipped keys leave their slot
					// unset.
					for(; index < itemKeys.length; index++
					) if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator((object)itemKeys[index], (object)ProtocolKeys.ItemTextKey1()) || Boo.Lang.Runtime.RuntimeServices.EqualityOperator((object)itemKeys[index], (object)ProtocolKeys.ItemTextKey2()))
					{
						int textItemId = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(itemId);
						object textKey = itemKeys[index];
						if (!(textKey is string))
						textKey = Boo.Lang.Runtime.RuntimeServices.Coerce(textKey, typeof(string));
						if (!string.IsNullOrEmpty(ItemRegistry.DF325_51afa3c6f1d852cf6948d6486be7ee836e92859b(textItemId, (string) textKey) as string))
						{
							UnityScript.Lang.Array textTarget = itemValues;
							// Slot example: with 9 itemKeys, the second active item (itemIndex 1)
							// at key index 2 lands in slot 1*9+2 = 11.
							int textSlot = itemIndex * itemKeys.length + index;
							int textValueId = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(itemId);
							object textValueKey = itemKeys[index];
							if (!(textValueKey is string))
							textValueKey = Boo.Lang.Runtime.RuntimeServices.Coerce(textValueKey, typeof(string));
							textTarget[textSlot] = (object)ItemRegistry.DF325_51afa3c6f1d852cf6948d6486be7ee836e92859b(textValueId, (string) textValueKey).ToString();
							UnityScript.Lang.UnityRuntimeServices.Update(enumerator, itemId);
						}
					}
					else
					{
						int numberItemId = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(itemId);
						object numberKey = itemKeys[index];
						if (!(numberKey is string))
						numberKey = Boo.Lang.Runtime.RuntimeServices.Coerce(numberKey, typeof(string));
						if (ItemRegistry.DF325_10407bf05a499c2c84c1a90bebf933643677e49f(numberItemId, (string) numberKey) != -1)
						{
							UnityScript.Lang.Array numberTarget = itemValues;
							int numberSlot = itemIndex * itemKeys.length + index;
							int numberValueId = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(itemId);
							object numberValueKey = itemKeys[index];
							if (!(numberValueKey is string))
							numberValueKey = Boo.Lang.Runtime.RuntimeServices.Coerce(numberValueKey, typeof(string));
							numberTarget[numberSlot] = (object)ItemRegistry.DF325_10407bf05a499c2c84c1a90bebf933643677e49f(numberValueId, (string) numberValueKey).ToString();
							UnityScript.Lang.UnityRuntimeServices.Update(enumerator, itemId);
						}
					}
					// Counts active items only, so inactive ones leave no gaps between blocks.
					itemIndex++;
				}
			}
			joined = itemValues.Join(StringTable.Get(6840));
			message = ProtocolKeys.Join3(message, ProtocolKeys.ItemTag(), joined);
			// Only advanced here, wrapping to 0 when it reaches the length of the ItemRegistry
			// array.
			itemCursor++;
			if (itemCursor >= UnityScript.Lang.Extensions.get_length((System.Array)ItemRegistry.DF325_b4e9f9c257ba622c82ec0c1039d109ae2d759192))
			itemCursor = 0;
		}
		if (leave)
		message = ProtocolKeys.Join2(message, ProtocolKeys.LeaveTag());
		// The sequence is appended before hashing, so the signature covers it along with the leave
		// tag. The counter then increments after use, giving each sent message the next number.
		message = ProtocolKeys.Join3(message, ProtocolKeys.SequenceTag(), updateSequence.ToString());
		string signature = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.GetHash(message);
		message = ProtocolKeys.Join3(message, StringTable.Get(6840), signature);
		updateSequence++;
		sessionManager.SendUserUpdate(message);
	}
}
