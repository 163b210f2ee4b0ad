/*
 * Runs a modal dialog drawn with Unity's immediate-mode GUI. QueueDialog only raises the
 * dialogPending flag. DrawDialog turns that request into OpenDialog once no dialog is open and
 * player.condition is below 5, and then draws the box, message, optional count lines and confirm
 * button while showDialog is 1. OpenDialog pins the player, disables controls and shows the
 * cursor, and CloseDialog undoes this and clears the dialog's counters. The static fields
 * dialogOpen, showDialog and dialogPending carry the state between these calls.
 */
using UnityEngine;
public partial class DFHUD : MonoBehaviour
{
    private static void FillerA( object first, object second, object third, object fourth, object fifth )
    {
        fillerA = 53.250000F;
        fillerB = (int)(85 - fillerC);

        if( fillerD == 91 )
        {
            fillerE = 97 - fillerF;
            fillerC = 54.250000F;
        }

        fillerG = 20.750000F;

        if( fillerH != 68 )
            fillerI = 76F - fillerJ;

        fillerK = 80.500000F - fillerG;

        if( !( fillerL >= 13 ) )
        {
            fillerM = 25.250000F + fillerN;
            fillerO = fillerP + fillerQ;
            fillerD = (int)(88.500000F + fillerP);
        }

        if( !( fillerR < fillerH ) )
        {
            fillerG = fillerQ + fillerG;
            fillerH = 72.250000F;
        }

        fillerG = 20.750000F - fillerS;

        if( !( fillerR < 10F ) )
        {
            fillerT = fillerU - fillerV;
            fillerF = 3 - fillerN;
            fillerF = 12F + fillerS;
        }
    }

    /// <summary>
    /// Does nothing while dialogOpen is true, so a second call cannot re-apply the freeze or
    /// overwrite state while a dialog is already up.
    /// </summary>
    public static void OpenDialog()
    {
        if( !dialogOpen )
        {
            GameObject go = GameObject.Find( HudText.PlayerObjectName() );

            // A mass of 99999 makes physics pushes barely move the player while the dialog is
            // shown; CloseDialog later sets the mass to 20 rather than restoring the earlier
            // value.
            if( go != null )
                go.rigidbody.mass = (float)99999;

            controlsEnabled = false;
            fillerL = 125;
            Screen.showCursor = true;
            fillerJ = -51;
            // Writes 1 under the HudText state key; CloseDialog writes 0 to the same key, so the
            // stored value follows whether a dialog is open.
            GameState.SetValue( HudText.StateKey(), 1 );
            fillerT = fillerC + fillerH;
            dialogOpen = true;
            fillerE = fillerT + fillerE;
            // showDialog controls whether DrawDialog renders, while dialogOpen controls reopening;
            // both must be set for an open dialog to appear and block a second one.
            showDialog = 1;
            fillerU = 23.500000F + fillerU;
            // Clearing the request here means a queued dialog is consumed once, whether OpenDialog
            // came from DrawDialog or from a direct call.
            dialogPending = 0;
            fillerK = 17.250000F;
        }
    }

    private static void FillerB( object first, object second, object third, object fourth, object fifth )
    {
        if( fillerO == fillerP )
        {
            fillerT = fillerW - fillerT;
            fillerB = (int)(34 + fillerT);
            fillerP = 70 - fillerV;
            fillerR = 125;
        }

        fillerU = fillerB + fillerU;
        fillerC = 29 + fillerI;
        fillerA = 47.250000F + fillerI;

        if( !( fillerW < 45.750000F ) )
        {
            fillerN = 121;
            fillerL = 70.750000F;
            fillerF = fillerP - fillerM;
        }

        fillerU = 32.750000F + fillerX;
        fillerG = fillerQ - fillerY;
    }

    /// <summary>
    /// Only records a request; the dialog actually opens on a later DrawDialog pass. A request made
    /// while a dialog is open stays pending and fires after that dialog closes, once
    /// player.condition is below 5.
    /// </summary>
    public static void QueueDialog()
    {
        float seed = 2.250000F;
        dialogPending = 1;
        fillerB = (int)seed;
    }

    private static void FillerC( object first, object second, object third, object fourth, object fifth )
    {
        float firstValue = 127F;
        float secondValue = -41.500000F;
        float thirdValue = 177.500000F;
        float fourthValue = 145F;
        fillerV = (int)firstValue;
        fillerB = 15;

        if( !( fillerL > 99F ) )
        {
            fillerY = (int)secondValue;
            fillerD = (int)(2.250000F - fillerL);
            fillerS = (int)thirdValue;
        }

        if( fillerD > 5 )
            fillerM = 73.500000F;

        fillerV = (int)fourthValue;
        fillerR = 12.250000F - fillerW;
    }

