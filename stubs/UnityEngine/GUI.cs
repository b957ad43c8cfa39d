// Stand-in for the Unity engine's immediate-mode GUI, as text: what is drawn goes on the frame's screen.
namespace UnityEngine
{
	public class GUIStyle
	{
		public Font font;

		// A style named by a string; styles draw nothing here.
		public static implicit operator GUIStyle(string name)
		{
			return new GUIStyle();
		}
	}

	public class GUISkin : Object
	{
		public GUIStyle button = new GUIStyle();
	}

	public static class GUI
	{
		static readonly GUISkin defaultSkin = new GUISkin();
		static GUISkin current = defaultSkin;
		static Vector2 scroll = Vector2.zero;

		public static GUISkin skin
		{
			get { return current; }
			set { current = value ?? defaultSkin; }
		}

		static void Put(Rect position, string text)
		{
			if (!string.IsNullOrEmpty(text) && Event.current.type == EventType.Repaint)
				Player.screen.Add((position.y + scroll.y, position.x + scroll.x, text));
		}

		public static void Box(Rect position, string text)
		{
			Put(position, text);
		}

		public static void Label(Rect position, string text)
		{
			Put(position, text);
		}

		public static void Label(Rect position, string text, GUIStyle style)
		{
			Put(position, text);
		}

		// A button shows on one line, and is clicked by that text, in the click's event.
		public static bool Button(Rect position, string text)
		{
			text = text.Replace('\n', ' ');
			Put(position, "[" + text + "]");
			if (Event.current.type != EventType.MouseUp || Player.click != text)
				return false;
			Player.click = null;
			return true;
		}

		public static bool Button(Rect position, string text, GUIStyle style)
		{
			return Button(position, text);
		}

		/// <summary>
		/// Draws nothing in this stub, unlike Unity, which draws the texture into the rectangle.
		/// </summary>
		public static void DrawTexture(Rect position, Texture image) { }

		public static Vector2 BeginScrollView(Rect position, Vector2 scrollPosition, Rect viewRect)
		{
			scroll = new Vector2(position.x - scrollPosition.x, position.y - scrollPosition.y);
			return scrollPosition;
		}

		public static void EndScrollView()
		{
			scroll = Vector2.zero;
		}
	}
}
