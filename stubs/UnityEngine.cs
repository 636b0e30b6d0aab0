// Plain stand-in for the Unity engine: only what the scripts and Program.cs call.
global using Vector3 = System.Numerics.Vector3;
using System.Reflection;

namespace UnityEngine {

public class GameObject {
	static Dictionary<string, GameObject> all = new();
	MonoBehaviour[] scripts;
	public Transform transform = new Transform();
	public GameObject(string name, params MonoBehaviour[] scripts) {
		this.scripts = scripts;
		foreach (var s in scripts) s.gameObject = this;
		all[name] = this;
	}
	public static GameObject Find(string name) => all.GetValueOrDefault(name);
	public T GetComponent<T>() => scripts.OfType<T>().FirstOrDefault();
	public void SendMessage(string name) {
		// A method that no script has is skipped silently here; Unity logs an error by default.
		foreach (var s in scripts) s.GetType().GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(s, null);
	}
}

public class MonoBehaviour {
	public GameObject gameObject;
	public Transform transform => gameObject.transform;
	public T GetComponent<T>() => gameObject.GetComponent<T>();
}

public class Transform { public Vector3 localPosition, forward; }
public class Camera : MonoBehaviour { public static Camera main; }
public class Renderer : MonoBehaviour { public Material material = new Material(); }
public class Material { public Color color; }
public enum Color { red, yellow }
public record struct Ray(Vector3 origin, Vector3 direction);
public record struct RaycastHit(float distance);

public class Collider : MonoBehaviour {
	public bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance) {
		Vector3 centre = transform.localPosition - ray.origin;
		hitInfo = new RaycastHit(Vector3.Dot(centre, ray.direction));
		// Hits a radius-0.5 sphere at localPosition, not the collider's real shape as in Unity.
		return hitInfo.distance >= 0 && hitInfo.distance <= maxDistance && Vector3.Cross(centre, ray.direction).Length() <= 0.5f;
	}
}

public static class Mathf { public const float Infinity = float.PositiveInfinity; }
public static class Time { public static float time; }
}
