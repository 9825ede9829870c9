// Plain stand-in for Unity and the Android ad plug-in.
namespace UnityEngine
{
	public class MonoBehaviour
	{
		public Renderer renderer = new();
	}

	public class GameObject
	{
		public Transform transform = new();
	}

	public class Transform
	{
		public (float x, float y, float z) angles;

		public void Rotate(float xAngle, float yAngle, float zAngle)
		{
			angles = (angles.x + xAngle, angles.y + yAngle, angles.z + zAngle);
		}
	}

	public static class Time
	{
		public static float time, deltaTime;
	}

	public class Renderer
	{
		public Material material = new();
	}

	public class Material
	{
		public Vector2 mainTextureOffset;
	}

	public record struct Vector2(float x, float y);

	public class AndroidJavaObject
	{
		public static string log;

		public AndroidJavaObject(string className, params object[] args)
		{
			log = className + ":";
		}

		public void Call(string methodName, params object[] args)
		{
			log += " " + methodName + "(" + string.Join(", ", args) + ")";
		}

		public T Call<T>(string methodName, params object[] args)
		{
			Call(methodName, args);
			// Unity returns the Java method's result; this stub returns whether the log contains
			// playintads, cast to T.
			return (T)(object)log.Contains("playintads");
		}
	}
}
