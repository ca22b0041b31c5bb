// Stand-in for the Unity engine, holding only what AimButton uses.
namespace UnityEngine {
	public class Sprite { }
	public struct Touch { }
	public class Input {
		public static int touchCount;
		public static Touch GetTouch(int index) => new();
	}
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public class RequireComponent : Attribute { public RequireComponent(Type type) { } }
	public class MonoBehaviour {
		Dictionary<Type, object> components = new();
		/// <summary>
		/// Missing components are created here; Unity's GetComponent returns null.
		/// </summary>
		public T GetComponent<T>() where T : new() => (T)(components.GetValueOrDefault(typeof(T)) ?? (components[typeof(T)] = new T()));
	}
	namespace UI {
		public class Image { public Sprite sprite; }
		public class Button { }
	}
}
