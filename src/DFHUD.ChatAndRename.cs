/*
 * Runs two modal on-screen dialogs, one for typing a chat command and one for picking a new name.
 * startChat and startRename set shared static state (hasPlayed, commandOn or renameOn, and the
 * text buffer) that drawChat and drawRename read on every GUI pass. While its flag is 1, each
 * dialog draws its box and sends the typed text to a method on MPScript, looked up by name. Both
 * dialogs close through cancelCommand.
 */
using UnityEngine;
using UnityScript.Lang;
using Boo.Lang.Runtime;

public partial class DFHUD : MonoBehaviour
{

	/// <summary>
	/// Does nothing while hasPlayed is true, so a second call cannot reset a chat that is already
	/// open.
	/// </summary>
	public static void startChat()
	{
		if(hasPlayed == false)
		{
			GameObject DFCharacter = GameObject.Find(dfLabyrinthGame.playerName());
			if((bool)DFCharacter)
				DFCharacter.rigidbody.mass = 99999;
			
			isPaperDoll = false;

			Screen.showCursor = true;
			
			hasPlayed = true;
			
			commandOn = 1;
			
			command = "";
		}
	}

	/// <summary>
	/// Must be called from OnGUI on every pass, because IMGUI controls exist only while they are
	/// drawn. The text field hands back the edited string, which is stored in command for the next
	/// pass.
	/// </summary>
	public static void drawChat()
	{
		if (commandOn == 1)
		{
			GUI.Box (new Rect ((Screen.width / 2) - 150, (Screen.height / 2) - 50, 300, 100), dfLabyrinthGame.commandBoxString());
		
			GUI.SetNextControlName(dfLabyrinthGame.chatFieldName());

			string textInput = GUI.TextField (new Rect ((Screen.width / 2) - 140, (Screen.height / 2) - 50 + 20, 280, 20), command, 200); 
			
			textInput = textInput.Replace(StringPool.Get(8886), string.Empty);
			
			command = textInput;

			GUI.FocusControl(dfLabyrinthGame.chatFieldName());
			
			// Cancel only reacts while hover is 0.
			if ((GUI.Button (new Rect ((Screen.width / 2) - 150 + 33 + 100 + 33, (Screen.height / 2) + 50 - 50, 100, 40), dfLabyrinthGame.cancelString()) && (hover == 0)))
			{
				cancelCommand();
			}

			// Greys out the confirm button when the text is empty. Holding Return does not go
			// through the button, which is why the length is checked again below.
			if (command.Length < 1)
			{
				GUI.enabled = false;
			}

			if ((GUI.Button (new Rect ((Screen.width / 2) - 150 + 33, (Screen.height / 2) + 50 - 50, 100, 40), dfLabyrinthGame.confirmString())) || (Input.GetKey (KeyCode.Return)))
			{
				if (command.Length > 0)
				{
					UnityRuntimeServices.Invoke(MPScript, StringPool.Get(8889), new object[] { command }, typeof(MonoBehaviour));

					cancelCommand();
				}
			}

			GUI.enabled = true;

			// KeyState.hasPressedEscape turns a held key into a single action. It is set on the
			// first frame the key is down and cleared once the key is up.
			if ((Input.GetKey (KeyCode.Escape)) || (Input.GetKey (KeyCode.F1)))
			{
				if (KeyState.hasPressedEscape == false)
				{
					cancelCommand ();

					KeyState.hasPressedEscape = true;
				}
			}
			else
			{
				KeyState.hasPressedEscape = false;
			}

			if ((Input.GetKey (KeyCode.Tab)) || (Input.GetKey (KeyCode.Backslash)) || (Input.GetKey (KeyCode.BackQuote)))
			{
				if (KeyState.hasPressed == false)
				{
					// Passes false to cancelCommand, unlike the Escape path.
					cancelCommand (false);
				
					KeyState.hasPressed = true;

					return;
				}
			}
			else
			{
				KeyState.hasPressed = false;
			}
		}
	}

