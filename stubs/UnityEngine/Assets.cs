// Stand-in for Unity's asset and component types (the Unity engine can't be had here): the assets
// SRResources names, Rigidbody, Renderer, AudioSource, UI.Text and the UnityEngine.Events namespace.
namespace UnityEngine
{
	public class TextAsset : Object
	{
		readonly string content;

		public TextAsset (string text)
		{
			content = text;
		}

		public string text
		{
			get { return content; }
		}
	}

	public class Material : Object { }
	public class Texture2D : Object { }
	public class PhysicMaterial : Object { }
	public class AudioClip : Object { }
	public class GUISkin : Object { }
	public class Shader : Object { }

	/// <summary>Its velocity moves the body each physics step. Forces are taken, not integrated: there is no gravity or ground here.</summary>
	public class Rigidbody : Component
	{
		public Vector3 velocity { get; set; }

		public void AddForce (Vector3 force)
		{
		}
	}

	public class Renderer : Component
	{
		public bool enabled { get; set; } = true;
	}

	/// <summary>No sound device here: enabled is all it has.</summary>
	public class AudioSource : Behaviour { }
}

namespace UnityEngine.UI
{
	public class Text : MonoBehaviour
	{
		public string text;
	}
}

namespace UnityEngine.Events
{
	public delegate void UnityAction ();
}
