// Stand-in for the Unity engine (not Unity, which is not rebuilt): objects, components, transforms,
// MonoBehaviour messages, coroutines and Invoke, only as far as the game's scripts call them. The
// frame loop and the scene registry that drive them are in Host, which is not Unity's.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        string _name;
        internal bool destroyed;

        public virtual string name { get { return _name; } set { _name = value; } }

        /// <summary>
        /// Takes effect at once here, so the object compares equal to null on the very next line;
        /// Unity defers destruction until after the current frame's Update loop.
        /// </summary>
        public static void Destroy(Object obj)
        {
            if (obj is GameObject go) Host.DestroyObject(go);
            else if (obj is Component c && !c.destroyed)
            {
                c.destroyed = true;
                c.gameObject.components.Remove(c);
            }
        }

        /// <summary>Keeps the object's root across scene loads.</summary>
        public static void DontDestroyOnLoad(Object target)
        {
            // A child object makes its whole root survive scene loads here; Unity applies this
            // only to root objects and warns for a child.
            Transform t = target is GameObject go ? go.transform : ((Component)target).transform;
            while (t.parent != null) t = t.parent;
            t.gameObject.keep = true;
        }

        public static Object FindObjectOfType(Type type)
        {
            return Host.Objects.Where(o => o.activeInHierarchy)
                .SelectMany(o => o.components).FirstOrDefault(c => type.IsInstanceOfType(c));
        }

        public static T FindObjectOfType<T>() where T : Object
        {
            return (T)FindObjectOfType(typeof(T));
        }

        public static bool operator ==(Object a, Object b)
        {
            bool aNull = a is null || a.destroyed, bNull = b is null || b.destroyed;
            if (aNull || bNull) return aNull && bNull;
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b) { return !(a == b); }

        public static implicit operator bool(Object o) { return !(o == null); }

        public override string ToString() { return name; }
    }

    public class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal bool keep;

        public Transform transform { get; private set; }
        public bool activeSelf { get; private set; } = true;

        public GameObject(string name = "New Game Object")
        {
            this.name = name;
            // Every object gets a RectTransform here, whereas in Unity a new GameObject gets a
            // plain Transform.
            transform = new RectTransform();
            transform.gameObject = this;
            components.Add(transform);
            Host.Objects.Add(this);
        }

        public bool activeInHierarchy
        {
            get { return !destroyed && activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        /// <summary>Awake runs at once when the object is active, else when it is first activated.</summary>
        public T AddComponent<T>() where T : Component, new()
        {
            T c = new T();
            c.gameObject = this;
            components.Add(c);
            if (c is MonoBehaviour mb) Host.Behaviours.Add(mb);
            // Host.AwakeTree also wakes any not-yet-awoken behaviour on this object or its active
            // children; Unity calls Awake only on the component just added. OnEnable is never
            // sent.
            if (activeInHierarchy) Host.AwakeTree(this);
            return c;
        }

        public T GetComponent<T>()
        {
            return components.OfType<T>().FirstOrDefault();
        }

        /// <summary>
        /// Only Awake is sent on activation; Unity also sends OnEnable and, on deactivation,
        /// OnDisable, which this stub never calls.
        /// </summary>
        public void SetActive(bool value)
        {
            activeSelf = value;
            if (activeInHierarchy) Host.AwakeTree(this);
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform { get { return gameObject.transform; } }
        public override string name { get { return gameObject.name; } set { gameObject.name = value; } }

        public T GetComponent<T>() { return gameObject.GetComponent<T>(); }
    }

    public class Transform : Component
    {
        readonly List<Transform> children = new List<Transform>();
        Transform _parent;

        /// <summary>
        /// A plain field that does not follow the parent, whereas Unity's position is the world
        /// position derived from the whole parent chain.
        /// </summary>
        public Vector3 position;

        public Transform parent { get { return _parent; } }
        public int childCount { get { return children.Count; } }

        public void SetParent(Transform p)
        {
            if (_parent != null) _parent.children.Remove(this);
            _parent = p;
            if (p != null) p.children.Add(this);
        }

        /// <summary>A direct child by name.</summary>
        public Transform Find(string n) { return children.FirstOrDefault(c => c.name == n); }
        public Transform GetChild(int index) { return children[index]; }
        internal IEnumerable<Transform> Children { get { return children; } }
    }

    public class RectTransform : Transform
    {
        public Vector2 pivot = new Vector2(0.5f, 0.5f);
    }

    public class Behaviour : Component
    {
        /// <summary>
        /// A plain field, so setting it sends no OnEnable or OnDisable as Unity's property does;
        /// Step only reads it to skip Start and Update.
        /// </summary>
        public bool enabled = true;
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool awoken, started;

        public Coroutine StartCoroutine(IEnumerator routine) { return Host.StartCoroutine(this, routine); }

        /// <summary>Calls the method of that name, private too, after the given game time.</summary>
        public void Invoke(string methodName, float time) { Host.AddInvoke(this, methodName, time); }

        internal bool Alive { get { return !destroyed && gameObject.activeInHierarchy; } }

        internal object Send(string message, params object[] args)
        {
            for (Type t = GetType(); t != null && t != typeof(MonoBehaviour); t = t.BaseType)
            {
                MethodInfo m = t.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly,
                    null, args.Select(a => a.GetType()).ToArray(), null);
                if (m != null)
                {
                    try { return m.Invoke(this, args); }
                    catch (TargetInvocationException e) { Debug.LogException(e.InnerException); return null; }
                }
            }
            return null;
        }
    }

    public class YieldInstruction { }

    public class WaitForSeconds : YieldInstruction
    {
        internal readonly float seconds;
        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }

    /// <summary>Something a coroutine waits on until it is done.</summary>
    internal interface IAsync { bool isDone { get; } }

    public class Coroutine : YieldInstruction
    {
        internal readonly MonoBehaviour owner;
        internal readonly Stack<IEnumerator> stack = new Stack<IEnumerator>();
        internal Func<bool> ready;
        internal bool done;

        internal Coroutine(MonoBehaviour owner, IEnumerator routine) { this.owner = owner; stack.Push(routine); }

        /// <summary>Runs until the next yield that waits, or the end.</summary>
        internal void Advance()
        {
            while (stack.Count > 0)
            {
                IEnumerator top = stack.Peek();
                bool more;
                try { more = top.MoveNext(); }
                catch (Exception e) { Debug.LogException(e); done = true; return; }
                if (!more) { stack.Pop(); continue; }

                object y = top.Current;
                if (y is IEnumerator nested) { stack.Push(nested); continue; }
                int frame = Host.frameCount;
                if (y is Coroutine c) ready = () => c.done;
                else if (y is WaitForSeconds w) { float until = Time.time + w.seconds; ready = () => Time.time >= until; }
                else if (y is IAsync a) ready = () => a.isDone;
                else ready = () => Host.frameCount > frame;
                return;
            }
            done = true;
        }
    }

    public class AsyncOperation : YieldInstruction, IAsync
    {
        bool done;
        internal Func<bool> doneWhen;
        public bool isDone { get { return done || (doneWhen != null && doneWhen()); } internal set { done = value; } }
        public float progress { get; internal set; }
        public bool allowSceneActivation = true;
    }

    public class ResourceRequest : AsyncOperation
    {
        internal Func<Object> load;
        Object _asset;
        public Object asset { get { return _asset ?? (_asset = load()); } }
    }

    /// <summary>
    /// Not Unity's: the host's side of the engine. It holds the objects and the scene builders,
    /// runs frames, and sends pause and quit.
    /// </summary>
    public static class Host
    {
        internal static readonly List<GameObject> Objects = new List<GameObject>();
        internal static readonly List<MonoBehaviour> Behaviours = new List<MonoBehaviour>();
        static readonly List<Coroutine> coroutines = new List<Coroutine>();
        static readonly List<(MonoBehaviour target, string method, float due)> invokes = new List<(MonoBehaviour, string, float)>();
        static readonly Dictionary<string, Action> builders = new Dictionary<string, Action>();
        static readonly List<(AsyncOperation op, string scene)> sceneLoads = new List<(AsyncOperation, string)>();
        static string pendingScene;

        public static int frameCount { get; private set; }
        public static string ActiveScene { get; private set; }

        /// <summary>Registers the builder that makes a scene's objects.</summary>
        public static void RegisterScene(string name, Action builder) { builders[name] = builder; }

        /// <summary>Forgets every object, timer and setting read so far, as a new run would.</summary>
        public static void Reset()
        {
            foreach (GameObject go in Objects.ToList()) DestroyObject(go);
            Objects.Clear(); Behaviours.Clear(); coroutines.Clear(); invokes.Clear(); sceneLoads.Clear();
            pendingScene = null; ActiveScene = null;
            Time.time = 0; Time.deltaTime = 0;
            PlayerPrefs.Unload();
        }

        internal static void RequestScene(string name) { pendingScene = name; }

        internal static AsyncOperation RequestSceneAsync(string name)
        {
            AsyncOperation op = new AsyncOperation();
            sceneLoads.Add((op, name));
            return op;
        }

        /// <summary>Destroys every object but the kept ones, then builds the scene.</summary>
        public static void LoadSceneNow(string name)
        {
            if (!builders.ContainsKey(name))
            {
                Debug.Log("Scene '" + name + "' couldn't be loaded: no builder is registered for it");
                return;
            }
            foreach (GameObject go in Objects.Where(o => o.transform.parent == null && !o.keep).ToList()) DestroyObject(go);
            ActiveScene = name;
            builders[name]();
        }

        /// <summary>Runs one frame: Start, Update, invokes, coroutines, then scene loads.</summary>
        public static void Step(float deltaTime)
        {
            frameCount++;
            Time.deltaTime = deltaTime;
            Time.time += deltaTime;

            foreach (MonoBehaviour mb in Behaviours.ToList())
            {
                if (!mb.started && mb.enabled && mb.Alive)
                {
                    mb.started = true;
                    if (mb.Send("Start") is IEnumerator e) StartCoroutine(mb, e);
                }
            }
            foreach (MonoBehaviour mb in Behaviours.ToList())
                if (mb.started && mb.enabled && mb.Alive) mb.Send("Update");

            foreach (var inv in invokes.Where(i => i.due <= Time.time).ToList())
            {
                invokes.Remove(inv);
                if (!inv.target.destroyed) inv.target.Send(inv.method);
            }

            foreach (Coroutine c in coroutines.ToList())
            {
                if (c.done || c.owner.destroyed || !c.owner.gameObject.activeInHierarchy) { coroutines.Remove(c); c.done = true; continue; }
                if (c.ready()) c.Advance();
                if (c.done) coroutines.Remove(c);
            }

            foreach (var load in sceneLoads.ToList())
            {
                load.op.progress = Math.Min(0.9f, load.op.progress + 0.3f);
                if (load.op.progress >= 0.9f && load.op.allowSceneActivation)
                {
                    sceneLoads.Remove(load);
                    LoadSceneNow(load.scene);
                    load.op.progress = 1;
                    load.op.isDone = true;
                }
            }
            if (pendingScene != null)
            {
                string name = pendingScene;
                pendingScene = null;
                LoadSceneNow(name);
            }
        }

        public static void SendPause(bool paused) { Send("OnApplicationPause", paused); }

        public static void SendQuit() { Send("OnApplicationQuit"); }

        static void Send(string message, params object[] args)
        {
            foreach (MonoBehaviour mb in Behaviours.ToList()) if (mb.Alive) mb.Send(message, args);
        }

        /// <summary>An object by its path of names from the root, e.g. "TitleScene/Popup/OK".</summary>
        public static GameObject Find(string path)
        {
            string[] parts = path.Trim('/').Split('/');
            GameObject root = Objects.FirstOrDefault(o => o.transform.parent == null && o.name == parts[0]);
            Transform t = root == null ? null : root.transform;
            for (int i = 1; i < parts.Length && t != null; i++) t = t.Find(parts[i]);
            return t == null ? null : t.gameObject;
        }

        public static IEnumerable<GameObject> Roots { get { return Objects.Where(o => o.transform.parent == null).ToList(); } }

        public static IEnumerable<GameObject> Children(GameObject go) { return go.transform.Children.Select(c => c.gameObject).ToList(); }

        internal static void AwakeTree(GameObject go)
        {
            foreach (Component c in go.components.ToList())
            {
                if (c is MonoBehaviour mb && !mb.awoken && !mb.destroyed && go.activeInHierarchy)
                {
                    mb.awoken = true;
                    mb.Send("Awake");
                }
            }
            foreach (Transform child in go.transform.Children.ToList())
                if (child.gameObject.activeSelf) AwakeTree(child.gameObject);
        }

        internal static void DestroyObject(GameObject go)
        {
            if (go.destroyed) return;
            foreach (Transform child in go.transform.Children.ToList()) DestroyObject(child.gameObject);
            go.destroyed = true;
            foreach (Component c in go.components) c.destroyed = true;
            go.transform.SetParent(null);
            Objects.Remove(go);
            Behaviours.RemoveAll(b => b.gameObject == (object)go);
        }

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            Coroutine c = new Coroutine(owner, routine);
            c.Advance();
            if (!c.done) coroutines.Add(c);
            return c;
        }

        internal static void AddInvoke(MonoBehaviour target, string method, float time)
        {
            invokes.Add((target, method, Time.time + time));
        }
    }
}
