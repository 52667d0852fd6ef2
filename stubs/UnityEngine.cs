// A plain stand-in for the Unity engine: only the members that the scripts call.
global using Mathf = System.MathF;
using Numerics = System.Numerics;

namespace UnityEngine {
	public class MonoBehaviour {
		public Transform transform = new();
	}
	public class Transform {
		public Vector3 position;
		public Quaternion rotation = new(Numerics.Quaternion.Identity);
	}
	public record struct Vector3(float x, float y, float z);
	public record struct Quaternion(Numerics.Quaternion value) {
		public static Quaternion Euler (float x, float y, float z) => new(Numerics.Quaternion.CreateFromYawPitchRoll(y * Mathf.PI / 180, x * Mathf.PI / 180, z * Mathf.PI / 180));
		/// <summary>
		/// Unlike Unity's Slerp, t outside [0, 1] is not clamped here.
		/// </summary>
		public static Quaternion Slerp (Quaternion from, Quaternion to, float t) => new(Numerics.Quaternion.Slerp(from.value, to.value, t));
	}
	public static class Time {
		public static float time, deltaTime;
	}
}
