// Plain stand-in for the Unity engine: only what gen_platform calls.
using System.Reflection;

namespace UnityEngine
{
	public struct Vector3
	{
		public float x, y, z;
		public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
	}
	public class Object
	{
		public static T Instantiate<T>(T original) where T : Object => (T)original.MemberwiseClone();
	}
	public class Transform : Object
	{
		public Vector3 position, localScale;
	}
	public class MonoBehaviour : Object
	{
		/// <summary>
		/// Finds only this object's non-public methods; unlike Unity, a public or missing method
		/// throws.
		/// </summary>
		public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
	}
	public static class Random
	{
		static System.Random random = new System.Random();
		public static int Range(int min, int max) => random.Next(min, max);
		public static float Range(float min, float max) => min + (float)random.NextDouble() * (max - min);
	}
}
