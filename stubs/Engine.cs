// Stand-in for the Unity engine's player loop: the scene registry and scene loads, Awake/Start/Update/
// LateUpdate in frames, Invoke and coroutines on scaled time, Rigidbody2D motion, SendMessage and
// Instantiate. No renderer and no collision detection: contacts come in through SendMessage.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public static class Engine
    {
        const float Frame_Seconds = 1f / 60f;
        const BindingFlags Instance_Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        static readonly List<GameObject> scene_Objects = new List<GameObject>();
        static readonly List<(string name, Action build)> scenes = new List<(string, Action)>();
        static readonly List<Pending_Invoke> invokes = new List<Pending_Invoke>();
        static readonly List<(MonoBehaviour owner, IEnumerator routine)> coroutines = new List<(MonoBehaviour, IEnumerator)>();
        static int active_Scene = -1;
        static int pending_Scene = -1;
        static AsyncOperation pending_Operation;
        static bool building;

        // The objects of the loaded scene, in the order they were made.
        public static IReadOnlyList<GameObject> Scene_Objects => scene_Objects;

        // Adds a scene; its build index is the order of registration.
        public static void Register_Scene(string name, Action build) => scenes.Add((name, build));

        // Takes an object and its children out of the scene: an asset (prefab) that never runs and that
        // Instantiate copies.
        public static GameObject Asset(GameObject root)
        {
            foreach (var node in Subtree(root))
            {
                node.is_Asset = true;
                scene_Objects.Remove(node);
            }
            return root;
        }

        public static void Run_Seconds(float seconds)
        {
            for (int frame = 0; frame < Math.Ceiling(seconds / Frame_Seconds - 0.001f); frame++) Run_Frame();
        }

        public static void Run_Frame()
        {
            // Unlike Unity, where deltaTime is the measured time of the last frame, every frame
            // here lasts exactly 1/60 s times timeScale, so a timeScale of 0 gives a deltaTime of
            // 0.
            Time.deltaTime = Frame_Seconds * Time.timeScale;
            var objects = scene_Objects.ToArray();
            foreach (var behaviour in Running(objects).Where(b => !b.started).ToList())
            {
                behaviour.started = true;
                Call(behaviour, "Start");
            }
            foreach (var behaviour in Running(objects).Where(b => b.started)) Call(behaviour, "Update");
            foreach (var invoke in invokes.ToList())
            {
                if (!invokes.Contains(invoke)) continue;
                invoke.left -= Time.deltaTime;
                if (invoke.left > 0f && !invoke.owner.gameObject.is_Destroyed) continue;
                invokes.Remove(invoke);
                if (!invoke.owner.gameObject.is_Destroyed) Call(invoke.owner, invoke.method);
            }
            foreach (var step in coroutines.ToList())
            {
                // Each running coroutine advances one step per frame whatever it yielded, so a
                // yielded WaitForSeconds pauses for one frame only, unlike Unity, which waits out
                // the scaled time.
                if (step.owner.gameObject.is_Destroyed || !step.owner.gameObject.activeInHierarchy || !step.routine.MoveNext())
                    coroutines.Remove(step);
            }
            foreach (var behaviour in Running(objects).Where(b => b.started)) Call(behaviour, "LateUpdate");
            foreach (var body in objects.Where(o => !o.is_Destroyed && o.activeInHierarchy).Select(o => o.GetComponent<Rigidbody2D>()).Where(b => b != null))
                body.transform.position += (Vector3)body.velocity * Time.deltaTime;
            if (pending_Scene >= 0) Load(pending_Scene);
        }

        internal static void Request_Load(string name, AsyncOperation operation = null)
        {
            int index = scenes.FindIndex(s => s.name == name);
            if (index < 0)
            {
                Debug.LogError("Scene '" + name + "' couldn't be loaded because it has not been added to the build settings");
                return;
            }
            pending_Scene = index;
            pending_Operation = operation;
        }

        internal static void Request_Load(int index)
        {
            if (index < 0 || index >= scenes.Count)
            {
                Debug.LogError("Scene with build index " + index + " couldn't be loaded");
                return;
            }
            pending_Scene = index;
        }

        internal static Scene Active_Scene() => new Scene(active_Scene < 0 ? "" : scenes[active_Scene].name, active_Scene);

        static void Load(int index)
        {
            pending_Scene = -1;
            foreach (var old in scene_Objects) old.is_Destroyed = true;
            scene_Objects.Clear();
            invokes.Clear();
            coroutines.Clear();
            active_Scene = index;
            building = true;
            try { scenes[index].build(); }
            finally { building = false; }
            foreach (var made in scene_Objects.ToArray())
                if (made.activeInHierarchy) Awake_Object(made);
            if (pending_Operation != null) pending_Operation.isDone = true;
            pending_Operation = null;
        }

        internal static void Add_Object(GameObject made) => scene_Objects.Add(made);

        // Runs Awake on the objects under root that have just become active.
        internal static void Wake(GameObject root)
        {
            if (building || root.is_Asset || root.is_Destroyed) return;
            foreach (var node in Subtree(root))
                if (node.activeInHierarchy) Awake_Object(node);
        }

        static void Awake_Object(GameObject target)
        {
            foreach (var behaviour in target.components.OfType<MonoBehaviour>().ToList())
            {
                if (behaviour.awoken) continue;
                behaviour.awoken = true;
                Call(behaviour, "Awake");
            }
        }

        static IEnumerable<MonoBehaviour> Running(IEnumerable<GameObject> objects)
        {
            foreach (var target in objects)
                foreach (var behaviour in target.components.OfType<MonoBehaviour>().ToList())
                    if (!target.is_Destroyed && target.activeInHierarchy && behaviour.enabled && behaviour.awoken)
                        yield return behaviour;
        }

        static IEnumerable<GameObject> Subtree(GameObject root)
        {
            yield return root;
            foreach (var child in root.transform.children.ToList())
                foreach (var node in Subtree(child.gameObject))
                    yield return node;
        }

        static void Call(MonoBehaviour target, string method)
        {
            var found = target.GetType().GetMethod(method, Instance_Members, null, Type.EmptyTypes, null);
            if (found == null) return;
            // Only a parameterless method is called and whatever it returns is dropped, so a Start
            // written as an IEnumerator never runs its body here, whereas Unity runs it as a
            // coroutine.
            try { found.Invoke(target, null); }
            catch (TargetInvocationException error) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(error.InnerException).Throw(); }
        }

        internal static GameObject Find_With_Tag(string tag) =>
            scene_Objects.FirstOrDefault(o => !o.is_Destroyed && o.activeInHierarchy && o.tag == tag);

        internal static void Send_Message(GameObject target, string method, object value)
        {
            bool received = false;
            foreach (var behaviour in target.components.OfType<MonoBehaviour>().ToList())
            {
                var found = behaviour.GetType().GetMethods(Instance_Members)
                    .FirstOrDefault(m => m.Name == method && m.GetParameters().Length <= 1);
                if (found == null) continue;
                received = true;
                var parameters = found.GetParameters();
                if (parameters.Length == 1 && value != null && !parameters[0].ParameterType.IsInstanceOfType(value))
                {
                    Debug.LogError("SendMessage " + method + ": " + value + " is not a " + parameters[0].ParameterType.Name);
                    continue;
                }
                var arguments = parameters.Length == 0 ? null : new[] { value };
                try { found.Invoke(behaviour, arguments); }
                catch (TargetInvocationException error) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(error.InnerException).Throw(); }
            }
            if (!received) Debug.LogError("SendMessage " + method + " has no receiver!");
        }

        internal static void Add_Invoke(MonoBehaviour owner, string method, float time) =>
            invokes.Add(new Pending_Invoke { owner = owner, method = method, left = time });

        class Pending_Invoke
        {
            public MonoBehaviour owner;
            public string method;
            public float left;
        }

        internal static Coroutine Start_Coroutine(MonoBehaviour owner, IEnumerator routine)
        {
            if (routine.MoveNext()) coroutines.Add((owner, routine));
            return new Coroutine();
        }

        // Copies the hierarchy under original with its components, field by field as Unity serializes
        // them; references into the original hierarchy are pointed at the copies. Awake runs at once
        // on an active copy.
        internal static GameObject Instantiate(GameObject original, Vector3 position)
        {
            var map = new Dictionary<object, object>();
            var nodes = Subtree(original).ToList();
            foreach (var node in nodes)
            {
                var copy = new GameObject(node == original ? node.name + "(Clone)" : node.name) { tag = node.tag, active_Self = node.active_Self };
                map[node] = copy;
                map[node.transform] = copy.transform;
                if (node != original) copy.transform.SetParent(((GameObject)map[node.transform.parent.gameObject]).transform);
                foreach (var component in node.components.Where(c => !(c is Transform)))
                {
                    var made = (Component)Activator.CreateInstance(component.GetType());
                    copy.Attach(made);
                    map[component] = made;
                }
            }
            foreach (var node in nodes)
                foreach (var component in node.components)
                    Copy_Fields(component, (Component)map[component], map);
            var root = (GameObject)map[original];
            root.transform.position = position;
            Wake(root);
            return root;
        }

        static void Copy_Fields(Component from, Component to, Dictionary<object, object> map)
        {
            for (var type = from.GetType(); type != typeof(Object); type = type.BaseType)
            {
                bool engine_Type = type.Assembly == typeof(Engine).Assembly;
                foreach (var field in type.GetFields(Instance_Members | BindingFlags.DeclaredOnly))
                {
                    if (field.IsDefined(typeof(NonSerializedAttribute)) || field.IsInitOnly) continue;
                    // Fields declared in game classes are copied only when public, so a private
                    // field marked [SerializeField] keeps its default in the copy, whereas Unity
                    // copies it.
                    if (!engine_Type && !field.IsPublic) continue;
                    field.SetValue(to, Remap(field.GetValue(from), map));
                }
            }
        }

        static object Remap(object value, Dictionary<object, object> map)
        {
            switch (value)
            {
                case null: return null;
                case Array array:
                    var copy = (Array)array.Clone();
                    for (int i = 0; i < copy.Length; i++) copy.SetValue(Remap(copy.GetValue(i), map), i);
                    return copy;
                case IList list when value.GetType().IsGenericType:
                    var new_List = (IList)Activator.CreateInstance(value.GetType());
                    foreach (var item in list) new_List.Add(Remap(item, map));
                    return new_List;
                default:
                    // Any other object is shared with the original unless it belongs to the copied
                    // hierarchy, so a plain [Serializable] class held in a field is not duplicated
                    // as it would be by Unity.
                    return map.TryGetValue(value, out var mapped) ? mapped : value;
            }
        }
    }
}
