// Stand-in for the Unity engine and its Android bridge, not the engine itself: only the members
// that the scripts and Program.cs call. SendMessage reaches private methods too.
// It prints what it is asked to show, open or call.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace UnityEngine
{
    public class GameObject
    {
        public string tag = "Untagged";
        public bool activeSelf = true;
        internal readonly List<Component> components = new();
        public void SetActive(bool value) => activeSelf = value;

        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T { gameObject = this };
            components.Add(component);
            return component;
        }

        public void SendMessage(string methodName, params object[] args)
        {
            foreach (var component in components)
                component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, args);
        }
    }

    public class Component
    {
        public GameObject gameObject { get; internal set; }
        public T GetComponent<T>() where T : Component => (T)gameObject.components.Find(c => c is T);
    }

    public class MonoBehaviour : Component { }
    public class Collider : Component { }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
    }

    public static class Application
    {
        public static void OpenURL(string url) => Console.WriteLine("OpenURL " + url);
        public static void Quit() => Console.WriteLine("Quit");
    }

    /// <summary>Each key is kept in the file "key.pref", so it lasts from one launch to the next.</summary>
    public static class PlayerPrefs
    {
        public static int GetInt(string key) => File.Exists(key + ".pref") ? int.Parse(File.ReadAllText(key + ".pref")) : 0;
        public static void SetInt(string key, int value) => File.WriteAllText(key + ".pref", value.ToString());
    }

    public class AndroidJavaClass
    {
        private readonly string className;
        public AndroidJavaClass(string className) => this.className = className;
        public void CallStatic(string methodName) => Console.WriteLine(className + "." + methodName);
    }
}

namespace UnityEngine.UI
{
    public class Button : Component
    {
        public readonly ClickEvent onClick = new();

        public class ClickEvent
        {
            private Action listeners;
            public void AddListener(Action call) => listeners += call;
            public void Invoke() => listeners?.Invoke();
        }
    }
}
