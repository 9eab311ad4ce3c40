// Stand-in for the Unity engine: time, screen, scenes, saved preferences, logging and input.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace UnityEngine
{
	public sealed class Time
	{
		internal static float scale = 1, now, delta, real;

		public static float deltaTime { get { return delta; } }
		public static float timeScale { get { return scale; } set { scale = value; } }
		public static float time { get { return now; } }
		public static float realtimeSinceStartup { get { return real; } }
	}

	public sealed class Screen
	{
		/// <summary>
		/// Fixed sizes, where Unity reports the real screen's width, height and dpi.
		/// </summary>
		public static int width { get { return 800; } }
		public static int height { get { return 480; } }
		public static float dpi { get { return 160; } }
	}

	public sealed class Application
	{
		internal static string level = "";

		// Takes effect at the end of the frame.
		public static void LoadLevel(string name)
		{
			Engine.pendingLevel = name;
		}

		public static string loadedLevelName { get { return level; } }
	}

	// Kept in a file, so a save lives on between runs: the path comes from PLAYERPREFS_FILE, else
	// PlayerPrefs.json in the working folder.
	public sealed class PlayerPrefs
	{
		static Dictionary<string, string> values;
		internal static bool dirty;

		internal static string Path
		{
			get { return Environment.GetEnvironmentVariable("PLAYERPREFS_FILE") ?? "PlayerPrefs.json"; }
		}

		internal static Dictionary<string, string> Values
		{
			get
			{
				if (values == null)
					values = File.Exists(Path) ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(Path)) : new Dictionary<string, string>();
				return values;
			}
		}

		internal static void Reload()
		{
			values = null;
			dirty = false;
		}

		internal static void Flush()
		{
			if (!dirty) return;
			File.WriteAllText(Path, JsonSerializer.Serialize(Values, new JsonSerializerOptions { WriteIndented = true, Encoder = System.Text.Encodings.Web.JavaScriptEncoder.UnsafeRelaxedJsonEscaping }));
			dirty = false;
		}

		public static void SetString(string key, string value)
		{
			Values[key] = value;
			dirty = true;
		}

		public static string GetString(string key)
		{
			string value;
			return Values.TryGetValue(key, out value) ? value : "";
		}
	}

	public sealed class Debug
	{
		public static void Log(object message)
		{
			Engine.Logs.Add(message == null ? "Null" : message.ToString());
		}

		public static void Log(object message, Object context)
		{
			Log(message);
		}
	}

	public enum KeyCode { Mouse0 = 323 }

	public enum TouchPhase { Began = 0, Moved = 1, Stationary = 2, Ended = 3, Canceled = 4 }

	public struct Touch
	{
		public TouchPhase phase { get; internal set; }
		public Vector2 position { get; internal set; }
		public Vector2 deltaPosition { get; internal set; }
	}

	public sealed class Input
	{
		internal static bool clicked;
		internal static Vector3 mouse;

		/// <summary>
		/// All three read the same clicked flag, so a click counts as press, hold and release at
		/// once; in Unity, GetMouseButtonDown and GetKeyUp are true only in the frame of the press
		/// or release, and GetMouseButton holds while the button stays down.
		/// </summary>
		public static bool GetKeyUp(KeyCode key) { return key == KeyCode.Mouse0 && clicked; }
		public static bool GetMouseButton(int button) { return button == 0 && clicked; }
		public static bool GetMouseButtonDown(int button) { return button == 0 && clicked; }
		public static Vector3 mousePosition { get { return mouse; } }

		// The console has no touch screen.
		public static int touchCount { get { return 0; } }
		public static Touch[] touches { get { return new Touch[0]; } }

		public static Touch GetTouch(int index)
		{
			throw new ArgumentException("Index out of bounds.");
		}
	}
}