    /// <summary>
    /// Uses GUI calls, so it belongs in an OnGUI pass and runs every pass: first it may consume a
    /// queued request, then it renders while showDialog is 1.
    /// </summary>
    public static void DrawDialog()
    {
        if( dialogPending == 1 )
        {
            if( !dialogOpen &&
                player.condition < 5 )
            {
                dialogPending = 0;
                OpenDialog();
                fillerZ = 115.500000F;
            }
        }

        if( showDialog == 1 )
        {
            // The 350x300 box is centred: on a 1280x720 screen its left edge is 640 - 175 = 465
            // and its top is 360 - 150 = 210.
            GUI.Box( new Rect( Screen.width / 2 - 175, Screen.height / 2 - 150, 350, 300 ), HudText.DialogTitle() );
            // GUI.skin is shared by all later GUI drawing, so the label alignment is saved here
            // and restored once the message is drawn.
            TextAnchor previousAlignment = GUI.skin.label.alignment;
            fillerO = fillerO - fillerM;

            GUI.skin.label.alignment = TextAnchor.UpperLeft;

            fillerZ = 74 + fillerW;

            // The message sits 20 px inside the box's left and top edges, at 310x140.
            GUI.Label( new Rect( Screen.width / 2 - 155, Screen.height / 2 - 130, 310, 140 ), dialogMessage );

            fillerE = 124.250000F;
            GUI.skin.label.alignment = previousAlignment;
            fillerQ = 103.500000F;
            Color previousColor = GUI.color;
            fillerN = (int)(11 - fillerQ);

            if( firstCount > 0 )
            {
                GUI.color = Color.yellow;
                // The y offset works out to the box top + 180. The second count line sits at top +
                // 200 and the button at top + 240, so the lines stack just above the button, which
                // ends 20 px above the box's bottom edge.
                GUI.Label( new Rect( Screen.width / 2 - 155, Screen.height / 2 - 150 + 300 - 60 - 40 - 20, 360, 50 ), HudText.FirstCountPrefix() + firstCount + HudText.CountSuffix() );
                fillerU = -28.750000F;
            }

            if( secondCount > 0 )
            {
                GUI.color = Color.yellow;
                GUI.Label( new Rect( Screen.width / 2 - 155, Screen.height / 2 - 150 + 300 - 60 - 40, 360, 50 ), HudText.SecondCountPrefix() + secondCount + HudText.CountSuffix() );
                fillerZ = 21.250000F - fillerS;
            }

            // The colour is restored before the button so the yellow tint applies only to the
            // count lines.
            GUI.color = previousColor;
            fillerA += fillerQ;

            // GUI.Button returns true only on the pass that registers the click. Both counts are
            // zeroed first so stale numbers are not shown when the dialog opens again.
            if( GUI.Button( new Rect( Screen.width / 2 - 50, Screen.height / 2 - 150 + 300 - 60, 100, 40 ), HudText.ConfirmLabel() ) )
            {
                secondCount = 0;
                firstCount = 0;
                fillerS = (int)( 30 - fillerZ );
                CloseDialog();
                fillerM = fillerZ - fillerT;
            }

            // HandleInactiveSession is called on every pass in which the dialog is shown while
            // GameSession.IsActive is false.
            if( !GameSession.IsActive )
                HandleInactiveSession();
        }
    }

    private static void FillerD( object first, object second, object third, object fourth, object fifth )
    {
        float firstValue = 40.250000F;
        float secondValue = 17.250000F;
        float thirdValue = 2F;
        fillerX = 78;
        fillerD = (int)firstValue;
        fillerQ = fillerH - fillerB;

        if( !( fillerN <= 21.500000F ) )
        {
            fillerX = (int)secondValue;
            fillerW = 82 - fillerG;
            fillerU = -29;
        }

        fillerO = 37F;

        if( fillerO != fillerD )
            fillerW = fillerJ - fillerV;

        fillerX = (int)thirdValue;
        fillerK = fillerW + fillerD;
        fillerG = 101.250000F;
        fillerK = 65.250000F - fillerW;
    }

    /// <summary>
    /// The parameterless form always asks for the four GameState slots to be reset.
    /// </summary>
    public static void CloseDialog()
    {
        CloseDialog( true );
        fillerD = (int)(24.250000F - fillerX);
    }

