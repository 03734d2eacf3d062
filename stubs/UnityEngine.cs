// A stand-in for Unity, with only what these scripts use.
global using Vector3 = System.Numerics.Vector3;
using System.Reflection;

namespace UnityEngine;

public static class Time
{
    /// <summary>
    /// Fixed at 1 in this stub, whereas Unity sets it each frame to the seconds since the last one.
    /// </summary>
    public static float deltaTime = 1;
}

public static class Vector3Extensions
{
    extension(Vector3)
    {
        public static Vector3 MoveTowards(Vector3 a, Vector3 b, float step) => (b - a).Length() <= step ? b : a + Vector3.Normalize(b - a) * step;
    }
}

public class GameObject
{
    public string tag;
    public bool destroyed;
    public bool CompareTag(string tag) => this.tag == tag;
}

public class Component
{
    public GameObject gameObject;
    public Transform transform;
    public static void Destroy(GameObject obj) => obj.destroyed = true;
    public void SendMessage(string name, params object[] args) => GetType().GetTypeInfo().GetDeclaredMethod(name).Invoke(this, args);
}

public class Transform : Component
{
    public Vector3 position;
}

public class MonoBehaviour : Component { }
public class Collider : Component { }
