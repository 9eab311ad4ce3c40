// Stand-in for the Unity engine: the immediate-mode GUI. It draws nothing; it records what is drawn each frame
// and answers the player's presses, clicks and typed text.
using System.Collections.Generic;

namespace UnityEngine
{
	public enum FontStyle { Normal = 0, Bold = 1 }

	public sealed class GUIStyleState
	{
		public Color textColor { get; set; }
		public Texture2D background { get; set; }
	}

	public sealed class GUIStyle
	{
		public int fontSize { get; set; }
		public FontStyle fontStyle { get; set; }
		public GUIStyleState normal { get; set; } = new GUIStyleState();
	}

	public sealed class GUISkin : ScriptableObject
	{
		public GUIStyle button { get; set; } = new GUIStyle();
	}

	public class GUI
	{
		static readonly Stack<Vector2> scrollOffsets = new Stack<Vector2>();

		public static GUISkin skin { get; set; }
		public static Color color { get; set; } = Color.white;

		static Rect Place(Rect r)
		{
			foreach (Vector2 o in scrollOffsets)
			{
				r.x += o.x;
				r.y += o.y;
			}
			return r;
		}

		static bool Pressable(Rect position, string caption, bool exact)
		{
			Rect r = Place(position);
			Engine.Draw("button", r, caption);
			return Engine.TakePress(r, caption, exact);
		}

		public static bool Button(Rect position, string text)
		{
			return Pressable(position, text, false);
		}

		public static bool Button(Rect position, Texture image)
		{
			return Pressable(position, image == null ? "" : image.name, true);
		}

		/// <summary>
		/// The style is ignored here, while Unity draws the text with it.
		/// </summary>
		public static void Label(Rect position, string text, GUIStyle style)
		{
			Engine.Draw("label", Place(position), text);
		}

		public static void Label(Rect position, string text)
		{
			Engine.Draw("label", Place(position), text);
		}

		public static void Label(Rect position, Texture image)
		{
			Engine.Draw("picture", Place(position), image == null ? "" : image.name);
		}

		public static void Box(Rect position, string text)
		{
			Engine.Draw("box", Place(position), text);
		}

		public static void DrawTexture(Rect position, Texture image)
		{
			Engine.Draw("picture", Place(position), image == null ? "" : image.name);
		}

		public static string TextField(Rect position, string text, int maxLength)
		{
			string typed = Engine.TakeTyped();
			if (typed != null) text = typed.Length > maxLength ? typed.Substring(0, maxLength) : typed;
			Engine.Draw("field", Place(position), text);
			return text;
		}

		/// <summary>
		/// viewRect is ignored and scrollPosition comes back unchanged, so nothing ever scrolls.
		/// Unity returns the position the user scrolled to and clips the view to position.
		/// </summary>
		public static Vector2 BeginScrollView(Rect position, Vector2 scrollPosition, Rect viewRect)
		{
			Rect p = Place(position);
			scrollOffsets.Push(new Vector2(p.x - scrollPosition.x, p.y - scrollPosition.y));
			return scrollPosition;
		}

		public static void EndScrollView()
		{
			if (scrollOffsets.Count > 0) scrollOffsets.Pop();
		}

		internal static bool Scrolling { get { return scrollOffsets.Count > 0; } }

		internal static void NewFrame()
		{
			scrollOffsets.Clear();
		}
	}
}
