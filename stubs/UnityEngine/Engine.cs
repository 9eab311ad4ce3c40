// Stand-in for the Unity engine: the host's frame loop. Builds scenes through the table the player hands in,
// runs the scripts' events each frame at a fixed step of 1/60 s, moves rigidbodies, records what is drawn
// and heard, and takes the player's clicks, presses and typed text.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public static class Engine
	{
		public const float Step = 1f / 60f;

		// Scene name to the action that builds its objects; null for a scene the table lacks.
		public static Func<string, Action> SceneTable;

		public static readonly List<string> Sounds = new List<string>();
		public static readonly List<string> Logs = new List<string>();
		public static readonly List<Exception> Errors = new List<Exception>();
		// The press that found no button in the last frame, and whether that frame loaded a scene.
		public static string MissedPress;
		public static bool Reloaded;

		internal static string pendingLevel;
		static readonly List<GameObject> live = new List<GameObject>();
		static readonly List<MonoBehaviour> toAwake = new List<MonoBehaviour>();
		static readonly List<Coroutine> coroutines = new List<Coroutine>();
		static readonly Dictionary<string, MethodInfo> methods = new Dictionary<string, MethodInfo>();
		// What OnGUI drew in the last frame, and in the frame under way.
		static List<Drawing> drawn = new List<Drawing>(), drawing = new List<Drawing>();
		static readonly Queue<string> typed = new Queue<string>();
		static string press;
		static bool pressTaken, clickTaken;
		static Vector3? click;

		public static IEnumerable<GameObject> Objects { get { return live.ToArray(); } }

		// Clears the engine's own state (objects, time, input, records) and reads the saved preferences
		// again; the scripts' static fields live on, as they do across scenes.
		public static void Reset(int seed)
		{
			foreach (GameObject go in live.ToArray()) Destroy(go);
			live.Clear();
			toAwake.Clear();
			coroutines.Clear();
			Sounds.Clear();
			Logs.Clear();
			Errors.Clear();
			drawn.Clear();
			drawing.Clear();
			typed.Clear();
			press = null;
			click = null;
			pendingLevel = null;
			Time.scale = 1;
			Time.now = Time.delta = Time.real = 0;
			Input.clicked = false;
			Physics.gravity = new Vector3(0, -9.81f, 0);
			GUI.skin = null;
			GUI.color = Color.white;
			Application.level = "";
			Random.source = new System.Random(seed);
			PlayerPrefs.Reload();
		}

		public static void LoadLevel(string name)
		{
			Action build = SceneTable == null ? null : SceneTable(name);
			if (build == null) throw new ArgumentException("Level '" + name + "' (-1) couldn't be loaded because it is not in the scene table.");
			foreach (GameObject go in live.ToArray())
				if (!go.keepOnLoad) Destroy(go);
			Application.level = name;
			build();
			AwakePending();
		}

		public static GameObject Prefab(string name)
		{
			GameObject go = new GameObject(name);
			live.Remove(go);
			return go;
		}

		public static T Add<T>(GameObject go) where T : Component
		{
			return (T)Add(go, typeof(T));
		}

		public static Component Add(GameObject go, Type type)
		{
			Component c = (Component)Activator.CreateInstance(type);
			c.owner = go;
			go.components.Add(c);
			if (c is MonoBehaviour)
			{
				InspectorDefaults(c);
				toAwake.Add((MonoBehaviour)c);
			}
			return c;
		}

		// What Unity's inspector gives a field that the scene leaves unset.
		static void InspectorDefaults(Component c)
		{
			foreach (FieldInfo f in c.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
			{
				Type t = f.FieldType;
				if (f.GetValue(c) != null || f.DeclaringType.Assembly == typeof(Engine).Assembly) continue;
				if (t == typeof(string)) f.SetValue(c, "");
				else if (t == typeof(GUIStyleState)) f.SetValue(c, new GUIStyleState());
				else if (t == typeof(GUIStyle)) f.SetValue(c, new GUIStyle());
				else if (t == typeof(GUISkin)) f.SetValue(c, new GUISkin());
				else if (t == typeof(AudioClip)) f.SetValue(c, new AudioClip { name = f.Name });
				else if (typeof(Texture).IsAssignableFrom(t)) f.SetValue(c, Placeholder(f.Name));
				else if (t.IsArray && typeof(Texture).IsAssignableFrom(t.GetElementType()))
				{
					Array a = Array.CreateInstance(t.GetElementType(), 1);
					a.SetValue(Placeholder(f.Name), 0);
					f.SetValue(c, a);
				}
				else if (t.IsArray) f.SetValue(c, Array.CreateInstance(t.GetElementType(), 0));
			}
		}

		static Texture2D Placeholder(string name)
		{
			return new Texture2D(1, 1) { name = name };
		}

		static void AwakePending()
		{
			MonoBehaviour[] batch = toAwake.ToArray();
			toAwake.Clear();
			foreach (MonoBehaviour m in batch)
				if (!m.destroyed) Invoke(m, "Awake");
		}

		internal static void Register(GameObject go)
		{
			live.Add(go);
		}

		internal static GameObject Find(string name)
		{
			foreach (GameObject go in live)
				if (go.name == name) return go;
			return null;
		}

		internal static void Destroy(Object obj)
		{
			if (obj == null) return;
			obj.destroyed = true;
			Component c = obj as Component;
			if (c != null && c.owner != null) c.owner.components.Remove(c);
			GameObject go = obj as GameObject;
			if (go != null)
			{
				live.Remove(go);
				foreach (Component part in go.components) part.destroyed = true;
			}
			coroutines.RemoveAll(r => r.owner.destroyed);
		}

		internal static GameObject Instantiate(GameObject original, Vector3 position, Quaternion rotation)
		{
			MethodInfo clone = typeof(object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic);
			GameObject copy = new GameObject(original.name + "(Clone)");
			copy.transform.position = position;
			copy.transform.rotation = rotation;
			foreach (Component c in original.components)
			{
				if (c is Transform) continue;
				Component part = (Component)clone.Invoke(c, null);
				part.owner = copy;
				copy.components.Add(part);
				MonoBehaviour m = part as MonoBehaviour;
				if (m != null)
				{
					m.started = false;
					toAwake.Add(m);
				}
			}
			AwakePending();
			return copy;
		}

		internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
		{
			Coroutine c = new Coroutine { owner = owner, routine = routine };
			if (Advance(c)) coroutines.Add(c);
			return c;
		}

		// Runs the routine to its next yield; false once it has ended.
		static bool Advance(Coroutine c)
		{
			try
			{
				if (!c.routine.MoveNext()) return false;
			}
			catch (Exception e)
			{
				Fail(c.owner, "coroutine", e);
				return false;
			}
			WaitForSeconds wait = c.routine.Current as WaitForSeconds;
			c.resumeAt = wait == null ? Time.now + Step / 2 : Time.now + wait.seconds;
			return true;
		}

		internal static void Call(Component target, MethodInfo m, object[] args)
		{
			try
			{
				m.Invoke(target, args);
			}
			catch (TargetInvocationException e)
			{
				Fail(target, m.Name, e.InnerException);
			}
		}

		static void Fail(Component target, string method, Exception e)
		{
			Errors.Add(e);
			Console.Error.WriteLine(target.GetType().Name + "." + method + ": " + e.GetType().Name + ": " + e.Message);
		}

		static void Invoke(MonoBehaviour target, string name)
		{
			Type t = target.GetType();
			string key = t.FullName + "." + name;
			MethodInfo m;
			if (!methods.TryGetValue(key, out m))
			{
				m = t.GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, System.Type.EmptyTypes, null);
				methods[key] = m;
			}
			if (m != null) Call(target, m, null);
		}

		static IEnumerable<MonoBehaviour> Behaviours()
		{
			foreach (GameObject go in live.ToArray())
				foreach (Component c in go.components.ToArray())
				{
					MonoBehaviour m = c as MonoBehaviour;
					if (m != null && !m.destroyed && m.enabled) yield return m;
				}
		}

		// One frame: physics, Start, Update, coroutines, OnGUI, then a pending scene load.
		public static void Frame()
		{
			Time.real += Step;
			Time.delta = Step * Time.scale;
			Time.now += Time.delta;
			foreach (GameObject go in live.ToArray())
			{
				Rigidbody body = go.rigidbody;
				if (body == null) continue;
				if (body.useGravity) body.velocity = body.velocity + Physics.gravity * Time.delta;
				go.transform.position = go.transform.position + body.velocity * Time.delta;
			}
			Input.clicked = click.HasValue;
			if (click.HasValue) Input.mouse = click.Value;
			pressTaken = clickTaken = false;
			foreach (MonoBehaviour m in Behaviours())
				if (!m.started)
				{
					m.started = true;
					Invoke(m, "Start");
				}
			foreach (MonoBehaviour m in Behaviours())
				if (m.started) Invoke(m, "Update");
			foreach (Coroutine c in coroutines.ToArray())
				if (!c.owner.destroyed && Time.now >= c.resumeAt && !Advance(c)) coroutines.Remove(c);
			drawing = new List<Drawing>();
			GUI.NewFrame();
			foreach (MonoBehaviour m in Behaviours())
				if (m.started) Invoke(m, "OnGUI");
			drawn = drawing;
			MissedPress = press != null && !pressTaken ? press : null;
			Reloaded = pendingLevel != null;
			press = null;
			click = null;
			Input.clicked = false;
			PlayerPrefs.Flush();
			if (pendingLevel != null)
			{
				string level = pendingLevel;
				pendingLevel = null;
				LoadLevel(level);
			}
		}

		public static void Quit()
		{
			foreach (MonoBehaviour m in Behaviours()) Invoke(m, "OnApplicationQuit");
			PlayerPrefs.Flush();
		}

		// A click at a screen point (bottom-left origin) in the next frame; it also presses a button drawn there.
		public static void Click(float x, float y)
		{
			click = new Vector3(x, y, 0);
		}

		// Presses, in the next frame, the button whose caption contains the text or whose texture has that name.
		public static void Press(string text)
		{
			press = text;
			Vector3 at = new Vector3(Screen.width / 2f, Screen.height / 2f, 0);
			foreach (Drawing d in drawn)
				if (d.kind == "button" && d.text.Contains(text))
				{
					at = new Vector3(d.rect.x + d.rect.width / 2, Screen.height - (d.rect.y + d.rect.height / 2), 0);
					break;
				}
			click = at;
		}

		public static void Type(string text)
		{
			typed.Enqueue(text);
		}

		internal static void Draw(string kind, Rect r, string text)
		{
			drawing.Add(new Drawing { kind = kind, rect = r, text = text ?? "", scrolled = GUI.Scrolling });
		}

		internal static bool TakePress(Rect r, string caption, bool exact)
		{
			if (press != null)
			{
				if (pressTaken || !(exact ? caption == press : caption != null && caption.Contains(press))) return false;
				pressTaken = true;
				return true;
			}
			if (!Input.clicked || clickTaken || !r.Contains(Input.mouse.x, Screen.height - Input.mouse.y)) return false;
			clickTaken = true;
			return true;
		}

		internal static string TakeTyped()
		{
			return typed.Count > 0 ? typed.Dequeue() : null;
		}

		// What is on screen now: the GUI textures and texts that are shown, then what OnGUI drew in the last
		// frame (labels and boxes as text, buttons in parentheses, pictures in brackets, fields in braces).
		public static List<string> ScreenText()
		{
			List<string> lines = new List<string>();
			foreach (GameObject go in live)
				foreach (Component c in go.components)
				{
					GUITexture tex = c as GUITexture;
					if (tex != null && tex.enabled && tex.texture != null && tex.texture.name != "") lines.Add("[" + tex.texture.name + "]");
					GUIText text = c as GUIText;
					if (text != null && text.enabled && !string.IsNullOrEmpty(text.text)) lines.Add(text.text);
				}
			foreach (Drawing d in drawn)
			{
				Rect r = d.rect;
				string text = d.text.Replace("\r", "").Trim().Replace("\n", " / ");
				// What a scroll view holds can be scrolled into sight, so it is never off-screen.
				if (text == "" || !d.scrolled && (r.x >= Screen.width || r.y >= Screen.height || r.x + r.width <= 0 || r.y + r.height <= 0)) continue;
				if (d.kind == "button") text = "(" + text + ")";
				else if (d.kind == "picture") text = "[" + text + "]";
				else if (d.kind == "field") text = "{" + text + "}";
				lines.Add(text);
			}
			return lines;
		}

		class Drawing
		{
			internal string kind, text;
			internal Rect rect;
			internal bool scrolled;
		}
	}
}
