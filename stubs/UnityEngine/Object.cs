// Stand-in for the Unity engine: the object model (Object, Component, GameObject, Transform, behaviours).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		string objectName = "";
		internal bool destroyed;

		public virtual string name
		{
			get { return objectName; }
			set { objectName = value; }
		}

		public static void Destroy(Object obj)
		{
			Engine.Destroy(obj);
		}

		public static void DontDestroyOnLoad(Object target)
		{
			GameObject go = target is Component ? ((Component)target).gameObject : target as GameObject;
			if (go != null) go.keepOnLoad = true;
		}

		public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
		{
			// The cast means only a GameObject can be copied, and a Component argument throws
			// InvalidCastException; Unity's Instantiate also clones a component, returning the
			// copy's matching component.
			return Engine.Instantiate((GameObject)original, position, rotation);
		}

		/// <summary>
		/// Plain reference comparison, with the destroyed field never read, so a destroyed object
		/// still differs from null here; Unity's == treats a destroyed object as equal to null.
		/// </summary>
		public static bool operator ==(Object x, Object y)
		{
			return ReferenceEquals(x, y);
		}

		public static bool operator !=(Object x, Object y)
		{
			return !ReferenceEquals(x, y);
		}

		public override string ToString()
		{
			return name;
		}
	}

	public class Component : Object
	{
		internal GameObject owner;

		public GameObject gameObject { get { return owner; } }

		public Transform transform { get { return owner == null ? null : owner.transform; } }

		public override string name
		{
			get { return owner == null ? base.name : owner.name; }
			set { if (owner == null) base.name = value; else owner.name = value; }
		}

		public GUITexture guiTexture { get { return GetComponent<GUITexture>(); } }
		public AudioSource audio { get { return GetComponent<AudioSource>(); } }
		public Camera camera { get { return GetComponent<Camera>(); } }
		public Renderer renderer { get { return GetComponent<Renderer>(); } }
		public GUIText guiText { get { return GetComponent<GUIText>(); } }

		public T GetComponent<T>() where T : Component
		{
			return owner == null ? null : owner.Get<T>();
		}

		public void SendMessage(string methodName, object value = null, SendMessageOptions options = SendMessageOptions.RequireReceiver)
		{
			bool received = false;
			foreach (Component c in owner.components.ToArray())
			{
				MethodInfo m = c.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				if (m == null) continue;
				received = true;
				Engine.Call(c, m, m.GetParameters().Length == 1 ? new object[] { value } : null);
			}
			if (!received && options == SendMessageOptions.RequireReceiver)
				Debug.Log("SendMessage " + methodName + " has no receiver!");
		}
	}

	public enum SendMessageOptions { RequireReceiver = 0, DontRequireReceiver = 1 }

	public class Behaviour : Component
	{
		bool isEnabled = true;

		public bool enabled
		{
			get { return isEnabled; }
			set { isEnabled = value; }
		}
	}

	public class MonoBehaviour : Behaviour
	{
		internal bool started;

		public Coroutine StartCoroutine(string methodName, object value = null)
		{
			MethodInfo m = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			// This stub throws when no method has the name, while Unity logs that message as an
			// error and carries on.
			if (m == null) throw new ArgumentException("Coroutine '" + methodName + "' couldn't be started!");
			IEnumerator routine = (IEnumerator)m.Invoke(this, m.GetParameters().Length == 1 ? new object[] { value } : null);
			return Engine.StartCoroutine(this, routine);
		}
	}

	public sealed class Coroutine
	{
		internal MonoBehaviour owner;
		internal IEnumerator routine;
		internal float resumeAt;
	}

	public class YieldInstruction { }

	public sealed class WaitForSeconds : YieldInstruction
	{
		internal float seconds;

		public WaitForSeconds(float seconds)
		{
			this.seconds = seconds;
		}
	}

	public sealed class GameObject : Object
	{
		internal readonly List<Component> components = new List<Component>();
		internal bool keepOnLoad;
		Transform ownTransform;

		public GameObject(string name)
		{
			this.name = name;
			ownTransform = new Transform();
			ownTransform.owner = this;
			components.Add(ownTransform);
			Engine.Register(this);
		}

		public Transform transform { get { return ownTransform; } }
		public Rigidbody rigidbody { get { return Get<Rigidbody>(); } }
		public Renderer renderer { get { return Get<Renderer>(); } }
		public Camera camera { get { return Get<Camera>(); } }

		public static GameObject Find(string name)
		{
			return Engine.Find(name);
		}

		internal T Get<T>() where T : Component
		{
			foreach (Component c in components)
				if (c is T) return (T)c;
			return null;
		}
	}

	public class Transform : Component
	{
		internal readonly List<Transform> children = new List<Transform>();
		Transform parentTransform;

		/// <summary>
		/// A plain stored value that does not follow a parent: setting parent moves nothing, unlike
		/// Unity, where position and rotation are world values combined with every parent's.
		/// </summary>
		public Vector3 position { get; set; }

		public Quaternion rotation { get; set; } = new Quaternion(0, 0, 0, 1);

		public Vector3 eulerAngles
		{
			get { return rotation.ToEuler(); }
			set { rotation = Quaternion.FromEuler(value); }
		}

		public Vector3 forward { get { return rotation * new Vector3(0, 0, 1); } }

		public Vector3 right { get { return rotation * new Vector3(1, 0, 0); } }

		public Transform parent
		{
			get { return parentTransform; }
			set
			{
				if (parentTransform != null) parentTransform.children.Remove(this);
				parentTransform = value;
				if (value != null) value.children.Add(this);
			}
		}

		[Obsolete("use Transform.childCount instead.")]
		public int GetChildCount()
		{
			return children.Count;
		}
	}
}

namespace UnityEngine.UI
{
	// The scripts name this namespace in a using line and use nothing from it.
	internal static class NamespaceMarker { }
}

namespace UnityEngine.SceneManagement
{
	// The scripts name this namespace in a using line and use nothing from it.
	internal static class NamespaceMarker { }
}
