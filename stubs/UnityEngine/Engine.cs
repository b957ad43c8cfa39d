// Stand-in for the Unity engine: the types and members that the scripts call, done plainly.
using System;

namespace UnityEngine
{
	public class Object
	{
		public string name;
	}

	// The scene's art: the player gives each unset field a blank one.
	public class Texture : Object { }
	public class AudioClip : Object { }
	public class Font : Object { }

	public class MonoBehaviour : Object
	{
		public AudioSource audio = new AudioSource();
	}

	// Stands in for the sound device: plays nothing, says what it played.
	public class AudioSource
	{
		public void PlayOneShot(AudioClip clip)
		{
			Console.WriteLine("AudioSource.PlayOneShot: " + clip.name);
		}
	}

	public struct Vector2
	{
		public static readonly Vector2 zero = new Vector2(0, 0);
		public float x, y;

		public Vector2(float x, float y)
		{
			this.x = x;
			this.y = y;
		}
	}

	public struct Rect
	{
		public float x, y, width, height;

		public Rect(float x, float y, float width, float height)
		{
			this.x = x;
			this.y = y;
			this.width = width;
			this.height = height;
		}
	}

	public static class Screen
	{
		public static int width { get; set; } = 640;
		public static int height { get; set; } = 480;
	}

	// The GUI event that OnGUI is called for: the player calls it once for each, as Unity does.
	public enum EventType { MouseUp, Repaint, Layout }

	public class Event
	{
		public static Event current = new Event();
		public EventType type;
	}

	public static class Input
	{
		public static bool GetMouseButtonDown(int button)
		{
			// Button 1 is always false in this stub, unlike Unity, where it reports the right
			// mouse button.
			return button == 0 && Player.mouseDown;
		}
	}

	public static class Time
	{
		public static float deltaTime { get; internal set; }
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			Console.WriteLine(message);
		}
	}

	public static class Application
	{
		public static void LoadLevel(string name)
		{
			Player.nextLevel = name;
		}

		public static void Quit()
		{
			Player.running = false;
		}
	}
}
