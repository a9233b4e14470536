// Stand-in for UnityEngine and RGKCar_Nitro.
using System.Reflection;
namespace UnityEngine
{
	public struct Vector3
	{
		public float x, y;
	}
	public class Transform
	{
		public Vector3 position;
	}
	public struct Rect
	{
		public float width;
		/// <summary>
		/// Keeps only width, unlike Unity's Rect.
		/// </summary>
		public Rect(float x, float y, float width, float height)
		{
			this.width = width;
		}
	}
	public struct Color
	{
		public float a;
	}
	public class GUITexture
	{
		public Rect pixelInset;
		public Color color;
	}
	public class GUIStyle
	{
	}
	public static class Mathf
	{
		public static float InverseLerp(float a, float b, float value)
		{
			return float.Clamp((value - a) / (b - a), 0, 1);
		}
	}
	public static class Time
	{
		public static float deltaTime;
	}
	public class MonoBehaviour
	{
		public Transform transform = new();
		public GUITexture guiTexture = new();
		public void SendMessage(string methodName)
		{
			// A missing method throws here; Unity logs an error.
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
		}
	}
}
public class RGKCar_Nitro
{
	public static float NitroleftInstance;
}
