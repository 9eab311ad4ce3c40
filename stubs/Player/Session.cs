// The console player's run: takes the user's commands, runs the engine stand-in's frames and prints what
// changed (scene loads, the text on screen, sounds played).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using UnityEngine;

public class Session
{
	readonly TextWriter output;
	string shown = "";
	public int Seed = Environment.TickCount;

	public Session(TextWriter output)
	{
		this.output = output;
		Engine.SceneTable = Scenes.Get;
	}

	public void Start(string scene)
	{
		Engine.Reset(Seed);
		Engine.LoadLevel(scene);
		output.WriteLine("== " + scene);
		Frames(1);
		Report();
	}

	public void Run(string line)
	{
		line = line.Trim();
		if (line == "" || line.StartsWith("#")) return;
		output.WriteLine("> " + line);
		int space = line.IndexOf(' ');
		string command = space < 0 ? line : line.Substring(0, space);
		string rest = space < 0 ? "" : line.Substring(space + 1).Trim();
		try
		{
			switch (command)
			{
				case "click":
					if (!Click(rest)) return;
					Frames(2);
					break;
				case "press":
					Engine.Press(rest);
					Frames(1);
					if (Engine.MissedPress != null) output.WriteLine("no button '" + rest + "' on screen");
					Frames(1);
					break;
				case "type":
					Engine.Type(rest);
					return;
				case "wait":
					// Seconds become frames at the fixed 60 a second rather than wall-clock time,
					// so "wait 0.5" runs 30 frames.
					Frames((int)Math.Round(float.Parse(rest, CultureInfo.InvariantCulture) * 60));
					break;
				default:
					output.WriteLine("commands: click | click X Y | click @Name | press TEXT | type TEXT | wait S");
					return;
			}
		}
		catch (ArgumentException e)
		{
			output.WriteLine(e.Message);
		}
		Report();
	}

	public void Quit()
	{
		Engine.Quit();
	}

	bool Click(string where)
	{
		if (where == "")
		{
			Engine.Click(Screen.width / 2f, Screen.height / 2f);
			return true;
		}
		if (where.StartsWith("@"))
		{
			GameObject target = GameObject.Find(where.Substring(1));
			Camera eye = null;
			foreach (GameObject go in Engine.Objects)
				if (go.camera != null && go.camera.enabled)
				{
					eye = go.camera;
					break;
				}
			if (target == null || eye == null)
			{
				output.WriteLine(target == null ? "no object " + where.Substring(1) : "no camera is on");
				return false;
			}
			Vector3 p = eye.WorldToScreenPoint(target.transform.position);
			if (p.z <= 0)
			{
				output.WriteLine(where.Substring(1) + " is behind the camera");
				return false;
			}
			Engine.Click(p.x, p.y);
			return true;
		}
		string[] xy = where.Split(' ');
		Engine.Click(float.Parse(xy[0], CultureInfo.InvariantCulture), float.Parse(xy[xy.Length - 1], CultureInfo.InvariantCulture));
		return true;
	}

	// Runs the frames, then on while the last one loaded a scene (one may load the next at once) until the scene
	// that stays has drawn its first frame; a second of frames at most.
	void Frames(int count)
	{
		for (int i = 0; i < count || Engine.Reloaded && i < count + 60; i++)
		{
			Engine.Frame();
			if (Engine.Reloaded)
			{
				output.WriteLine("== " + Application.loadedLevelName);
				shown = "";
			}
		}
	}

	void Report()
	{
		foreach (string sound in Engine.Sounds) output.WriteLine("♪ " + sound);
		Engine.Sounds.Clear();
		foreach (string log in Engine.Logs) Console.Error.WriteLine("log: " + log);
		Engine.Logs.Clear();
		List<string> lines = Engine.ScreenText();
		string now = string.Join("\n", lines);
		if (now == shown) return;
		shown = now;
		foreach (string text in lines) output.WriteLine("  " + text);
	}
}
