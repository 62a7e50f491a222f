// A plain stand-in for the Unity engine.
using static System.Reflection.BindingFlags;
namespace UnityEngine {
	public record struct Vector3(float x, float y, float z) {
		public static readonly Vector3 right = new(1, 0, 0), left = new(-1, 0, 0), up = new(0, 1, 0), down = new(0, -1, 0);
		public static Vector3 operator *(Vector3 a, float d) => new(a.x * d, a.y * d, a.z * d);
		public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
	}

	public class Transform {
		public Vector3 position, eulerAngles;
		public void Rotate(float x, float y, float z) => eulerAngles += new Vector3(x, y, z);
	}

	public class MonoBehaviour {
		public Transform transform = new();
		public void SendMessage(string methodName, params object[] args) => GetType().GetMethod(methodName, Instance | Public | NonPublic).Invoke(this, args);
	}

	public record Collider2D(string tag);

	public static class Random {
		public static float Range(float min, float max) => min + System.Random.Shared.NextSingle() * (max - min);
	}

	public static class Time {
		/// <summary>
		/// A writable field here; in Unity deltaTime is read-only and set by the engine each frame.
		/// </summary>
		public static float deltaTime;
	}
}
namespace UnityEngine.UI { }
