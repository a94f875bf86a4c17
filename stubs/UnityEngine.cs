// Stand-in for the Unity engine: only the members that src/ calls. Time.time is set by whoever plays the engine.
using System;

namespace UnityEngine
{
	public struct Vector2
	{
		public float x;
		public float y;

		public Vector2(float x, float y)
		{
			this.x = x;
			this.y = y;
		}
	}

	public class Material
	{
		public Vector2 mainTextureScale { get; set; } = new Vector2(1, 1);
		public Vector2 mainTextureOffset { get; set; }
	}

	public class Renderer
	{
		public Material material = new Material();
	}

	public class GameObject
	{
		public Renderer renderer = new Renderer();
	}

	public class MonoBehaviour
	{
		public GameObject gameObject = new GameObject();
	}

	public static class Time
	{
		public static float time;
	}

	public static class Mathf
	{
		public static float PingPong(float t, float length)
		{
			return length - Math.Abs(t % (2 * length) - length);
		}
	}
}
