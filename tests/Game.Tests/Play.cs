// Test helper: runs a scene through the console player on a save made for the test, and reads the result.
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public sealed class Play
{
	public static readonly string SaveFile = Path.Combine(Path.GetTempPath(), "game-tests-" + System.Environment.ProcessId + ".json");
	readonly StringWriter output = new StringWriter();
	readonly Session session;
	int read;

	// Starts the scene on a save holding the key/value pairs given.
	public Play(string scene, params string[] save)
	{
		System.Environment.SetEnvironmentVariable("PLAYERPREFS_FILE", SaveFile);
		Dictionary<string, string> values = new Dictionary<string, string>();
		for (int i = 0; i + 1 < save.Length; i += 2) values[save[i]] = save[i + 1];
		File.WriteAllText(SaveFile, JsonSerializer.Serialize(values));
		session = new Session(output) { Seed = 1 };
		session.Start(scene);
	}

	// Runs the commands and gives what the player printed for them.
	public string Run(params string[] commands)
	{
		foreach (string c in commands) session.Run(c);
		string all = output.ToString();
		string added = all.Substring(read);
		read = all.Length;
		return added;
	}

	public string Shown { get { return output.ToString(); } }
	public string Scene { get { return Application.loadedLevelName; } }
	public static string Pref(string key) { return PlayerPrefs.GetString(key); }
	// A name as the game saves it: Base64 of its UTF-16 bytes.
	public static string Base64(string name) { return System.Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(name)); }
}
