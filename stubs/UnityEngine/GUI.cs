// Stand-in for the Unity engine's immediate-mode GUI: each call records the control drawn this
// frame, and a button answers a click inside its rect. Nothing is rendered.
using System.Collections.Generic;

namespace UnityEngine {

public class GUIStyleState {
	public Color textColor;
}

public class GUIStyle {
	public string name = "";
	public int fontSize;
	public GUIStyleState normal = new GUIStyleState();
}

public static class GUI {
	public class Control {
		public string kind;
		public Rect rect;
		public string text;
		public GUIStyle style;

		public override string ToString() {
			return kind + " " + rect + " \"" + text + "\" " + style.name;
		}
	}

	/// <summary>The controls drawn in the last frame, in draw order.</summary>
	public static readonly List<Control> drawn = new List<Control>();
	/// <summary>The click this frame carries, at a pixel with the origin top left.</summary>
	internal static Vector3? click;

	public static void Box(Rect position, string text, GUIStyle style) {
		Draw("Box", position, text, style);
	}

	public static void Label(Rect position, string text, GUIStyle style) {
		Draw("Label", position, text, style);
	}

	public static bool Button(Rect position, string text, GUIStyle style) {
		Draw("Button", position, text, style);
		return click.HasValue && position.Contains(click.Value);
	}

	static void Draw(string kind, Rect position, string text, GUIStyle style) {
		drawn.Add(new Control { kind = kind, rect = position, text = text, style = style });
	}
}

}
