// Stand-in for UnityEngine.Object, GameObject, Component, Transform and RectTransform: Unity is not
// rebuilt here. Objects carry a name and a destroyed flag; Instantiate copies an object tree.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine.Events;

namespace UnityEngine
{
    public class Object
    {
        /// <summary>
        /// Each component keeps its own copy of the name, set when it is attached. In Unity, a
        /// component's name is its GameObject's name, so here renaming the object does not rename
        /// its components.
        /// </summary>
        public string name;
        bool destroyed;

        /// <summary>False once the object is destroyed, as Unity's `if (obj)` test.</summary>
        public static implicit operator bool(Object obj)
        {
            // Only this bool conversion sees destruction. There is no == overload, so a destroyed
            // object still compares unequal to null, unlike in Unity.
            return !ReferenceEquals(obj, null) && !obj.destroyed;
        }

        public static void Destroy(Object obj)
        {
            if (obj is GameObject gameObject)
            {
                foreach (Transform child in gameObject.transform.children.ToArray()) Destroy(child.gameObject);
                foreach (Component component in gameObject.components) component.destroyed = true;
            }
            // Destruction takes effect at once, and a destroyed component stays in its
            // GameObject's list, where GetComponent still finds it. Unity delays Destroy until the
            // end of the frame and then removes the component.
            obj.destroyed = true;
        }

        /// <summary>
        /// Copies the object tree of original. Public fields are copied; a field that points into the
        /// tree points into the copy; events are fresh; other fields keep the new object's initial values.
        /// </summary>
        public static T Instantiate<T>(T original) where T : Object
        {
            GameObject root = original is Component c ? c.gameObject : (GameObject)(Object)original;
            var map = new Dictionary<Object, Object>();
            CopyTree(root, null, map);
            foreach (KeyValuePair<Object, Object> pair in map)
            {
                if (pair.Key is Component from) CopyFields(from, (Component)pair.Value, map);
            }
            foreach (Object made in map.Values)
            {
                if (made is Component component) EngineLoop.Register(component);
            }
            EngineLoop.AwakePending();
            return (T)map[original];
        }

        static void CopyTree(GameObject from, Transform parent, Dictionary<Object, Object> map)
        {
            // The copy keeps the original's name, unlike Unity, which adds (Clone) to the root's
            // name.
            var to = new GameObject(from.name);
            to.activeSelf = from.activeSelf;
            map[from] = to;
            foreach (Component component in from.components)
            {
                Type type = component.GetType();
                if (!(component is Transform)) map[component] = to.AddComponent(type, false);
                else map[component] = type == to.transform.GetType() ? to.transform : to.ReplaceTransform(type);
            }
            if (parent != null) to.transform.SetParent(parent);
            foreach (Transform child in from.transform.children) CopyTree(child.gameObject, to.transform, map);
        }

        static void CopyFields(Component from, Component to, Dictionary<Object, Object> map)
        {
            foreach (FieldInfo field in from.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                object value = field.GetValue(from);
                if (value is UnityEventBase) value = Activator.CreateInstance(field.FieldType);
                else if (value is Object obj && map.TryGetValue(obj, out Object mapped)) value = mapped;
                else if (value is IList list && !(value is Array))
                {
                    var copy = (IList)Activator.CreateInstance(field.FieldType);
                    foreach (object item in list) copy.Add(item is Object o && map.TryGetValue(o, out Object m) ? m : item);
                    value = copy;
                }
                field.SetValue(to, value);
            }
        }
    }

    public class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        public bool activeSelf = true;
        public Transform transform { get; private set; }

        public GameObject(string name = "GameObject", params Type[] types)
        {
            this.name = name;
            transform = new Transform();
            Attach(transform);
            foreach (Type type in types)
            {
                if (typeof(Transform).IsAssignableFrom(type)) ReplaceTransform(type);
                else AddComponent(type, false);
            }
        }

        internal Transform ReplaceTransform(Type type)
        {
            var made = (Transform)Activator.CreateInstance(type);
            components[components.IndexOf(transform)] = made;
            made.gameObject = this;
            made.name = name;
            transform = made;
            return made;
        }

        void Attach(Component component)
        {
            component.gameObject = this;
            component.name = name;
            components.Add(component);
        }

        /// <summary>True when this object and every parent are active.</summary>
        public bool activeInHierarchy
        {
            get { return activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        public void SetActive(bool value)
        {
            bool wasActive = activeSelf;
            activeSelf = value;
            if (!wasActive && activeInHierarchy) EngineLoop.AwakePending();
        }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T), true);
        }

        internal Component AddComponent(Type type, bool awake)
        {
            var component = (Component)Activator.CreateInstance(type);
            Attach(component);
            if (awake)
            {
                EngineLoop.Register(component);
                EngineLoop.AwakePending();
            }
            return component;
        }

        public T GetComponent<T>() where T : class
        {
            foreach (Component component in components)
            {
                if (component is T found) return found;
            }
            return null;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform { get { return gameObject.transform; } }

        public T GetComponent<T>() where T : class
        {
            return gameObject.GetComponent<T>();
        }
    }

    public class Transform : Component
    {
        internal readonly List<Transform> children = new List<Transform>();
        public Transform parent { get; private set; }
        public int childCount { get { return children.Count; } }

        public Transform GetChild(int index)
        {
            return children[index];
        }

        public void SetParent(Transform newParent)
        {
            if (parent != null) parent.children.Remove(this);
            parent = newParent;
            if (parent != null) parent.children.Add(this);
        }
    }

    public class RectTransform : Transform
    {
        public Vector2 offsetMin;
        public Vector2 anchoredPosition;
    }

    public struct Vector2
    {
        public float x;
        public float y;

        public Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }

        public static Vector2 zero { get { return new Vector2(0f, 0f); } }
    }

    /// <summary>An image asset; the host makes blank ones in place of the engine's art.</summary>
    public class Sprite : Object
    {
    }

    public class AudioSource : Behaviour
    {
        /// <summary>There is no sound device: playing only marks the source as played.</summary>
        public bool isPlaying { get; private set; }

        public void Play()
        {
            // isPlaying stays true from then on; in Unity it turns false when the clip ends or is
            // stopped.
            isPlaying = true;
        }
    }

    /// <summary>Serves the assets the host registered, in place of the engine's asset folders.</summary>
    public static class Resources
    {
        static readonly Dictionary<string, Object> assets = new Dictionary<string, Object>();

        public static void Register(string path, Object asset)
        {
            assets[path] = asset;
        }

        public static T Load<T>(string path) where T : Object
        {
            Object asset;
            return assets.TryGetValue(path, out asset) ? asset as T : null;
        }
    }
}
