// Stand-in for the Unity engine: only the members called.
global using Vector3 = System.Numerics.Vector3;
using System.Reflection;
namespace UnityEngine;

public static class Vector3Y { extension(Vector3 v) { public float y => v.Y; } }

// The whole game object: its components.
public class Transform : List<MonoBehaviour>
{
    public Vector3 position;
    public Transform(params MonoBehaviour[] components) : base(components)
    {
        ForEach(c => c.transform = this);
        SendMessage("Start");
    }
    public void SendMessage(string methodName, params object[] values) =>
        ForEach(c => c.GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(c, values));
}

public class MonoBehaviour
{
    public Transform transform;
    /// <summary>
    /// A missing component throws here from First, unlike Unity, where GetComponent returns null.
    /// </summary>
    public T GetComponent<T>() => transform.OfType<T>().First();
}

public class Collider : MonoBehaviour { }
public class BoxCollider : Collider { }

public class Rigidbody : MonoBehaviour
{
    public Vector3 velocity;
    public void AddForce(Vector3 force) => velocity += force * Time.fixedDeltaTime;
}

public static class Input { public static Func<string, float> GetAxisRaw; }
public static class Time { public static float fixedDeltaTime = 0.02f; }
