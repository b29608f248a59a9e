// Stands in for the Unity engine: draws nothing and logs what the scripts ask of it.
global using Vector3 = System.Numerics.Vector3;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine;

public class GameObject
{
    public string tag;
    public Transform transform = new();
    public static GameObject FindWithTag(string tag) => Component.Scene.FirstOrDefault(c => c.tag == tag)?.gameObject;
    public T GetComponent<T>() => Component.Scene.Where(c => c.gameObject == this).OfType<T>().FirstOrDefault();
}

public class Component
{
    public static List<Component> Scene = new();
    public GameObject gameObject;
    public Component() => Scene.Add(this);
    public Transform transform => gameObject.transform;
    public string tag => gameObject.tag;
    public T GetComponent<T>() => gameObject.GetComponent<T>();
    /// <summary>
    /// Removes the object at once, unlike Unity, which destroys it after the current frame's
    /// updates.
    /// </summary>
    public static void Destroy(GameObject obj) => Scene.RemoveAll(c => c.gameObject == obj);
    /// <summary>
    /// Only logs and returns nothing, unlike Unity, which creates and returns a copy.
    /// </summary>
    public static void Instantiate(GameObject original, Vector3 position, Quaternion rotation) => Debug.Log("Instantiate at " + position + " turned " + rotation.angles);

    public static void SendToScene(string method, params object[] args)
    {
        foreach (Component c in Scene.ToList())
        {
            c.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(c, args);
        }
    }
}

public class MonoBehaviour : Component { }
public class Collider : Component { }
public class AudioSource : Component { }

public class Animator : Component
{
    public void SetBool(string name, bool value) => Debug.Log(name + " " + value);
}

public class Transform
{
    public Vector3 position, up = Vector3.UnitY, right = Vector3.UnitX;
    /// <summary>
    /// Only logs, whereas Unity would turn the transform.
    /// </summary>
    public void Rotate(Vector3 axis, float angle, Space space) => Debug.Log("Rotate " + angle + " about " + axis + " " + space);
}

public enum Space { World }

public struct Quaternion
{
    public Vector3 angles;
    public static Quaternion Euler(float x, float y, float z) => new Quaternion { angles = new(x, y, z) };
}

public static class Time
{
    public static float deltaTime;
}

public static class Debug
{
    public static void Log(object message) => System.Console.WriteLine(message);
}
