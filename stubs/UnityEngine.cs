// Stands in for the Unity engine.
global using Vector3 = System.Numerics.Vector3;
namespace UnityEngine;

public enum KeyCode { Tab = 9, Q = 'q', Z = 'z' }

public static class Input {
	public static string keys;
	public static bool GetKeyDown (KeyCode key) { return keys.Contains((char)key); }
}

/// <summary>
/// This stub fixes deltaTime at 0.5, while Unity sets it each frame to the seconds elapsed.
/// </summary>
public static class Time { public static float deltaTime = 0.5f; }

public class Transform {
	public Vector3 eulerAngles;
	public void Rotate (Vector3 angles) { eulerAngles += angles; }
}

public class MonoBehaviour { public GameObject gameObject; public Transform transform; }

public class GameObject {
	public Transform transform = new();
	public List<dynamic> components = new();
	public T AddComponent<T> () where T : MonoBehaviour, new() {
		var c = new T { gameObject = this, transform = transform };
		components.Add(c);
		return c;
	}
}
