// Stands in for the Unity engine, which is not to be had here.
namespace UnityEngine
{
	public class Object
	{
		bool destroyed;
		public static void Destroy(Object obj)
		{
			obj.destroyed = true;
		}
		public static implicit operator bool(Object obj)
		{
			return obj != null && !obj.destroyed;
		}
	}
	public class GameObject : Object
	{
	}
	public class MonoBehaviour : Object
	{
		public GameObject gameObject = new GameObject();
	}
	public class Screen
	{
		public static SleepTimeout sleepTimeout;
	}
	public enum SleepTimeout
	{
		NeverSleep
	}
	public class Time
	{
		public static float timeScale;
	}
}
