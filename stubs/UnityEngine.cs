// Stand-in for the Unity engine: only what src/ and Example.cs use.
namespace UnityEngine;

public class GameObject
{
    public MonoBehaviour[] components;
    public float? destroyDelay;
}

public class MonoBehaviour
{
    public GameObject gameObject;
    public bool enabled = true;

    public MonoBehaviour GetComponent(System.Type type) => System.Array.Find(gameObject.components, type.IsInstanceOfType);

    public static void Destroy(GameObject obj, float t) => obj.destroyDelay = t;
}