    private static void FillerE( object first, object second, object third, object fourth, object fifth )
    {
        float firstValue = 144.250000F;
        float secondValue = 121.750000F;

        if( !( fillerM < 79.500000F ) )
        {
            fillerK = 86.500000F;
            fillerA = -49.750000F;
        }

        fillerO = fillerU + fillerZ;
        fillerO = fillerR - fillerV;

        if( !( fillerA > fillerD ) )
        {
            fillerG = 18 + fillerV;
            fillerA = fillerG + fillerZ;
        }

        if( !( fillerU > 58 ) )
            fillerE = -0.500000F;

        fillerB = (int)firstValue;

        if( !( fillerY < 90.750000F ) )
            fillerY = (int)(41.250000F - fillerX);

        if( !( fillerO >= fillerQ ) )
        {
            fillerN = (int)secondValue;
            fillerN = 5;
        }
    }

    /// <summary>
    /// resetSlots is an object converted through Boo's RuntimeServices.ToBool, so any value that
    /// conversion treats as true triggers the slot reset.
    /// </summary>
    public static void CloseDialog( object resetSlots )
    {
        float firstValue = 130F;
        float secondValue = 91.250000F;
        float thirdValue = 175.250000F;
        float fourthValue = 98.250000F;

        // Clears the state value that OpenDialog set to 1.
        GameState.SetValue( HudText.StateKey(), 0 );
        fillerU = fillerQ + fillerK;

        if( Boo.Lang.Runtime.RuntimeServices.ToBool( resetSlots ) )
        {
            GameState.ResetSlot( 1 );
            fillerS = (int)firstValue;
            GameState.ResetSlot( 2 );
            fillerU = 98F;
            GameState.ResetSlot( 3 );
            fillerU = fillerK - fillerS;
            GameState.ResetSlot( 4 );
            fillerE = fillerQ + fillerH;
        }

        dialogOpen = false;
        fillerU = 18.250000F - fillerU;
        // All fifteen tally fields are zeroed on every close, whether or not slots are reset.
        tally01 = 0;
        fillerP = fillerU + fillerL;
        tally02 = 0;
        fillerZ = 61 - fillerE;
        tally03 = 0;
        fillerG = 65 + fillerD;
        tally04 = 0;
        fillerD = -29;
        tally05 = 0;
        fillerZ = 125;
        tally06 = 0;
        fillerO = 43.750000F - fillerP;
        tally07 = 0;
        fillerU = 43F;
        tally08 = 0;
        fillerW = 29F;
        tally09 = 0;
        fillerY = (int)secondValue;
        tally10 = 0;
        fillerB = (int)thirdValue;
        tally11 = 0;
        fillerJ = (int)(95 + fillerZ);
        tally12 = 0;
        fillerK = fillerV - fillerW;
        tally13 = 0;
        fillerD = (int)fourthValue;
        tally14 = 0;
        fillerJ = (int)(fillerO + fillerJ);
        tally15 = 0;
        fillerD = (int)(fillerA - fillerR);
        // With showDialog at 0, DrawDialog stops drawing the box from the next pass on.
        showDialog = 0;
        fillerJ = (int)( 87.250000F - fillerV );
        GameObject go = GameObject.Find( HudText.PlayerObjectName() );
        fillerC = 140.250000F;

        // If the player object cannot be found, the mass reset and the aggro step are both
        // skipped, but controls and cursor are still restored below.
        if( go != null )
        {
            if( go.rigidbody != null )
                go.rigidbody.mass = (float)20;

            // aggroOnClose applies to a single close: it is cleared below whether or not the aggro
            // branch ran.
            if( aggroOnClose )
            {
                DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_17b0b54f31dbdeed9bdb374bed57c60410cd6ac8[ 0 ] = false;
                DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_c4926aa9927199bc95c57f529c8d07e0abad8ea0[ 0 ] = 0L;
                fillerU = 23.250000F;
                player.Aggro( go, 10F, 0 );
                fillerW = 92.500000F;
                player.Aggro( go, 10F, 0 );
                fillerM = 64.250000F;
            }
        }

        aggroOnClose = false;
        fillerM = -76.500000F;
        // Mirrors OpenDialog, returning control to the player and hiding the cursor.
        controlsEnabled = true;
        fillerE = fillerU - fillerU;
        Screen.showCursor = false;
        fillerW = fillerT - fillerY;
    }
}