	/// <summary>
	/// Like startChat, but it also writes the first-play pref when hints are shown and fills
	/// newName from a property read off MPScript.
	/// </summary>
	public static void startRename()
	{
		if(hasPlayed == false)
		{
			GameObject DFCharacter = GameObject.Find(dfLabyrinthGame.playerName());
			if((bool)DFCharacter)
				DFCharacter.rigidbody.mass = 99999;
			
			isPaperDoll = false;

			Screen.showCursor = true;

			if (!HintOptions.hideHints)
				PrefWriter.write(dfLabyrinthGame.firstPlayKey(), 1);
			
			hasPlayed = true;
			
			renameOn = 1;

			object currentName = UnityRuntimeServices.GetProperty(MPScript, StringPool.Get(6807));
			// The property comes back as object and is converted to string with Boo's Coerce when
			// it is not already one.
			if (!(currentName is string))
				currentName = RuntimeServices.Coerce(currentName, typeof(string));

			newName = (string)currentName;
		}
	}

	public static void drawRename()
	{
		if (renameOn == 1)
		{
			GUI.Box (new Rect ((Screen.width / 2) - 150, (Screen.height / 2) - 100, 300, 200), dfLabyrinthGame.renameBoxString());

			GUI.Label (new Rect ((Screen.width / 2) - 140, (Screen.height / 2) - 100 + 20, 280, 200), StringPool.Get(8912));

			GUI.SetNextControlName(dfLabyrinthGame.chatFieldName());

			string textInput = GUI.TextField (new Rect ((Screen.width / 2) - 140, (Screen.height / 2) - 100 + 20 + 90, 280, 20), newName, 200);

			newName = textInput;

			GUI.FocusControl(dfLabyrinthGame.chatFieldName());

			// Confirm stays disabled while the new name matches the stored name, ignoring case.
			// For example, "Bob" against a stored "bob" counts as unchanged.
			if (newName.ToLower() == PrefReader.read(dfLabyrinthGame.nameKey()).ToLower())
			{
				GUI.enabled = false;
			}

			if ((GUI.Button (new Rect ((Screen.width / 2) - 50, (Screen.height / 2) + 50 - 100 + 100, 100, 40), dfLabyrinthGame.renameConfirmString())) || (Input.GetKey (KeyCode.Return)))
			{
				UnityRuntimeServices.Invoke(MPScript, StringPool.Get(9328), new object[] { newName }, typeof(MonoBehaviour));

				cancelCommand();
			}

			GUI.enabled = true;

			if ((Input.GetKey (KeyCode.Escape)) || (Input.GetKey (KeyCode.F1)))
			{
				if (KeyState.hasPressedEscape == false)
				{
					cancelCommand ();

					KeyState.hasPressedEscape = true;
				}
			}
			else
			{
				KeyState.hasPressedEscape = false;
			}

			// F2 follows the same one-action-per-press rule, tracked with its own flag.
			if (Input.GetKey (KeyCode.F2) && !KeyState.hasPressedF2)
			{
				cancelCommand ();

				KeyState.hasPressedF2 = true;
			}
			else if (!Input.GetKey (KeyCode.F2))
			{
				KeyState.hasPressedF2 = false;
			}

			if (!HintOptions.hideHints)
				drawHint();
		}
	}

	public static void drawHint()
	{
		// The label alignment is reset to UpperLeft afterwards, not to whatever it was before,
		// while the color is put back exactly as it was.
		Color previousColor = GUI.color;

		GUI.color = Color.green;

		GUI.skin.label.alignment = TextAnchor.MiddleCenter;

		GUI.Label(new Rect(0, Screen.height - 20, Screen.width, 20), dfLabyrinthGame.hintString());

		GUI.skin.label.alignment = TextAnchor.UpperLeft;

		GUI.color = previousColor;
	}
}
