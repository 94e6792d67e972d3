// Stand-in for the Unity engine: only what src/ and example/ call. It makes no sound.
namespace UnityEngine
{
	public struct Vector3
	{
		public float x;
	}

	public class Component
	{
		public string tag;
		public Transform transform;

		public Component()
		{
			transform = this as Transform ?? new Transform();
		}
	}

	public class Transform : Component
	{
		public Vector3 position;
		public Transform parent;
	}

	public class Collider : Component
	{
	}

	public class AudioSource : Component
	{
		public bool isPlaying;

		public void Play()
		{
			isPlaying = true;
		}

		public void Stop()
		{
			isPlaying = false;
		}
	}

	public class MonoBehaviour : Component
	{
		public AudioSource audio;
	}

	public static class Time
	{
		public static float deltaTime;
	}
}
