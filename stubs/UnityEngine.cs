// Stand-in for the Unity engine.
using System.Reflection;
namespace UnityEngine;

public class Component {
    public GameObject gameObject = new();
    public string name => gameObject.name;
    public Component transform => this;
    public Rigidbody rigidbody = new();
    public Renderer renderer = new();
    /// <summary>
    /// Unlike Unity, which reaches every script on the object at any access level, this calls only
    /// this component's non-public method.
    /// </summary>
    public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
}
public class MonoBehaviour : Component { }
public class Collider : Component { }
public class GameObject {
    public string name;
    public bool activeSelf = true;
    public void SetActive(bool value) => activeSelf = value;
}
public struct Vector3 {
    public float z;
    public static Vector3 forward => new() { z = 1 };
    public static Vector3 operator *(Vector3 vector, float scale) => new() { z = vector.z * scale };
}
public class Rigidbody {
    public Vector3 force;
    public void AddForce(Vector3 push) => force.z += push.z;
}
public static class Time { public static float deltaTime; }
public class Renderer { public Material material = new(); }
public class Material { public Texture mainTexture; }
public class Texture { public string name; }
