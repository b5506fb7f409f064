// Plain stand-in for Unity: only the members that Multires and the example use.
using System.Collections.Generic;

namespace UnityEngine
{
	public record struct Vector3 (float x, float y, float z);
	public enum ScreenOrientation { Portrait, LandscapeLeft }

	public static class Screen
	{
		/// <summary>
		/// Writable fields here, whereas Unity's Screen.width and Screen.height are read-only and
		/// report the actual display size.
		/// </summary>
		public static int width, height;
		public static ScreenOrientation orientation;
	}

	public class Transform
	{
		public Vector3 localScale = new (1, 1, 1), localPosition;
	}

	public class GameObject
	{
		public Transform transform = new ();
		List<object> components = new ();
		public void AddComponent (Component component) { component.gameObject = this; components.Add (component); }
		public T GetComponent<T> () => (T)components.Find (c => c is T);
	}

	public class Component
	{
		public GameObject gameObject;
		public Transform transform => gameObject.transform;
		public T GetComponent<T> () => gameObject.GetComponent<T> ();
	}

	public class Renderer : Component { }
	public class SpriteRenderer : Renderer { }
	public class MonoBehaviour : Component { }
}
