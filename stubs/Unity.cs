// Stand-in for the Unity engine and editor, which don't run here.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Component
    {
        public List<Component> components = new List<Component>();

        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

        /// <summary>
        /// Only a non-public method on this object is found, and a missing one throws; Unity also
        /// calls public ones, on every script of the GameObject.
        /// </summary>
        public void SendMessage(string methodName) =>
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
    }

    public class MonoBehaviour : Component { }

    public class Rigidbody2D : Component
    {
        public float totalTorque;

        public void AddTorque(float torque) => totalTorque += torque;
    }

    public class SpriteRenderer : Component
    {
        public Sprite sprite;
    }

    public class Sprite { }

    public struct RaycastHit2D { }

    public static class GUILayout
    {
        public static string pressed;

        public static bool Button(string text) => text == pressed;

        public static void BeginHorizontal() { }

        public static void EndHorizontal() { }
    }
}

namespace UnityEditor
{
    public class CustomEditor : Attribute
    {
        public CustomEditor(Type type) { }
    }

    public class Editor
    {
        public object target;

        public bool DrawDefaultInspector() => false;

        public virtual void OnInspectorGUI() { }
    }
}

namespace Spine.Unity { }
namespace UnityEngine.UI { }
namespace UnityEngine.SceneManagement { }
