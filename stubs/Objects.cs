// Stand-in for the Unity engine's object model: Object, GameObject, Component, Transform, Behaviour and
// MonoBehaviour. Plain C# objects; Engine.cs runs their messages (Awake, Start, Update, ...) in frames.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        string object_Name;

        public virtual string name { get => object_Name; set => object_Name = value; }

        // Copies a GameObject with its whole hierarchy; see Engine.Instantiate.
        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
        {
            // Only a GameObject can be copied here: a Component fails the cast with
            // InvalidCastException, and rotation is ignored. Unity clones a component's object,
            // returns the matching component and applies the rotation.
            return (T)(Object)Engine.Instantiate((GameObject)(Object)original, position);
        }
    }

    public class GameObject : Object
    {
        public string tag = "Untagged";
        internal bool active_Self = true;
        internal bool is_Asset;
        internal bool is_Destroyed;
        internal readonly List<Component> components = new List<Component>();
        readonly Transform own_Transform;

        public GameObject(string name)
        {
            this.name = name;
            own_Transform = new Transform();
            Attach(own_Transform);
            Engine.Add_Object(this);
        }

        public Transform transform => own_Transform;
        public bool activeInHierarchy => active_Self && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

        public void SetActive(bool value)
        {
            if (active_Self == value) return;
            active_Self = value;
            if (value) Engine.Wake(this);
        }

        public T GetComponent<T>() where T : class
        {
            foreach (var component in components)
                if (component is T found) return found;
            return null;
        }

        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T();
            Attach(component);
            return component;
        }

        internal void Attach(Component component)
        {
            component.game_Object = this;
            components.Add(component);
        }

        public static GameObject FindGameObjectWithTag(string tag) => Engine.Find_With_Tag(tag);

        // Calls the named method on every MonoBehaviour of this object, private ones too.
        public void SendMessage(string methodName, object value = null) => Engine.Send_Message(this, methodName, value);
    }

    public class Component : Object
    {
        [NonSerialized] internal GameObject game_Object;

        public GameObject gameObject => game_Object;
        public Transform transform => game_Object.transform;
        public string tag { get => game_Object.tag; set => game_Object.tag = value; }
        public override string name { get => game_Object.name; set => game_Object.name = value; }

        public T GetComponent<T>() where T : class => game_Object.GetComponent<T>();

        // Depth first, this object first; only objects that are active in the hierarchy count.
        public T GetComponentInChildren<T>() where T : class => Find_In_Children<T>(transform);

        static T Find_In_Children<T>(Transform node) where T : class
        {
            if (!node.gameObject.activeInHierarchy) return null;
            var found = node.gameObject.GetComponent<T>();
            if (found != null) return found;
            foreach (var child in node.children)
            {
                found = Find_In_Children<T>(child);
                if (found != null) return found;
            }
            return null;
        }
    }

    public class Transform : Component
    {
        Vector3 local_Position;
        public Vector3 localScale = Vector3.one;
        public Vector3 eulerAngles;
        [NonSerialized] Transform parent_Transform;
        [NonSerialized] internal readonly List<Transform> children = new List<Transform>();

        // World position; a child keeps its offset from its parent when the parent moves.
        public Vector3 position
        {
            // The position adds parent offsets only and ignores the parents' rotation and scale.
            // Unity's world position goes through each parent's full transform.
            get => parent_Transform == null ? local_Position : parent_Transform.position + local_Position;
            set => local_Position = parent_Transform == null ? value : value - parent_Transform.position;
        }

        public Transform parent => parent_Transform;

        public void SetParent(Transform new_Parent)
        {
            var world = position;
            parent_Transform?.children.Remove(this);
            parent_Transform = new_Parent;
            new_Parent?.children.Add(this);
            position = world;
        }
    }

    public class Behaviour : Component
    {
        /// <summary>
        /// This is a plain field, so turning it off or on calls nothing. In Unity it runs OnDisable
        /// or OnEnable.
        /// </summary>
        public bool enabled = true;
    }

    public class MonoBehaviour : Behaviour
    {
        [NonSerialized] internal bool awoken;
        [NonSerialized] internal bool started;

        // Calls the named method after time seconds of scaled time.
        public void Invoke(string methodName, float time) => Engine.Add_Invoke(this, methodName, time);

        // Runs the routine to its first yield now, then a step each frame.
        public Coroutine StartCoroutine(IEnumerator routine) => Engine.Start_Coroutine(this, routine);

        public static void print(object message) => Debug.Log(message);
    }

    public class Coroutine
    {
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class HeaderAttribute : Attribute
    {
        public HeaderAttribute(string header) { }
    }
}
