using System;
using UnityEngine;
using Array = UnityScript.Lang.Array;
[Serializable]
public partial class DFHUD : MonoBehaviour
{
	/// <summary>
	/// Every field here is static, so one copy is shared by all DFHUD components and lives as long
	/// as the loaded type, across scene loads. Unity does not serialize static fields, so none of
	/// these values come from the Inspector or are saved with the scene. They always start from the
	/// initializers below.
	/// </summary>
	[NonSerialized]
	public static float hudTimer;
	[NonSerialized]
	public static GameObject hudObject1;
	[NonSerialized]
	public static float hudObject1ValueA;
	[NonSerialized]
	public static float hudObject1ValueB;
	[NonSerialized]
	public static GameObject hudObject2;
	[NonSerialized]
	public static float hudObject2ValueA;
	[NonSerialized]
	public static float hudObject2ValueB;
	[NonSerialized]
	public static GameObject hudObject3;
	[NonSerialized]
	public static float hudObject3ValueA;
	[NonSerialized]
	public static float hudObject3ValueB;
	[NonSerialized]
	public static GameObject hudObject4;
	[NonSerialized]
	public static float hudObject4ValueA;
	[NonSerialized]
	public static float hudObject4ValueB;
	[NonSerialized]
	public static GameObject hudObject5;
	[NonSerialized]
	public static float hudObject5ValueA;
	[NonSerialized]
	public static float hudObject5ValueB;
	[NonSerialized]
	public static GameObject hudObject6;
	[NonSerialized]
	public static float hudObject6ValueA;
	[NonSerialized]
	public static float hudObject6ValueB;
	[NonSerialized]
	public static bool hudFlag1;
	[NonSerialized]
	public static bool hudFlag2;
	[NonSerialized]
	public static int hudCounter;
	[NonSerialized]
	public static float hudDelay;
	[NonSerialized]
	public static int stat1;
	[NonSerialized]
	public static int stat2;
	[NonSerialized]
	public static int stat3;
	[NonSerialized]
	public static int stat4;
	[NonSerialized]
	public static bool statsFlag;
	[NonSerialized]
	public static int attribute1;
	[NonSerialized]
	public static int attribute2;
	[NonSerialized]
	public static int attribute3;
	[NonSerialized]
	public static int attribute4;
	[NonSerialized]
	public static int attribute5;
	[NonSerialized]
	public static int attribute6;
	[NonSerialized]
	public static int attribute7;
	[NonSerialized]
	public static int attribute8;
	[NonSerialized]
	public static int attribute9;
	[NonSerialized]
	public static int attribute10;
	[NonSerialized]
	public static int attribute11;
	[NonSerialized]
	public static int attribute12;
	[NonSerialized]
	public static int attribute13;
	[NonSerialized]
	public static int attribute14;
	[NonSerialized]
	public static int attribute15;
	[NonSerialized]
	public static int attribute16;
	[NonSerialized]
	public static bool optionFlag1;
	[NonSerialized]
	public static bool optionFlag2;
	[NonSerialized]
	public static int setting1;
	[NonSerialized]
	public static int setting2;
	[NonSerialized]
	public static int setting3;
	[NonSerialized]
	public static int setting4;
	[NonSerialized]
	public static int setting5;
	[NonSerialized]
	public static int setting6;
	[NonSerialized]
	public static int setting7;
	[NonSerialized]
	public static float settingValue;
	[NonSerialized]
	public static object settingTarget;
	[NonSerialized]
	public static int selectedIndex;
	[NonSerialized]
	public static int selectedCount;
	[NonSerialized]
	public static bool textureLoaded;
	[NonSerialized]
	public static Texture hudTexture;
	[NonSerialized]
	public static float textureAlpha;
	[NonSerialized]
	public static GameObject playerObject;
	[NonSerialized]
	public static GameObject cameraObject;
	[NonSerialized]
	public static RenderTexture cameraRenderTexture;
	[NonSerialized]
	public static GameObject hudRoot;
	[NonSerialized]
	public static Font hudFont;
	[NonSerialized]
	public static Font miniFont;
	[NonSerialized]
	public static Font titleFont;
	[NonSerialized]
	public static GUISkin hudSkin;
	[NonSerialized]
	public static GUISkin altSkin;
	[NonSerialized]
	public static GUISkin mainSkin;
	[NonSerialized]
	public static bool skinsLoaded;
	[NonSerialized]
	public static Texture2D hudImage1;
	[NonSerialized]
	public static Texture2D hudImage2;
	[NonSerialized]
	public static Texture2D hudImage3;
	[NonSerialized]
	public static Texture2D hudImage4;
	[NonSerialized]
	public static Texture2D hudImage5;
	[NonSerialized]
	public static Texture2D hudImage6;
	[NonSerialized]
	public static Texture2D hudHealth;
	[NonSerialized]
	public static Texture2D hudFood;
	[NonSerialized]
	public static bool singlePlayerOn;
	[NonSerialized]
	public static object gameController;
	[NonSerialized]
	public static Texture2D instructionsImage;
	[NonSerialized]
	public static bool showInstructions;
	[NonSerialized]
	public static bool showMap;
	[NonSerialized]
	public static bool showMenu;
	[NonSerialized]
	public static RenderTexture mapRenderTexture;
	[NonSerialized]
	public static Texture2D mapTexture;
	[NonSerialized]
	public static RenderTexture minimapRenderTexture;
	[NonSerialized]
	public static GameObject mapPrefab;
	[NonSerialized]
	public static GameObject mapObject;
	[NonSerialized]
	public static GameObject mapCameraObject;
	[NonSerialized]
	public static GameObject mapMarkerPrefab;
	[NonSerialized]
	public static GameObject mapMPMarkerPrefab;
	[NonSerialized]
	public static GameObject mapMarkerObject;
	[NonSerialized]
	public static bool mapCreated;
	[NonSerialized]
	public static object MPScript;
	[NonSerialized]
	public static bool multiplayerOn;
	[NonSerialized]
	public static object multiplayerController;
	[NonSerialized]
	private static float filler1 = 3.75f;
	[NonSerialized]
	private static float filler2 = 92.5f;
	[NonSerialized]
	private static int filler3 = 93;
	[NonSerialized]
	private static int filler4 = 2;
	[NonSerialized]
	private static float filler5 = 30.75f;
	[NonSerialized]
	private static float filler6 = 52.25f;
	[NonSerialized]
	private static float filler7 = 91f;
	[NonSerialized]
	private static float filler8 = 37.25f;
	[NonSerialized]
	private static int filler9 = 97;
	[NonSerialized]
	private static float filler10 = 75f;
	[NonSerialized]
	private static float filler11 = 99.5f;
	[NonSerialized]
	private static float filler12 = 77.75f;
	[NonSerialized]
	private static int filler13 = 97;
	[NonSerialized]
	private static float filler14 = 14f;
	[NonSerialized]
	private static float filler15 = 99.75f;
	[NonSerialized]
	private static float filler16 = 83.75f;
	[NonSerialized]
	private static float filler17 = 77.25f;
	[NonSerialized]
	private static int filler18 = 50;
	[NonSerialized]
	private static int filler19 = 58;
	[NonSerialized]
	private static float filler20 = 65f;
	[NonSerialized]
	private static float filler21 = 27f;
	[NonSerialized]
	private static float filler22 = 83.75f;
	[NonSerialized]
	private static int filler23 = 57;
	[NonSerialized]
	private static int filler24 = 72;
	[NonSerialized]
	private static float filler25 = 12.5f;
	[NonSerialized]
	private static float filler26 = 82f;
	[NonSerialized]
	public static string statusText = string.Empty;
	/// <summary>
	/// Each scale starts at 1, so multiplying by it leaves sizes unchanged until something sets a
	/// different value.
	/// </summary>
	[NonSerialized]
	public static float hudScale1 = 1f;
	[NonSerialized]
	public static float hudScale2 = 1f;
	[NonSerialized]
	public static float hudScale3 = 1f;
	[NonSerialized]
	public static float hudScale4 = 1f;
	[NonSerialized]
	public static float hudScale5 = 1f;
	[NonSerialized]
	public static float hudScale6 = 1f;
	[NonSerialized]
	public static float hudScale7 = 1f;
	[NonSerialized]
	public static float hudScale8 = 1f;
	[NonSerialized]
	public static float hudScale9 = 1f;
	[NonSerialized]
	public static string messageLine1 = string.Empty;
	[NonSerialized]
	public static string messageLine2 = string.Empty;
	[NonSerialized]
	public static string messageLine3 = string.Empty;
	[NonSerialized]
	public static string messageLine4 = string.Empty;
	/// <summary>
	/// The three entries start as null, not empty strings. Code that reads them must assign them
	/// first or handle null.
	/// </summary>
	[NonSerialized]
	public static string[] menuOptions = new string[3];
	[NonSerialized]
	public static Array messageLog = new Array();
	/// <summary>
	/// All ten chat lines start as null until something writes them.
	/// </summary>
	[NonSerialized]
	public static string[] chatLines = new string[10];
	[NonSerialized]
	public static string chatInput = string.Empty;
	[NonSerialized]
	public static bool chatEnabled = true;
	[NonSerialized]
	public static Color greyColor = new Color(0.7f, 0.7f, 0.7f, 1f);
	[NonSerialized]
	public static Color redColor = new Color(1f, 0f, 0f, 1f);
	[NonSerialized]
	public static Color darkGreyColor = new Color(0.5f, 0.5f, 0.5f, 1f);
	[NonSerialized]
	public static Color whiteColor = new Color(1f, 1f, 1f, 1f);
	[NonSerialized]
	public static Color nearBlackColor = new Color(0.15f, 0.15f, 0.15f, 1f);
	[NonSerialized]
	public static Color translucentWhiteColor = new Color(1f, 1f, 1f, 0.7f);
	/// <summary>
	/// Every channel is zero, so drawing with this colour shows nothing.
	/// </summary>
	[NonSerialized]
	public static Color clearColor = new Color(0f, 0f, 0f, 0f);
	[NonSerialized]
	public static Color yellowColor = new Color(1f, 1f, 0f, 1f);
	/// <summary>
	/// The three-argument Color constructor sets alpha to 1, so these colours are opaque just like
	/// the four-argument ones above.
	/// </summary>
	[NonSerialized]
	public static Color greenColor = new Color(0.07f, 1f, 0f);
	[NonSerialized]
	public static Color blueColor = new Color(0f, 0.39f, 1f);
	[NonSerialized]
	public static Color goldColor = new Color(1f, 0.8f, 0f);
	[NonSerialized]
	public static Color orangeColor = new Color(1f, 0.282f, 0f);
	[NonSerialized]
	public static Color darkRedColor = new Color(0.823f, 0.012f, 0f);
	[NonSerialized]
	public static float guiAlpha = 1f;
	[NonSerialized]
	public static string playerName = string.Empty;
	/// <summary>
	/// Static initializers run in the order they appear, once, when the type is first used. If this
	/// call throws, the type fails to initialize and every later use of DFHUD fails as well.
	/// </summary>
	[NonSerialized]
	public static string initialText = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_78412313a6c5b1057d49f01494356e0b589c3234f();
	[NonSerialized]
	public static string infoText1 = string.Empty;
	[NonSerialized]
	public static string infoText2 = string.Empty;
	[NonSerialized]
	public static string infoText3 = string.Empty;
	[NonSerialized]
	public static string infoText4 = string.Empty;
	[NonSerialized]
	public static string infoText5 = string.Empty;
	/// <summary>
	/// Counters such as level and pageNumber start at 1, not 0.
	/// </summary>
	[NonSerialized]
	public static int level = 1;
	[NonSerialized]
	public static int maxValue1 = 100;
	[NonSerialized]
	public static int maxValue2 = 100;
	[NonSerialized]
	public static int maxValue3 = 100;
	[NonSerialized]
	public static int maxValue4 = 100;
	[NonSerialized]
	public static int maxValue5 = 100;
	[NonSerialized]
	public static int maxValue6 = 100;
	[NonSerialized]
	public static int pageNumber = 1;
	[NonSerialized]
	public static float timeScale = 1f;
	[NonSerialized]
	public static float fadeSpeed = 0.3f;
	[NonSerialized]
	public static Array entryList1 = new Array();
	[NonSerialized]
	public static Array entryList2 = new Array();
	[NonSerialized]
	public static Array entryList3 = new Array();
	[NonSerialized]
	public static Array entryList4 = new Array();
	[NonSerialized]
	public static Vector2 scrollPosition = Vector2.zero;
	[NonSerialized]
	public static string searchText = string.Empty;
	[NonSerialized]
	public static string selectedText = string.Empty;
	[NonSerialized]
	public static Array slotList1 = new Array(30);
	[NonSerialized]
	public static Array slotList2 = new Array(30);
	[NonSerialized]
	public static Array slotList3 = new Array(30);
	/// <summary>
	/// These arrays have the same length, 30, as the slot lists above. Code that walks them
	/// together relies on that shared length. The strings start as null and the floats start at 0.
	/// </summary>
	[NonSerialized]
	public static string[] slotNames = new string[30];
	[NonSerialized]
	public static string[] slotDescriptions = new string[30];
	[NonSerialized]
	public static float[] slotValues = new float[30];
	[NonSerialized]
	public static Array pendingList = new Array();
	[NonSerialized]
	public static string lastMessage = string.Empty;
	private static void ShuffleFillers(object first, object second, object third, object fourth, object fifth)
	{
		// Each call feeds on values that earlier calls left behind, so the results depend on how
		// many times this has run. On the first call the sum is 3.75 + 92.5 = 96.25, and the cast
		// gives 96. Once filler2 has become -31, the next call gives (int)(-27.25) = -27, because
		// the cast truncates toward zero rather than flooring.
		filler18 = (int)(filler1 + filler2);
		// With the starting filler6 of 52.25 this gives 94.25 - 52.25 = 42. No shown code writes
		// filler6, so the result stays 42 on every call.
		filler8 = 94.25f - filler6;
		// The test is written as a negation, so it is also true when either side is NaN. With the
		// starting values, 99.75 > 57 holds and the branch is skipped.
		if (!(filler15 > filler23))
		{
			// If the branch runs, the int 11 is widened to float, so the result is 11 + 12.5 =
			// 23.5.
			filler14 = 11 + filler25;
		}
		filler2 = 130;
		// This assignment is the one that lasts, giving 27 - 58 = -31 (an int converted to float).
		// Later calls keep it at -31 unless filler21 or filler19 change.
		filler2 = filler21 - filler19;
		filler5 = 88.25f;
	}
}
