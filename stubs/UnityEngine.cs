// Stand-in for the Unity engine: only the members these scripts use.
namespace UnityEngine
{
	using System.Reflection;

	public class MonoBehaviour
	{
		public Transform transform = new Transform();
		public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
	}
	public class Transform
	{
		public Vector3 eulerAngles;
		/// <summary>
		/// Angles just add up here, unlike Unity, which keeps eulerAngles within 0 to 360.
		/// </summary>
		public void Rotate(float x, float y, float z) { eulerAngles.x += x; eulerAngles.y += y; eulerAngles.z += z; }
	}
	public struct Vector3 { public float x, y, z; }
	public static class Time { public static float deltaTime; }
	public class RangeAttribute : System.Attribute { public RangeAttribute(float min, float max) { } }
	public class AddComponentMenu : System.Attribute { public AddComponentMenu(string menuName) { } }
}
namespace UnityEngine.UI { }
