// Stand-in for the Unity engine (UnityEngine): immediate-mode GUI. Nothing is drawn on a screen; each call is recorded so a run can print what OnGUI drew. No button is ever clicked.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public enum TextAnchor { UpperLeft, UpperCenter, UpperRight, MiddleLeft, MiddleCenter, MiddleRight, LowerLeft, LowerCenter, LowerRight }
	public enum EventType { MouseDown = 0, MouseUp = 1, KeyDown = 4, KeyUp = 5, Repaint = 7, Layout = 8 }
	public enum ScaleMode { StretchToFill, ScaleAndCrop, ScaleToFit }

	public sealed partial class Event
	{
		public EventType type = EventType.Repaint;
		public static Event current = new Event();
	}

	public sealed partial class RectOffset
	{
		public int left, right, top, bottom;
	}

	public sealed partial class GUIContent
	{
		public string text;
		public Texture image;
		public GUIContent() { }
		public GUIContent(string text) { this.text = text; }
	}

	public sealed partial class GUIStyle
	{
		public Font font;
		public TextAnchor alignment;
		public int fontSize;
		public bool wordWrap;
		public RectOffset margin = new RectOffset();
		public RectOffset padding = new RectOffset();
		public GUIStyle() { }
		public GUIStyle(GUIStyle other) { font = other.font; alignment = other.alignment; fontSize = other.fontSize; wordWrap = other.wordWrap; }
		/// <summary>No text layout: one line of a fixed height.</summary>
		public float CalcHeight(GUIContent content, float width) { return 20f; }
	}

	public sealed partial class GUISkin : Object
	{
		public Font font;
		public GUIStyle label = new GUIStyle();
		public GUIStyle button = new GUIStyle();
		public GUIStyle box = new GUIStyle();
		public GUIStyle window = new GUIStyle();
	}

	public static partial class GUI
	{
		/// <summary>What OnGUI drew in the current frame, one line a call.</summary>
		public static readonly List<string> Drawn = new List<string>();
		public static GUISkin skin = new GUISkin();
		public static Color color = Color.white;
		public static Color backgroundColor = Color.white;
		public static bool enabled = true;
		public static int depth;
		static string focused = string.Empty;

		static void Draw(string what, Rect position, object content) { Drawn.Add(what + " " + position + " " + (content is Texture t ? "texture " + t.name : content)); }
		public static void Label(Rect position, string text) { Draw("Label", position, text); }
		public static void Label(Rect position, string text, GUIStyle style) { Draw("Label", position, text); }
		public static void Label(Rect position, GUIContent content) { Draw("Label", position, content.text); }
		public static void Label(Rect position, GUIContent content, GUIStyle style) { Draw("Label", position, content.text); }
		public static void Label(Rect position, Texture image) { Draw("Label", position, image); }
		public static void Box(Rect position, string text) { Draw("Box", position, text); }
		public static void Box(Rect position, string text, GUIStyle style) { Draw("Box", position, text); }
		public static void Box(Rect position, Texture image) { Draw("Box", position, image); }
		/// <summary>
		/// Never returns true here, while Unity returns true when the button is clicked.
		/// </summary>
		public static bool Button(Rect position, string text) { Draw("Button", position, text); return false; }
		public static bool Button(Rect position, string text, GUIStyle style) { Draw("Button", position, text); return false; }
		public static bool Button(Rect position, Texture image) { Draw("Button", position, image); return false; }
		public static bool Button(Rect position, Texture image, GUIStyle style) { Draw("Button", position, image); return false; }
		public static void DrawTexture(Rect position, Texture image) { Draw("DrawTexture", position, image); }
		public static void DrawTexture(Rect position, Texture image, ScaleMode scaleMode) { Draw("DrawTexture", position, image); }
		public static void DrawTexture(Rect position, Texture image, ScaleMode scaleMode, bool alphaBlend) { Draw("DrawTexture", position, image); }
		/// <summary>
		/// Returns the value unchanged, while Unity flips it when the toggle is clicked.
		/// </summary>
		public static bool Toggle(Rect position, bool value, string text) { Draw("Toggle", position, text); return value; }
		public static bool Toggle(Rect position, bool value, string text, GUIStyle style) { Draw("Toggle", position, text); return value; }
		/// <summary>
		/// Returns the text unchanged, as if nothing was typed, while Unity returns the edited
		/// text.
		/// </summary>
		public static string TextField(Rect position, string text) { Draw("TextField", position, text); return text; }
		public static string TextField(Rect position, string text, int maxLength) { Draw("TextField", position, text); return text; }
		public static string TextField(Rect position, string text, GUIStyle style) { Draw("TextField", position, text); return text; }
		public static string PasswordField(Rect position, string password, char maskChar) { Draw("PasswordField", position, new string(maskChar, (password ?? string.Empty).Length)); return password; }
		public static string PasswordField(Rect position, string password, char maskChar, int maxLength) { return PasswordField(position, password, maskChar); }
		public static float HorizontalSlider(Rect position, float value, float leftValue, float rightValue) { Draw("HorizontalSlider", position, value); return value; }
		public static float VerticalSlider(Rect position, float value, float topValue, float bottomValue) { Draw("VerticalSlider", position, value); return value; }
		public static void SetNextControlName(string name) { }
		public static void FocusControl(string name) { focused = name; }
	}
}
