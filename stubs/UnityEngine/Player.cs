// Stand-in for the Unity engine's player: loads a scene and runs its frames. The scenes are not written:
// a scene is the MonoBehaviour whose class bears its name, in the scripts' assembly (Assembly-CSharp, as in Unity).
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public static class Player
	{
		public static MonoBehaviour scene;
		public static bool running;
		internal static string nextLevel, click;
		internal static bool mouseDown;
		internal static readonly List<(float y, float x, string text)> screen = new List<(float, float, string)>();
		static readonly Stopwatch clock = new Stopwatch();

		public static void LoadLevel(string name)
		{
			// Resolves the level as a class name, unlike Unity, which loads a scene from the build
			// by that name.
			Type type = Type.GetType(name + ", Assembly-CSharp", true);
			scene = (MonoBehaviour)Activator.CreateInstance(type);
			foreach (FieldInfo field in type.GetFields())
				if (typeof(Object).IsAssignableFrom(field.FieldType) && field.GetValue(scene) == null)
				{
					Object art = (Object)Activator.CreateInstance(field.FieldType);
					art.name = field.Name;
					field.SetValue(scene, art);
				}
			running = true;
			clock.Restart();
			Call("Start");
		}

		// Runs one frame: Update, then OnGUI for its layout, the click on the button whose text is pressed, if any, and
		// its repaint; returns what the repaint drew, top to bottom, then left to right.
		public static List<string> Frame(string pressed = null)
		{
			Time.deltaTime = (float)clock.Elapsed.TotalSeconds;
			clock.Restart();
			click = pressed;
			mouseDown = pressed != null;
			screen.Clear();
			Call("Update");
			foreach (EventType type in pressed != null ? new[] { EventType.Layout, EventType.MouseUp, EventType.Repaint } : new[] { EventType.Layout, EventType.Repaint })
			{
				Event.current.type = type;
				Call("OnGUI");
			}
			if (nextLevel != null)
			{
				string name = nextLevel;
				nextLevel = null;
				LoadLevel(name);
			}
			return screen.OrderBy(t => t.y).ThenBy(t => t.x).Select(t => t.text).ToList();
		}

		static void Call(string method)
		{
			MethodInfo found = scene.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			if (found != null)
				found.Invoke(scene, null);
		}
	}
}
