// Stand-in for the Unity engine: only what the scripts and the start use.
namespace UnityEngine;

public class MonoBehaviour
{
	public Transform transform = new Transform();
}

public class Transform
{
	public Vector3 position;
}

public struct Vector3
{
	public float x, y, z;
}

public enum KeyCode { Escape }

public static class Time
{
	public static float deltaTime;
}

public static class Input
{
	public static Vector3 acceleration;
	public static KeyCode? key;

	public static bool GetKeyDown(KeyCode code) => key == code;
}

public static class Application
{
	public static void LoadLevel(string name) => System.Console.WriteLine("LoadLevel " + name);
}
