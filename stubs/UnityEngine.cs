// Stand-in for the Unity engine: only the members this project calls.
using System.Reflection;

namespace UnityEngine
{
	public struct Vector3
	{
		public float x, y, z;
		public static Vector3 zero => default;
		public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
		public static float Distance(Vector3 a, Vector3 b) => System.MathF.Sqrt((a.x - b.x) * (a.x - b.x) + (a.y - b.y) * (a.y - b.y) + (a.z - b.z) * (a.z - b.z));
		public static Vector3 Lerp(Vector3 a, Vector3 b, float t)
		{
			t = System.Math.Clamp(t, 0f, 1f);
			return new Vector3(a.x + (b.x - a.x) * t, a.y + (b.y - a.y) * t, a.z + (b.z - a.z) * t);
		}
		public override string ToString() => $"({x:F2}, {y:F2}, {z:F2})";
	}

	public struct Quaternion { public static Quaternion Euler(Vector3 euler) => default; }

	public class Object
	{
		public bool destroyed;
		public static GameObject lastInstantiated;
		/// <summary>
		/// Unlike Unity, this stub ignores the original and the rotation and returns a new empty
		/// object at the given position.
		/// </summary>
		public static GameObject Instantiate(GameObject original, Vector3 position, Quaternion rotation) =>
			lastInstantiated = new GameObject { transform = { position = position } };
		public static void Destroy(Object obj) => obj.destroyed = true;
	}

	public class Transform
	{
		public Vector3 position;
		public void Translate(float x, float y, float z) { position.x += x; position.y += y; position.z += z; }
	}

	public class GameObject : Object
	{
		public Transform transform = new();
		public T AddComponent<T>() where T : MonoBehaviour, new() => new T { gameObject = this };
	}

	public class MonoBehaviour : Object
	{
		public GameObject gameObject;
		public Transform transform => gameObject.transform;
		/// <summary>
		/// Only non-public methods on this one component are found, and a missing method is
		/// silently skipped; Unity reaches every script on the object and reports a missing
		/// receiver.
		/// </summary>
		public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);
	}

	public class Camera : MonoBehaviour { public static Camera main; }

	public class AudioClip : Object { }

	public class AudioSource : MonoBehaviour { public bool isPlaying; public void Play() => isPlaying = true; }
}

namespace UnityEngine.UI { }
