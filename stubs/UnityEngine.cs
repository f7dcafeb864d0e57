// Stand-in for the Unity engine (UnityEngine): only the members that the game's scripts call.
// AddComponent does the engine's part of creating a component: it sets the component's
// gameObject and calls its Awake, so the example and the tests can start scripts as Unity would.
using System;
using System.Reflection;

namespace UnityEngine
{
    public class GameObject
    {
        public bool activeSelf { get; private set; } = true;

        public void SetActive(bool value)
        {
            activeSelf = value;
        }

        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            var component = new T();
            component.gameObject = this;
            MethodInfo awake = typeof(T).GetMethod("Awake",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            awake?.Invoke(component, null);
            return component;
        }
    }

    public class MonoBehaviour
    {
        public GameObject gameObject { get; internal set; }
    }

    public class Camera
    {
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute
    {
    }
}

namespace UnityEngine.EventSystems
{
    public interface IEventSystemHandler
    {
    }
}
