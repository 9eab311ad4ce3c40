// Stand-in for the Unity engine: the built-in components (physics, rendering, legacy GUI, audio, animation).
using System;

namespace UnityEngine
{
	public enum ForceMode { Force = 0, Impulse = 1 }

	public sealed class Rigidbody : Component
	{
		public Vector3 velocity { get; set; }
		public bool useGravity { get; set; } = true;
		public float mass { get; set; } = 1;

		/// <summary>
		/// The velocity changes at once, and Force mode scales by this frame's deltaTime. Unity
		/// applies either force during its next physics step, with Force mode spread over
		/// fixedDeltaTime.
		/// </summary>
		public void AddForce(Vector3 force, ForceMode mode)
		{
			velocity = velocity + (mode == ForceMode.Impulse ? force / mass : force * (Time.deltaTime / mass));
		}
	}

	public static class Physics
	{
		public static Vector3 gravity { get; set; } = new Vector3(0, -9.81f, 0);

		// The stand-in has no colliders, so a ray finds nothing.
		public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance = float.PositiveInfinity, int layerMask = -5)
		{
			hitInfo = new RaycastHit();
			return false;
		}
	}

	public struct Ray
	{
		public Vector3 origin;
		public Vector3 direction;

		public Ray(Vector3 origin, Vector3 direction)
		{
			this.origin = origin;
			this.direction = Vector3.Normalize(direction);
		}
	}

	public struct RaycastHit
	{
		public Transform transform { get { return null; } }
	}

	public class Collider : Component { }

	public sealed class CharacterController : Collider { }

	public class Renderer : Component
	{
		public bool enabled { get; set; } = true;
		public Material[] materials { get; set; } = new Material[0];
	}

	public class Material : Object
	{
		public Color color { get; set; } = Color.white;
	}

	public class Texture : Object { }

	public sealed class Texture2D : Texture
	{
		internal int width, height;
		internal Color[] pixels;

		public Texture2D(int width, int height)
		{
			this.width = width;
			this.height = height;
			pixels = new Color[Math.Max(0, width * height)];
		}

		public void SetPixel(int x, int y, Color color)
		{
			if (x >= 0 && y >= 0 && x < width && y < height) pixels[y * width + x] = color;
		}

		/// <summary>
		/// This does nothing, as no texture is sent to a graphics card. Unity uploads the set
		/// pixels here.
		/// </summary>
		public void Apply() { }
	}

	public sealed class Camera : Behaviour
	{
		// Vertical field of view of 60 degrees over the screen's height.
		static float Focal { get { return Screen.height / 2f / (float)Math.Tan(Math.PI / 6); } }

		public Vector3 WorldToScreenPoint(Vector3 position)
		{
			Vector3 local = transform.rotation.Inverse() * (position - transform.position);
			float f = Focal;
			return new Vector3(Screen.width / 2f + f * local.x / local.z, Screen.height / 2f + f * local.y / local.z, local.z);
		}

		public Ray ScreenPointToRay(Vector3 position)
		{
			float f = Focal;
			Vector3 local = new Vector3((position.x - Screen.width / 2f) / f, (position.y - Screen.height / 2f) / f, 1);
			return new Ray(transform.position, transform.rotation * local);
		}
	}

	/// <summary>
	/// Only the bool parameters are kept, and a name that was never set reads false. No states or
	/// clips are played, unlike Unity's Animator.
	/// </summary>
	public sealed class Animator : Behaviour
	{
		readonly System.Collections.Generic.Dictionary<string, bool> bools = new System.Collections.Generic.Dictionary<string, bool>();

		public void SetBool(string name, bool value)
		{
			bools[name] = value;
		}

		public bool GetBool(string name)
		{
			bool value;
			return bools.TryGetValue(name, out value) && value;
		}
	}

	public class GUIElement : Behaviour { }

	public sealed class GUITexture : GUIElement
	{
		public Texture texture { get; set; }
		public Rect pixelInset { get; set; }
		public Color color { get; set; } = new Color(0.5f, 0.5f, 0.5f, 0.5f);
	}

	public sealed class GUIText : GUIElement
	{
		public string text { get; set; } = "";
	}

	public sealed class AudioClip : Object { }

	public sealed class AudioSource : Behaviour
	{
		bool playing;
		float startedAt;

		public AudioClip clip { get; set; }
		public float volume { get; set; } = 1;
		public bool loop { get; set; }
		// The clips are blank, without length: one that does not loop has ended once the frame it started in has passed.
		public bool isPlaying { get { return playing && (loop || Time.realtimeSinceStartup == startedAt); } }

		public void Play()
		{
			playing = clip != null;
			startedAt = Time.realtimeSinceStartup;
			if (playing) Engine.Sounds.Add(clip.name);
		}

		public void Stop()
		{
			playing = false;
		}

		/// <summary>
		/// volumeScale is ignored, and the clip's name is only recorded for the player to print.
		/// </summary>
		public void PlayOneShot(AudioClip clip, float volumeScale)
		{
			if (clip != null) Engine.Sounds.Add(clip.name);
		}
	}

	public class ScriptableObject : Object { }
}
