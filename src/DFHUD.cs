/*
 * Holds the HUD's shared state as static fields of a partial MonoBehaviour, so every script and
 * every DFHUD instance reads and writes the same values, and those values outlive scene loads
 * unless code resets them. Readable properties such as hudVisible, isMenuOpen, musicEnabled,
 * speechTexts and playerNames sit over hashed backing fields, so code using either name reaches
 * the same storage. On-screen text follows one path: ShowHint and its aliases put the text in
 * lastMessage and a duration in messageTimers[0], and DrawMessages, called during OnGUI, draws it
 * while that timer stays positive. Readable refresh and toggle methods forward to hashed methods,
 * and cancelCommand undoes the chat and rename state.
 */
using System;
using UnityEngine;
using Array = UnityScript.Lang.Array;
[Serializable]
public partial class DFHUD : MonoBehaviour
{
	/// <summary>
	/// A plain static timer. Like every static field here, it starts at its type's default (0) and
	/// keeps its value across scene loads, so code that needs a fresh value must reset it itself.
	/// </summary>
	[NonSerialized]
	public static float hudTimer;
	/// <summary>
	/// Six numbered GameObject slots, each followed by its own ValueA and ValueB floats. Adding or
	/// removing a slot means keeping that slot's three numbered fields together.
	/// </summary>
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
	/// <summary>
	/// Sixteen numbered int attributes that all start at 0. They are separate fields, not an array,
	/// so code cannot loop over them by index.
	/// </summary>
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
	/// <summary>
	/// Seven int settings, followed by one float and one object-typed target, all at their defaults
	/// until assigned.
	/// </summary>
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
	/// <summary>
	/// Typed object, so it can hold any value, and readers must cast it or test its type before
	/// using its members.
	/// </summary>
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
	/// <summary>
	/// This flag is separate from the font and skin fields above. It starts false, so anything
	/// gated on it waits until loading code sets it, even if a skin field already holds a value.
	/// </summary>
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
	/// <summary>
	/// singlePlayerOn and multiplayerOn further down are two independent bools, not one mode value.
	/// Both can be false, or both true, unless callers keep them apart.
	/// </summary>
	[NonSerialized]
	public static bool singlePlayerOn;
	/// <summary>
	/// gameController, MPScript and multiplayerController are typed object, so member access on
	/// them needs a cast to the concrete script type first.
	/// </summary>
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
	/// <summary>
	/// Starts as string.Empty rather than null, so its Length can be read and it can be compared
	/// without a null check.
	/// </summary>
	[NonSerialized]
	public static string statusText = string.Empty;
	/// <summary>
	/// All nine scales start at 1 rather than 0, the float default that the fields above get.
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
	/// <summary>
	/// The four message lines start empty, not null.
	/// </summary>
	[NonSerialized]
	public static string messageLine1 = string.Empty;
	[NonSerialized]
	public static string messageLine2 = string.Empty;
	[NonSerialized]
	public static string messageLine3 = string.Empty;
	[NonSerialized]
	public static string messageLine4 = string.Empty;
	/// <summary>
	/// Three option strings, each null until assigned, because a new string array is filled with
	/// nulls.
	/// </summary>
	[NonSerialized]
	public static string[] menuOptions = new string[3];
	/// <summary>
	/// A UnityScript Array: it grows as items are added and holds untyped objects, so readers cast
	/// each element they take out.
	/// </summary>
	[NonSerialized]
	public static Array messageLog = new Array();
	/// <summary>
	/// Ten chat lines, each null until written, plus chatInput, which starts empty.
	/// </summary>
	[NonSerialized]
	public static string[] chatLines = new string[10];
	[NonSerialized]
	public static string chatInput = string.Empty;
	/// <summary>
	/// chatEnabled is the only flag in this group that starts true.
	/// </summary>
	[NonSerialized]
	public static bool chatEnabled = true;
	/// <summary>
	/// Unity Color components run from 0 to 1, so 0.7 here means 70 percent grey, not a byte value.
	/// </summary>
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
	/// clearColor has alpha 0, so anything tinted with it is fully transparent;
	/// translucentWhiteColor just above uses alpha 0.7.
	/// </summary>
	[NonSerialized]
	public static Color clearColor = new Color(0f, 0f, 0f, 0f);
	[NonSerialized]
	public static Color yellowColor = new Color(1f, 1f, 0f, 1f);
	/// <summary>
	/// The three-argument Color constructor sets alpha to 1, so greenColor through darkRedColor are
	/// opaque, like the four-argument colors with alpha 1 above.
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
	/// level starts at 1 and the six maxValue fields at 100, rather than the int default of 0.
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
	/// <summary>
	/// Three UnityScript Arrays created with 30, the same count as the slotNames, slotDescriptions
	/// and slotValues arrays below.
	/// </summary>
	[NonSerialized]
	public static Array slotList1 = new Array(30);
	[NonSerialized]
	public static Array slotList2 = new Array(30);
	[NonSerialized]
	public static Array slotList3 = new Array(30);
	/// <summary>
	/// Thirty-entry arrays: slotNames and slotDescriptions start with null entries, and slotValues
	/// starts with zeros. Indexes 0 to 29 are the valid range.
	/// </summary>
	[NonSerialized]
	public static string[] slotNames = new string[30];
	[NonSerialized]
	public static string[] slotDescriptions = new string[30];
	[NonSerialized]
	public static float[] slotValues = new float[30];
	[NonSerialized]
	public static Array pendingList = new Array();
	/// <summary>
	/// The text DrawMessages shows. It starts empty, so nothing is drawn before the first hint,
	/// even if messageTimers[0] is positive.
	/// </summary>
	[NonSerialized]
	public static string lastMessage = string.Empty;
	/// <summary>
	/// CanClickHeight is an int while CanClickWidth is a float, so arithmetic that combines them is
	/// done in float.
	/// </summary>
	[NonSerialized]
	public static int CanClickHeight;
	[NonSerialized]
	public static float CanClickWidth;
	[NonSerialized]
	public static RenderTexture CpTexture;
	[NonSerialized]
	public static int DFHasAdventurerSkin;
	[NonSerialized]
	public static int DFIntroScreenActivated;
	[NonSerialized]
	public static int DFIntroSkin;
	[NonSerialized]
	public static int DFShootAnim;
	[NonSerialized]
	public static int DFSkinsLoaded;
	[NonSerialized]
	public static int DFarrow1;
	[NonSerialized]
	public static bool aggroOnClose;
	[NonSerialized]
	public static int ammoMode;
	[NonSerialized]
	public static Color aquaHealthBarColor;
	[NonSerialized]
	public static Color bigMapBackground;
	[NonSerialized]
	public static bool bigMapBuilt;
	[NonSerialized]
	public static GameObject bigMapCamera;
	[NonSerialized]
	public static GameObject bigMapRoot;
	[NonSerialized]
	public static bool billboardTextHidden;
	[NonSerialized]
	public static int buttonLock;
	[NonSerialized]
	public static int buttonsLocked;
	[NonSerialized]
	public static string characterCountText;
	[NonSerialized]
	public static Color characterNameColor;
	/// <summary>
	/// Filled with 30 empty strings through Enumerable.Repeat, so every entry is "" rather than
	/// null and can be compared or measured without a null check.
	/// </summary>
	[NonSerialized]
	public static string[] characterNames = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Repeat(string.Empty, 30));
	[NonSerialized]
	public static float checkboxTop;
	[NonSerialized]
	public static int clipAmmo;
	/// <summary>
	/// Unlike the string fields near the top, command has no initializer and starts null.
	/// </summary>
	[NonSerialized]
	public static string command;
	/// <summary>
	/// An int used as an on/off value. cancelCommand sets it back to 0, as it does renameOn.
	/// </summary>
	[NonSerialized]
	public static int commandOn;
	[NonSerialized]
	public static int controlDF;
	[NonSerialized]
	public static int controlIntro;
	[NonSerialized]
	public static bool controlsEnabled;
	[NonSerialized]
	public static Color criticalColor;
	[NonSerialized]
	public static Texture2D cursorTexture;
	[NonSerialized]
	public static float customAmbientLight;
	[NonSerialized]
	public static string dialogMessage;
	[NonSerialized]
	public static bool dialogOpen;
	[NonSerialized]
	public static int dialogPending;
	[NonSerialized]
	public static bool drawCursor;
	[NonSerialized]
	public static GameObject dummySphere;
	[NonSerialized]
	public static bool enableCheat;
	[NonSerialized]
	public static float fallBonus;
	[NonSerialized]
	public static int farmLevel;
	[NonSerialized]
	public static float fillerA;
	[NonSerialized]
	public static int fillerB;
	[NonSerialized]
	public static float fillerC;
	[NonSerialized]
	public static int fillerD;
	[NonSerialized]
	public static float fillerE;
	[NonSerialized]
	public static float fillerF;
	[NonSerialized]
	public static float fillerG;
	[NonSerialized]
	public static float fillerH;
	[NonSerialized]
	public static float fillerI;
	[NonSerialized]
	public static int fillerJ;
	[NonSerialized]
	public static float fillerK;
	[NonSerialized]
	public static float fillerL;
	[NonSerialized]
	public static float fillerM;
	[NonSerialized]
	public static int fillerN;
	[NonSerialized]
	public static float fillerO;
	[NonSerialized]
	public static float fillerP;
	[NonSerialized]
	public static float fillerQ;
	[NonSerialized]
	public static float fillerR;
	[NonSerialized]
	public static int fillerS;
	[NonSerialized]
	public static float fillerT;
	[NonSerialized]
	public static float fillerU;
	[NonSerialized]
	public static int fillerV;
	[NonSerialized]
	public static float fillerW;
	[NonSerialized]
	public static int fillerX;
	[NonSerialized]
	public static int fillerY;
	[NonSerialized]
	public static float fillerZ;
	[NonSerialized]
	public static int firstCount;
	[NonSerialized]
	public static int foodLevel;
	[NonSerialized]
	public static Color fullColor;
	[NonSerialized]
	public static Color goodColor;
	[NonSerialized]
	public static Color greenHealthBarColor;
	/// <summary>
	/// Cleared by cancelCommand together with commandOn and renameOn.
	/// </summary>
	[NonSerialized]
	public static bool hasPlayed;
	[NonSerialized]
	public static int healthLevel;
	[NonSerialized]
	public static int height;
	[NonSerialized]
	public static int hover;
	// DoHud's visibility flag under its hashed name: SetVisible and the HUD key set it through
	// DF325_c6334aeb…, the level loader shows it once the area is built, a defeat hides it.
	public static int hudVisible { get { return DF325_6e915c2080f5fc57fa09f5205dd64d0913b08bf8 ? 1 : 0; } }
	[NonSerialized]
	public static bool iconsHidden;
	[NonSerialized]
	public static bool inGameMenu;
	[NonSerialized]
	public static int infiniteAmmo;
	[NonSerialized]
	public static bool instructionsOpen;
	[NonSerialized]
	public static bool invisibleMode;
	[NonSerialized]
	public static bool isPaperDoll;
	[NonSerialized]
	public static Texture2D largeCharacterImage;
	[NonSerialized]
	public static float layoutAdjust;
	[NonSerialized]
	public static int layoutBase;
	[NonSerialized]
	public static int layoutBottom;
	[NonSerialized]
	public static float layoutCenter;
	[NonSerialized]
	public static float layoutColumns;
	[NonSerialized]
	public static float layoutCursor;
	[NonSerialized]
	public static float layoutDelta;
	[NonSerialized]
	public static float layoutDepth;
	[NonSerialized]
	public static float layoutEdge;
	[NonSerialized]
	public static float layoutGap;
	[NonSerialized]
	public static float layoutHeight;
	[NonSerialized]
	public static float layoutInset;
	[NonSerialized]
	public static int layoutLeft;
	[NonSerialized]
	public static float layoutLimit;
	[NonSerialized]
	public static float layoutMargin;
	[NonSerialized]
	public static int layoutOffset;
	[NonSerialized]
	public static float layoutOrigin;
	[NonSerialized]
	public static int layoutRight;
	[NonSerialized]
	public static float layoutShift;
	[NonSerialized]
	public static int layoutSpacing;
	[NonSerialized]
	public static float layoutSpan;
	[NonSerialized]
	public static float layoutStep;
	[NonSerialized]
	public static float layoutTop;
	[NonSerialized]
	public static float layoutWidth;
	[NonSerialized]
	public static string logText;
	[NonSerialized]
	public static Color lowColor;
	[NonSerialized]
	public static GameObject mapMarker;
	[NonSerialized]
	public static int menuHeight;
	[NonSerialized]
	public static int menuState;
	[NonSerialized]
	public static Array messageColors = new Array();
	/// <summary>
	/// Twenty message lines and twenty mission tiles, while messageTimers holds 30 entries. An
	/// index that is valid for the timers can overrun these arrays.
	/// </summary>
	[NonSerialized]
	public static string[] messageLines = new string[20];
	[NonSerialized]
	public static string[] missionTiles = new string[20];
	[NonSerialized]
	public static Array mobileObjects = new Array();
	[NonSerialized]
	public static bool mouseControl;
	[NonSerialized]
	public static string newName;
	[NonSerialized]
	public static Color normalColor;
	[NonSerialized]
	public static bool noticeHidden;
	/// <summary>
	/// Typed as PlayerWeapons rather than object, so its members are checked at compile time,
	/// unlike the object and dynamic fields around it.
	/// </summary>
	[NonSerialized]
	public static PlayerWeapons playerWeapons;
	[NonSerialized]
	public static int popupState;
	[NonSerialized]
	public static bool preGame;
	[NonSerialized]
	public static object radarCamera;
	/// <summary>
	/// Declared dynamic, so member access on it is bound at run time. A misspelled member still
	/// compiles and fails with a RuntimeBinderException only when that line runs.
	/// </summary>
	[NonSerialized]
	public static dynamic player;
	/// <summary>
	/// SetRadarRadius and SetRadarSize write these as given, without clamping. Both start at 0
	/// until a setting is stored.
	/// </summary>
	[NonSerialized]
	public static float radarRadius;
	[NonSerialized]
	public static float radarSize;
	[NonSerialized]
	public static int radarSizeLimit;
	[NonSerialized]
	public static int range;
	[NonSerialized]
	public static float range_useless;
	[NonSerialized]
	public static Color redHealthBarColor;
	[NonSerialized]
	public static int renameOn;
	/// <summary>
	/// Four UnityScript Arrays, each starting empty. Their elements are untyped, so readers must
	/// cast them.
	/// </summary>
	[NonSerialized]
	public static Array scaledObjectsEnemyText = new Array();
	[NonSerialized]
	public static Array scaledObjectsText = new Array();
	[NonSerialized]
	public static Array scaledObjectsTextColor = new Array();
	[NonSerialized]
	public static Array scaledObjectsTextColorTimer = new Array();
	[NonSerialized]
	public static float scratchA;
	[NonSerialized]
	public static int scratchB;
	[NonSerialized]
	public static float scratchC;
	[NonSerialized]
	public static float scratchD;
	[NonSerialized]
	public static float scratchE;
	[NonSerialized]
	public static int scratchF;
	[NonSerialized]
	public static float scratchG;
	[NonSerialized]
	public static float scratchH;
	[NonSerialized]
	public static float scratchI;
	[NonSerialized]
	public static float scratchJ;
	[NonSerialized]
	public static float scratchK;
	[NonSerialized]
	public static float scratchL;
	[NonSerialized]
	public static float scratchM;
	[NonSerialized]
	public static float scratchN;
	[NonSerialized]
	public static float scratchO;
	[NonSerialized]
	public static int scratchP;
	[NonSerialized]
	public static int scratchQ;
	[NonSerialized]
	public static float scratchR;
	[NonSerialized]
	public static float scratchS;
	[NonSerialized]
	public static float scratchT;
	[NonSerialized]
	public static float scratchU;
	[NonSerialized]
	public static int scratchV;
	[NonSerialized]
	public static int scratchW;
	[NonSerialized]
	public static float scratchX;
	[NonSerialized]
	public static float scratchY;
	[NonSerialized]
	public static float scratchZ;
	[NonSerialized]
	public static int secondCount;
	[NonSerialized]
	public static Color selectedColor;
	[NonSerialized]
	public static int selections;
	[NonSerialized]
	public static int showDialog;
	[NonSerialized]
	public static Texture2D singleFarm;
	[NonSerialized]
	public static float size_useless;
	[NonSerialized]
	public static int skinCount;
	[NonSerialized]
	public static string skinNameText;
	[NonSerialized]
	public static Color snapshotBackground;
	// The speech lines drawn over the players' heads: the texts and timers DF325_0a2df1ec… sets per slot.
	public static string[] speechTexts { get { return DF325_a36bdf351de982baf6ac10da71e297eae90f520f; } }
	/// <summary>
	/// The property returns the array itself, not a copy, so writing speechTimers[i] changes the
	/// hashed field behind it. The same holds for speechTexts.
	/// </summary>
	public static float[] speechTimers { get { return DF325_2063488d742a28bd1bafa0d805253be6e689559f; } }
	[NonSerialized]
	public static float speed;
	[NonSerialized]
	public static Texture2D staticLayer;
	/// <summary>
	/// staticObjectNames, staticObjects and staticObjectsSpawnManager are each created with 30, the
	/// same count as the slot arrays above.
	/// </summary>
	[NonSerialized]
	public static Array staticObjectNames = new Array(30);
	[NonSerialized]
	public static Array staticObjects = new Array(30);
	[NonSerialized]
	public static Array staticObjectsSpawnManager = new Array(30);
	[NonSerialized]
	public static int statusLevel;
	[NonSerialized]
	public static int tally01;
	[NonSerialized]
	public static int tally02;
	[NonSerialized]
	public static int tally03;
	[NonSerialized]
	public static int tally04;
	[NonSerialized]
	public static int tally05;
	[NonSerialized]
	public static int tally06;
	[NonSerialized]
	public static int tally07;
	[NonSerialized]
	public static int tally08;
	[NonSerialized]
	public static int tally09;
	[NonSerialized]
	public static int tally10;
	[NonSerialized]
	public static int tally11;
	[NonSerialized]
	public static int tally12;
	[NonSerialized]
	public static int tally13;
	[NonSerialized]
	public static int tally14;
	[NonSerialized]
	public static int tally15;
	[NonSerialized]
	public static Texture2D texture;
	[NonSerialized]
	public static string textureName;
	[NonSerialized]
	public static float texture_y;
	[NonSerialized]
	public static int totalAmmo;
	[NonSerialized]
	public static Color warnColor;
	[NonSerialized]
	public static Texture2D weaponIcon0;
	[NonSerialized]
	public static Texture2D weaponIcon1;
	[NonSerialized]
	public static Texture2D weaponIcon2;
	[NonSerialized]
	public static Texture2D weaponIcon3;
	[NonSerialized]
	public static int width;
	[NonSerialized]
	public static float x_offset;
	[NonSerialized]
	public static float x_pos_in_bar;
	[NonSerialized]
	public static float x_pos_txt;
	[NonSerialized]
	public static int x_pos_useless2;
	[NonSerialized]
	public static float x_pos_useless;
	[NonSerialized]
	public static float x_pos_useless_current;
	[NonSerialized]
	public static float y_pos_txt;
	[NonSerialized]
	public static float y_pos_useless2;
	[NonSerialized]
	public static float y_pos_useless3;
	[NonSerialized]
	public static float y_pos_useless;
	[NonSerialized]
	public static float y_pos_useless_current;
	[NonSerialized]
	public static float y_pos_useless_hover_hero;
	[NonSerialized]
	public static Color yellowHealthBarColor;
	[NonSerialized]
	public static GameObject DF325_0065e12f1aa4fbabd41a57cccf3ced841e48c2d3;
	[NonSerialized]
	public static float DF325_0707900773f24c814d82b335219b8556bf56eeda;
	[NonSerialized]
	public static GameObject DF325_071dc59101585b562facf2731d39f1688685f5aa;
	[NonSerialized]
	public static int DF325_0daf3b1d53a9318a95e515a9eddfcf3667345f2d;
	[NonSerialized]
	public static float DF325_1103c4ae0f664d59d5d3e525551a7b5836f18b6e;
	[NonSerialized]
	public static bool DF325_181b31f502fcdcc1ffd2f9ac223249753bfda1ed;
	[NonSerialized]
	public static GameObject DF325_1944614930311a3e5946bc4e94a390753d058970;
	/// <summary>
	/// Backs speechTimers: 30 floats, all zero at start, one per speech slot, matching the 30 texts
	/// in the field that backs speechTexts.
	/// </summary>
	[NonSerialized]
	public static float[] DF325_2063488d742a28bd1bafa0d805253be6e689559f = new float[30];
	[NonSerialized]
	public static string DF325_2b328a04ad0efffd768caa12a1dec0a8aacfa89c;
	[NonSerialized]
	public static float DF325_2c2fe0909bb8317162387afeaab969572c9f9dd7;
	/// <summary>
	/// Backs both isMenuOpen and menuOpen. It starts false, so no window counts as open until one
	/// of the windows sets it.
	/// </summary>
	[NonSerialized]
	public static bool DF325_339ae1dfb5578764d1086c0c840034a487120e9d;
	[NonSerialized]
	public static float DF325_37222823e666011ec2bf86c6adabe85fea088e59;
	[NonSerialized]
	public static int DF325_3761c1e8a9ea34fb38ba71809eb3c03af3d7f943;
	[NonSerialized]
	public static float DF325_3c6185aa1153e727e5d9b73e07c8d588c76ef7dd;
	[NonSerialized]
	public static float DF325_3e4844d8443f99ee3a54e99470bf4ecc4b020ff3;
	[NonSerialized]
	public static float DF325_3e51b52517ada28f79a1f280be089483eb7ed6f9;
	[NonSerialized]
	public static Color DF325_4c578b7757148f36b425941435b483314fcc4ae7;
	[NonSerialized]
	public static int DF325_50a11a76a168ba0f327b92031b6c38d6151a466a;
	[NonSerialized]
	public static int DF325_55655b07b95bd4c7df6a58b98abde37519fbe0a1;
	[NonSerialized]
	public static float DF325_5c56e7f77b3c4d1e4203a92986fb67ed1fe89825;
	[NonSerialized]
	public static float DF325_5f1873d2a4ccf1ae6e20472c17ffbbc7af351c0c;
	[NonSerialized]
	public static GameObject DF325_6095456a528af7b02f88acfb03e271f2cc21f69e;
	[NonSerialized]
	public static Texture DF325_65ec72996ee0b002ce77b46f915d9eda7720d1a0;
	[NonSerialized]
	public static int DF325_66877f2313fba3c1b0d98b577a3d18594a9d3f42;
	[NonSerialized]
	public static bool DF325_710c49cae5deddc5a6bfa9daefc8ed09fa5001d9;
	[NonSerialized]
	public static int DF325_737b706b1e145a1e2a0141c4d81be6f1826e00b6;
	[NonSerialized]
	public static GameObject DF325_744fdabae3a2f3f5d6ef971280aabcb63b842060;
	[NonSerialized]
	public static float DF325_76f620e570d98f062edea880f136fbde8faf8807;
	[NonSerialized]
	public static float DF325_7826170d78796accc08612052a375e7c38be935c;
	[NonSerialized]
	public static float DF325_787d50ff93802bbf6b1c029393c7854bac4b07c2;
	[NonSerialized]
	public static int DF325_78e972dd4cbd92df984aa0d02a92ba83cc882090;
	[NonSerialized]
	public static Array DF325_7a51ae44050d000769e6a5f450c6110b8290a4d9 = new Array();
	[NonSerialized]
	public static int DF325_7b2d4ea6ba7b92b008d48935795988f7a1eedaf7;
	[NonSerialized]
	public static float DF325_7db5ac7a8c78f35e5199f50f484846ffbdce1b10;
	[NonSerialized]
	public static Array DF325_7f7c90e1b3ec296dd011cdce7342ce28ec682629 = new Array();
	/// <summary>
	/// Backs playerNames. This UnityScript Array is created with 20, not the 30 used by the speech
	/// arrays.
	/// </summary>
	[NonSerialized]
	public static Array DF325_828e76c024581619be4c2754faa3b39815068910 = new Array(20);
	[NonSerialized]
	public static float DF325_8980ddd4b76a9208b7fdea0caae13e9e0f2c64c0;
	[NonSerialized]
	public static float DF325_898192b2ab38f3dcc9e7d329b89742d0f32e4705;
	[NonSerialized]
	public static GameObject DF325_8e58b8e698b3e522239ddad8aa3e1874f0f516b6;
	[NonSerialized]
	public static string DF325_92980a46c677d5b4e5ae2e70962047f654f4ddc2;
	[NonSerialized]
	public static float DF325_92c33cccd09cf06289d3e637978151526e0d91d0;
	[NonSerialized]
	public static GameObject DF325_93294c6ecaa33a35b1b0b9b91c486c9348dfff91;
	[NonSerialized]
	public static GameObject DF325_94d0bbf33a0b7a097f93eb46cd7d6a4180362b95;
	[NonSerialized]
	public static Array DF325_95460cc328c8c4b3f899b2c67855f56ff090ccd1 = new Array();
	[NonSerialized]
	public static float DF325_9548806b36b3f700193183ea12108c88d94b6242;
	[NonSerialized]
	public static string DF325_99ac347c6f53b785a4aa7aa08cc21ce23c363b9c;
	[NonSerialized]
	public static Color DF325_9bdc73143cab012f17c2307516c82d1358a13ef9;
	/// <summary>
	/// Backs speechTexts: 30 empty strings rather than nulls, so a slot with no speech reads as "".
	/// </summary>
	[NonSerialized]
	public static string[] DF325_a36bdf351de982baf6ac10da71e297eae90f520f = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Repeat(string.Empty, 30));
	[NonSerialized]
	public static float DF325_a6c9fd7d72980ed624c038ea1af988f82ce29d8d;
	[NonSerialized]
	public static int DF325_acbf44422c197bfdf0959f0603f10f9063a4dc1d;
	[NonSerialized]
	public static GameObject DF325_b107a55370b6e255c091b4512ba86fb6578c78be;
	[NonSerialized]
	public static float DF325_b4ac5f9fa5d93aa92b30823451021dacb6ef82de;
	[NonSerialized]
	public static float DF325_b5ca035cee57ea7e94b4cc05874033b07a3020bd;
	[NonSerialized]
	public static float DF325_bca53d8a5d55d088c959117bcc04317addf7106a;
	[NonSerialized]
	public static int DF325_bd9934db6593e8dc267405f3618178901fbd6f40;
	[NonSerialized]
	public static string DF325_beb29c14d4c6509236b627e2052056a069e34282;
	[NonSerialized]
	public static float DF325_bed985f569fcfceca20bb950eab23b0acf451346;
	[NonSerialized]
	public static Vector2 DF325_bfd9f6fe57651e93470e7b6606c54996e376846c;
	[NonSerialized]
	public static float DF325_c47502b303e873f7a59d5c3b2db7c2eb50839242;
	[NonSerialized]
	public static Array DF325_cbf9bbac6aa41545698026c974809fa3681c82a5 = new Array();
	[NonSerialized]
	public static int DF325_d12c0db940b5da72c97c807bd705656f27a1b1aa;
	[NonSerialized]
	public static float DF325_d25de538600e8bc8b61bca308538c4a810cd419a;
	[NonSerialized]
	public static GameObject DF325_d5f885da71c01ce342798ac4c18ec091d446a3e3;
	[NonSerialized]
	public static float DF325_d934e7e24af8ee698fcbcf92d0df5813bb7a9ab9;
	[NonSerialized]
	public static GameObject DF325_d9a778f84dcb6004d82c0c9dbb5dc038ea489793;
	[NonSerialized]
	public static Color DF325_dab31a369c5de40c4e32e0ef4438aecd11d1e6e0;
	[NonSerialized]
	public static GameObject DF325_dad29ed3d3e2a7d61d47d6d24efcd6d0d82dc12f;
	[NonSerialized]
	public static float DF325_e18a1c1360214839de3fddece742ed8b2d29bda4;
	[NonSerialized]
	public static float DF325_e198a51d2b9388e639dc3fd2d68d7d2dc95f4ef7;
	[NonSerialized]
	public static Color DF325_e8f4da88da2c3f52832ed70b556f992a20400d3c;
	[NonSerialized]
	public static float DF325_ed949a4c9c390e1ba347396981281f259eee8430;
	[NonSerialized]
	public static float DF325_f051e1e01915e4e141b9e9a3521b223fa90a5888;
	[NonSerialized]
	public static float DF325_f08a52b06d4f6000fee5f8c7e784711a1729eee0;
	[NonSerialized]
	public static int DF325_f376d62135a59b2045c196efe081251935a8b3ba;
	[NonSerialized]
	public static int availability;
	[NonSerialized]
	public static float barPadding;
	[NonSerialized]
	public static float barSpacing;
	[NonSerialized]
	public static float barWidth;
	[NonSerialized]
	public static float baseHeight;
	[NonSerialized]
	public static int blinkFrame;
	[NonSerialized]
	public static float blinkTimer;
	[NonSerialized]
	public static int emptySlotCount;
	[NonSerialized]
	public static float extraWidth;
	[NonSerialized]
	public static int hudColumn;
	[NonSerialized]
	public static float hudOffsetX;
	[NonSerialized]
	public static float hudOffsetY;
	[NonSerialized]
	public static int hudRow;
	[NonSerialized]
	public static int iconSize;
	[NonSerialized]
	public static float iconSpacing;
	[NonSerialized]
	public static int iconX;
	[NonSerialized]
	public static int iconY;
	[NonSerialized]
	public static int labelWidth;
	[NonSerialized]
	public static float labelX;
	[NonSerialized]
	public static float labelY;
	[NonSerialized]
	public static int lastNumber;
	[NonSerialized]
	public static float marginLeft;
	[NonSerialized]
	public static int marginRight;
	[NonSerialized]
	public static float marginTop;
	[NonSerialized]
	public static float minHeight;
	[NonSerialized]
	public static float scrollOffset;
	[NonSerialized]
	public static float scrollStep;
	[NonSerialized]
	public static float sliceSize;
	[NonSerialized]
	public static bool statusFlag;
	[NonSerialized]
	public static string statusMarker;
	[NonSerialized]
	public static string statusValue;
	[NonSerialized]
	public static float textOffset;
	[NonSerialized]
	public static int titleY;
	[NonSerialized]
	public static int windowWidth;
	[NonSerialized]
	public static int DFSkinAvailability;
	[NonSerialized]
	public static int DF325_0cc84ae6385d45afcc339d4bfb302471c207e57c;
	/// <summary>
	/// The flag DF325_4b4e2a73… sets from its argument. It starts false.
	/// </summary>
	[NonSerialized]
	public static bool DF325_25d668a02344a282025199a73aa9a3cac6fe8d8f;
	[NonSerialized]
	public static bool DF325_57874e52caace690845ad38f67d680d941210bd0;
	[NonSerialized]
	public static Array DF325_5a59b3d465d013de4bebdd0bcf5b08b8e62e299a = new Array(20);
	/// <summary>
	/// Backs hudVisible. It starts false, so hudVisible reads 0 until DF325_c6334aeb…, directly or
	/// through SetVisible, stores true.
	/// </summary>
	[NonSerialized]
	public static bool DF325_6e915c2080f5fc57fa09f5205dd64d0913b08bf8;
	[NonSerialized]
	public static Array DF325_7a2c37382767d8e31162ca4e9b6ad7b19a4e5990 = new Array();
	[NonSerialized]
	public static float DF325_828934733e9775b0900abd27f615815b982b17e4;
	[NonSerialized]
	public static Array DF325_87e6ca9f639913f5e42bf77f07ec661c8f80554b = new Array(20);
	[NonSerialized]
	public static bool DF325_8c84d9a3e8faedb68bae62e6460a06b47ffff8ec;
	[NonSerialized]
	public static string[] DF325_bae9a30b1edfc684ba066c263105be3c2cf58577 = new string[20];
	/// <summary>
	/// Declared without an array, so it is null until assigned, and indexing it before then throws
	/// a NullReferenceException.
	/// </summary>
	[NonSerialized]
	public static string[] DF325_c4dcaa3d77305dc5c3a7671e1c17cba920abb1a8;
	[NonSerialized]
	public static bool DF325_cfd2f86b15780309964673c330751e7a38f8799d;
	[NonSerialized]
	public static string DF325_e928d48e8937e905c2ad8b26046fb523f6b969e1 = string.Empty;
	/// <summary>
	/// Backs musicEnabled and starts true, so music counts as on until a stored setting replaces
	/// it.
	/// </summary>
	[NonSerialized]
	public static bool DF325_f586885e37cb59b0221b2e936b09c18eeda7debf = true;
	[NonSerialized]
	public static int dialogState;
	/// <summary>
	/// The texture DrawCrosshair draws; while it stays null, nothing is drawn.
	/// </summary>
	[NonSerialized]
	public static Texture hudCrosshair;
	/// <summary>
	/// Set by Load and never cleared here.
	/// </summary>
	[NonSerialized]
	public static bool isLoaded;
	[NonSerialized]
	public static bool isPaused;
	// The window-open flag the map, join and connecting windows set (DF325_339ae1df…), under the names
	// AntiHack and InteractionController read it by.
	public static bool isMenuOpen { get { return DF325_339ae1dfb5578764d1086c0c840034a487120e9d; } set { DF325_339ae1dfb5578764d1086c0c840034a487120e9d = value; } }
	/// <summary>
	/// A second name for the same backing field as isMenuOpen. Writing through either one changes
	/// what both return.
	/// </summary>
	public static bool menuOpen { get { return DF325_339ae1dfb5578764d1086c0c840034a487120e9d; } set { DF325_339ae1dfb5578764d1086c0c840034a487120e9d = value; } }
	[NonSerialized]
	public static float[] messageTimers = new float[30];
	// The music setting GameController.StartGame loads into DF325_f586885e…, which MusicPlayer reads.
	public static bool musicEnabled { get { return DF325_f586885e37cb59b0221b2e936b09c18eeda7debf; } set { DF325_f586885e37cb59b0221b2e936b09c18eeda7debf = value; } }
	[NonSerialized]
	public static bool runPressed;
	[NonSerialized]
	public static int mode;
	/// <summary>
	/// hideHud sets this flag and viewHud clears it. It is a different flag from the one hudVisible
	/// reports.
	/// </summary>
	[NonSerialized]
	public static bool hudHidden;
	[NonSerialized]
	public static Array eventTriggers = new Array();
	/// <summary>
	/// Thirty item names, each null until assigned, unlike characterNames, which starts filled with
	/// empty strings. Reading the Length of an unset entry throws.
	/// </summary>
	[NonSerialized]
	public static string[] ItemNames = new string[30];
	// The players' names by slot (SmartFoxHandler writes them under this name, DF325_3af90faf… under the hashed one).
	public static Array playerNames { get { return DF325_828e76c024581619be4c2754faa3b39815068910; } }
	[NonSerialized]
	public static Texture2D iconMain;
	[NonSerialized]
	public static Texture2D iconSlot1;
	[NonSerialized]
	public static Texture2D iconSlot2;
	[NonSerialized]
	public static Texture2D iconSlot3;
	[NonSerialized]
	public static Texture2D iconExtra;
	/// <summary>
	/// Members that the scene's HUD and other classes call and no piece held. Where the project holds
	/// no state for one, its body is empty.
	/// </summary>
	// HUD.Awake hands DFHUD the map and marker prefabs right before this call, and Initialize
	// (DFHUD.Minimap) is what builds the minimap from them; nothing else calls it.
	public static void SetupHud()
	{
		Initialize();
	}
	/// <summary>
	/// Marks the HUD as loaded. Nothing here clears isLoaded, and because it is static it stays
	/// true for the rest of the run once set.
	/// </summary>
	public static void Load()
	{
		isLoaded = true;
	}
	public static void UpdateScreenSize()
	{
	}
	/// <summary>
	/// A message or hint is shown for the given time: HUD ticks messageTimers down each frame and
	/// DrawMessages draws the last message while its timer is above zero.
	/// </summary>
	public static void ShowHint(object message, object time)
	{
		// Convert.ToString gives an empty string for null, so ShowHint(null, 5) leaves lastMessage
		// empty, and DrawMessages draws nothing even while the timer runs.
		lastMessage = Convert.ToString(message);
		// Convert.ToSingle accepts ints, doubles or numeric strings; for example,
		// ShowHint("Saved", 3) stores 3f. Null gives 0, which hides the text at once, and a
		// non-numeric string throws after lastMessage has already been replaced. Only index 0 is
		// used, so a new hint replaces the previous text and restarts its time.
		messageTimers[0] = Convert.ToSingle(time);
	}
	/// <summary>
	/// ShowMessage, ShowPrompt, ShowText and the hashed variant below are plain aliases of
	/// ShowHint. They all share the one lastMessage slot, so the last call wins.
	/// </summary>
	public static void ShowMessage(object message, object time)
	{
		ShowHint(message, time);
	}
	public static void ShowPrompt(object message, object time)
	{
		ShowHint(message, time);
	}
	public static void ShowText(object message, object time)
	{
		ShowHint(message, time);
	}
	public static void DF325_0e8e5f750e6594a1c8968100140a31b14572bbe0(object message, object time)
	{
		ShowHint(message, time);
	}
	/// <summary>
	/// Must run inside an OnGUI pass, as GUI.Label requires. The label sits at x 10 in a 600 by 50
	/// box, with its top at Screen.height / 2 - 50 in integer division: a 768-pixel screen gives
	/// 334 and a 767-pixel screen gives 333.
	/// </summary>
	public static void DrawMessages()
	{
		// Both tests are needed: a positive timer with empty text draws nothing, and so does text
		// whose timer has run out.
		if (messageTimers[0] > 0 && !string.IsNullOrEmpty(lastMessage))
			GUI.Label(new Rect(10f, Screen.height / 2 - 50, 600f, 50f), lastMessage);
	}
	/// <summary>
	/// Centres the crosshair at its own pixel size. All terms are ints, so halves truncate: on a
	/// 1024 by 768 screen, a 32-pixel texture gets its corner at 496, 368, and a 33-pixel texture
	/// also lands at 496, 368. Like DrawMessages, it needs an OnGUI pass.
	/// </summary>
	public static void DrawCrosshair()
	{
		// Unity's bool conversion skips drawing while no crosshair texture is assigned or after
		// the texture has been destroyed.
		if (hudCrosshair)
			GUI.DrawTexture(new Rect(Screen.width / 2 - hudCrosshair.width / 2, Screen.height / 2 - hudCrosshair.height / 2, hudCrosshair.width, hudCrosshair.height), hudCrosshair);
	}
	/// <summary>
	/// hideHud and viewHud only flip hudHidden. They leave the separate flag behind hudVisible as
	/// it is, so the two can disagree.
	/// </summary>
	public static void hideHud()
	{
		hudHidden = true;
	}
	public static void viewHud()
	{
		hudHidden = false;
	}
	public static void DrawMissionPointer() { }
	public static void DrawOutpostPointer() { }
	public static void DrawKillFeed() { }
	public static void DrawInventory() { }
	public static void DrawStats() { }
	public static void DrawScoreboard() { }
	public static void DrawTooltips() { }
	public static void DrawNotifications() { }
	public static void DrawTradeWindow() { }
	public static void DrawCraftingWindow() { }
	public static void DrawQuestLog() { }
	public static void DrawConsole() { }
	public static void DrawBloodOverlay(Texture texture) { }
	public static void DrawFade(Texture texture) { }
	public static void DrawDeathScreen(Texture texture) { }
	public static void ShowAlreadySearched() { }
	// The readable rewrites call these HUD refreshes under their own names; their hashed twins call the
	// DF325_ names at the same spots, so each hands on to that one.
	public static void FlashHit() { DF325_54ec9d6efb55157452fac6c66d3588a8b3370e48(); }
	public static void HackNo() { }
	/// <summary>
	/// Several readable names share one hashed target. RefreshDamage, RefreshShield and
	/// updateReload all reach DF325_93422ece…; RefreshHealth and updateSpeed reach DF325_22c1d069…;
	/// RefreshItems and updateRecoil reach DF325_eafb5866…; RefreshSpeed and updateAccuracy reach
	/// DF325_83caca64…; RefreshStats and updateHealth reach DF325_8b6adcfe…; and Reset and
	/// hideControls reach DF325_a5ed8527…. A body given to one hashed method runs for each of its
	/// aliases.
	/// </summary>
	public static void RefreshDamage() { DF325_93422ecebbd8d58eea506b143826ccec75d4f40e(); }
	public static void RefreshHealth() { DF325_22c1d069d769cc2bda17878ac69dc7cacf41fcfa(); }
	public static void RefreshItems() { DF325_eafb5866c03ed0088c04e1f983d5e48151fbfe75(); }
	public static void RefreshShield() { DF325_93422ecebbd8d58eea506b143826ccec75d4f40e(); }
	public static void RefreshSpeed() { DF325_83caca6448c81b2cf7d176274e3bbfef9a5750b4(); }
	public static void RefreshStats() { DF325_8b6adcfe76d302cfae5d80e5b5773f975a3b8a8a(); }
	public static void Reset() { DF325_a5ed8527a4ed19e8dd7372d87047e0241e2403b0(); }
	public static void SetTitleReady() { }
	public static void SetTitleWin() { }
	/// <summary>
	/// Passes the bool through DF325_c6334aeb…'s object parameter, which boxes it and converts it
	/// back with the Boo runtime's ToBool. SetVisible(true) therefore makes hudVisible read 1, and
	/// SetVisible(false) makes it read 0.
	/// </summary>
	public static void SetVisible(bool visible) { DF325_c6334aeb928f580f992c75ffd0985fd7a563c8a6(visible); }
	public static void hideControls() { DF325_a5ed8527a4ed19e8dd7372d87047e0241e2403b0(); }
	public static void showDeathScreen() { DF325_7881e9cfb1016cfd5b6416df89b77f9e858b429f(); }
	public static void updateAccuracy() { DF325_83caca6448c81b2cf7d176274e3bbfef9a5750b4(); }
	public static void updateHealth() { DF325_8b6adcfe76d302cfae5d80e5b5773f975a3b8a8a(); }
	public static void updateRecoil() { DF325_eafb5866c03ed0088c04e1f983d5e48151fbfe75(); }
	public static void updateReload() { DF325_93422ecebbd8d58eea506b143826ccec75d4f40e(); }
	public static void updateSpeed() { DF325_22c1d069d769cc2bda17878ac69dc7cacf41fcfa(); }
	public static void CheckInstructionsState() { }
	public static void CloseInstructions() { }
	public static void CurrentLook() { }
	public static void DFAnimateLookAtText() { }
	public static void DFShootInit() { }
	public static void GUIOption_SetToMin() { }
	public static void HandleInactiveSession() { }
	public static void HelpDeactivationAuraAll() { }
	public static void HelpReset() { }
	public static void LookAtOverFlow() { }
	public static void SetIconVisibility(bool hidden) { }
	public static void SetInvisibleMode(bool on) { }
	public static void SetNotice(bool hidden) { }
	// GameController.StartGame loads the two radar settings through DF325_5f30b149… (default 1, the radius
	// slider's top) and DF325_8c81b3aa… (default 0.3, inside the size slider's 0..0.6).
	public static void SetRadarRadius(float radius) { radarRadius = radius; }
	/// <summary>
	/// Stores the size as given, with no clamping, just as SetRadarRadius does for the radius; any
	/// range limit is up to the caller.
	/// </summary>
	public static void SetRadarSize(float size) { radarSize = size; }
	public static void SetupCharacterImage() { }
	public static void Unpause() { }
	// SmartFoxHandler applies a remote player's look and refreshes the panel under these names; no piece holds them.
	public static void Apply(object slot, object lookId, object look) { }
	public static void Apply(object slot, object lookId, object look, object reload) { }
	public static void Refresh() { }
	// drawChat and drawRename close their box through these: what startChat and startRename set is
	// put back, as CloseDialog puts back what OpenDialog set.
	public static void cancelCommand()
	{
		// Both flags are zeroed whichever box was open, so one call closes the chat box and the
		// rename box alike.
		commandOn = 0;
		renameOn = 0;
		// hasPlayed is cleared along with the two flags, so the next box that starts begins from
		// false.
		hasPlayed = false;
		// Hides the system cursor again through the legacy Screen.showCursor property.
		Screen.showCursor = false;
		// GameObject.Find matches by name among active objects only and returns null when nothing
		// matches, so an inactive or renamed character is not found.
		GameObject DFCharacter = GameObject.Find(dfLabyrinthGame.playerName());
		// Unity's bool conversion is false for null and for destroyed objects, so the mass change
		// is skipped when the character is missing. When the character is found, it must carry a
		// Rigidbody, because the legacy rigidbody shortcut yields null otherwise.
		if ((bool)DFCharacter)
			DFCharacter.rigidbody.mass = 20;
	}
	/// <summary>
	/// An overload for callers that pass an argument. The argument is ignored, and the reset is the
	/// same as the parameterless version.
	/// </summary>
	public static void cancelCommand(object clear) { cancelCommand(); }
	public static void DF325_0cc5354d3d9e39e8448b0f97454ccfb61fabdcc4() { }
	public static void DF325_1384d4ac49d1dbc806dd3523479683d689b51259() { }
	// DF325_3af90faf… calls this for every slot but the local player's once the slot's avatar is set
	// up; AddMP (DFHUD.Minimap) is the minimap marker for such a player, kept in the list SmartFoxHandler
	// destroys when it clears the slots, and nothing else calls it.
	public static void DF325_1cc88a35d7a92370248a11a6f7759024dcd84cfe(object slot) { AddMP(slot); }
	public static void DF325_22c1d069d769cc2bda17878ac69dc7cacf41fcfa() { }
	public static void DF325_29dd981b5802ef4f6e74554f45144c29b41cf325() { }
	public static void DF325_344f867caf3c5626bb83e6ab89c8efb35089b1e5() { }
	public static void DF325_345589df72f3424a7685f450ad6ac014566710ae() { }
	public static void DF325_352b99fc4af2db441d5cd2115a55f8dcc8fd7bc8() { }
	// The two HUD toggles set their flag to what they are given; VolksPlayer's HUD keys pass the
	// opposite of the flag, so each press flips it.
	public static void DF325_4b4e2a73e938e74c4ade88e2fe32cb64eb7ee281(object show) { DF325_25d668a02344a282025199a73aa9a3cac6fe8d8f = Boo.Lang.Runtime.RuntimeServices.ToBool(show); }
	public static void DF325_54ec9d6efb55157452fac6c66d3588a8b3370e48() { }
	/// <summary>
	/// The hashed entry point for the radar radius. It only forwards to SetRadarRadius, so the
	/// value lands in radarRadius unchanged.
	/// </summary>
	public static void DF325_5f30b1490af5088934518d2b268704997e4816b4(float value) { SetRadarRadius(value); }
	public static void DF325_60e1507f325d4a364e6ea9d17001b9556df0a840() { }
	public static void DF325_77de407903cc2878592c7e935ea61709d579b3d4() { }
	public static void DF325_7881e9cfb1016cfd5b6416df89b77f9e858b429f() { }
	public static void DF325_83caca6448c81b2cf7d176274e3bbfef9a5750b4() { }
	public static void DF325_8b6adcfe76d302cfae5d80e5b5773f975a3b8a8a() { }
	/// <summary>
	/// The hashed entry point for the radar size. It only forwards to SetRadarSize, so the value
	/// lands in radarSize unchanged.
	/// </summary>
	public static void DF325_8c81b3aabccc930ad71ed190b7d17df1cfb95af4(float value) { SetRadarSize(value); }
	public static void DF325_93422ecebbd8d58eea506b143826ccec75d4f40e() { }
	public static void DF325_a5ed8527a4ed19e8dd7372d87047e0241e2403b0() { }
	public static void DF325_baf23d82142af14558a31880124ca8e6e37afeed() { }
	/// <summary>
	/// Writes the field behind hudVisible. The object parameter lets untyped callers pass a value,
	/// and ToBool turns it back into a bool before it is stored.
	/// </summary>
	public static void DF325_c6334aeb928f580f992c75ffd0985fd7a563c8a6(object show) { DF325_6e915c2080f5fc57fa09f5205dd64d0913b08bf8 = Boo.Lang.Runtime.RuntimeServices.ToBool(show); }
	public static void DF325_c9566f02b7f35d45144cd0f3b2cde9382349e763() { }
	public static void DF325_eafb5866c03ed0088c04e1f983d5e48151fbfe75() { }
	public static void DF325_f3c24219647f33317a6c218f71ee2c98ffc06c4b() { }
	public static void DF325_fb626057b17aaebeaced2bdd46276291b76630e5() { }
	public static void DF325_fd9e95e10a6b6f59b731e9ad90931cbfc3ce4145() { }
	private static void ShuffleFillers(object first, object second, object third, object fourth, object fifth)
	{
		filler18 = (int)(filler1 + filler2);
		filler8 = 94.25f - filler6;
		if (!(filler15 > filler23))
		{
			filler14 = 11 + filler25;
		}
		filler2 = 130;
		filler2 = filler21 - filler19;
		filler5 = 88.25f;
	}
}
