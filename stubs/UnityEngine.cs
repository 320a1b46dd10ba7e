// Stand-in for the Unity engine, where an object has each part that is asked of it.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine;

public struct Vector3 { public float y; }

public struct Color { }

public class Material { public Color color; }

public class Component
{
    internal static readonly List<Component> scene = new();
    public GameObject gameObject;
    public bool enabled = true;

    public Component() => scene.Add(this);

    public static T FindObjectOfType<T>() => scene.OfType<T>().FirstOrDefault();

    public static bool operator !(Component component) => component == null;

    /// <summary>
    /// Calls only this component's non-public method; Unity tries every script on the GameObject.
    /// </summary>
    public void SendMessage(string name, object value) =>
        GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, new[] { value });
}

public class MonoBehaviour : Component { }

public class BoxCollider : Component { }

public class MeshRenderer : Component { public Material material = new(); }

public class Transform : Component
{
    public Vector3 localScale;
    Transform child;

    public Transform GetChild(int index) => child ??= new GameObject().transform;
}

public class GameObject
{
    public string tag;
    public bool activeSelf = true;
    public Transform transform => GetComponent<Transform>();

    /// <summary>
    /// A missing component is created here; Unity returns null instead.
    /// </summary>
    public T GetComponent<T>() where T : Component, new() =>
        Component.scene.OfType<T>().FirstOrDefault(component => component.gameObject == this) ?? new T { gameObject = this };

    public bool CompareTag(string tag) => this.tag == tag;

    public void SetActive(bool value) => activeSelf = value;
}
