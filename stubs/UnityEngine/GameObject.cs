// Stand-in for UnityEngine.GameObject: a named object in a Transform hierarchy holding components.
// AddComponent runs Awake then OnEnable when the object is active; SetActive runs OnEnable/OnDisable.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal bool keepOnLoad;
        bool _activeSelf = true;
        internal bool activeCached;

        public GameObject() : this("New Game Object") { }
        public GameObject(string name) : this(name, true) { }
        public GameObject(string name, params Type[] types) : this(name, true)
        {
            foreach (Type t in types) AddComponent(t);
        }
        GameObject(string name, bool addToScene)
        {
            this.name = name;
            // Every object here starts with a RectTransform as its first component, whereas Unity
            // gives a new GameObject a plain Transform.
            Attach(new RectTransform());
            activeCached = true;
            if (addToScene) Scene.AddRoot(this);
        }

        public Transform transform { get { return (Transform)components[0]; } }
        public GameObject gameObject { get { return this; } }
        public bool activeSelf { get { return _activeSelf; } }
        public bool activeInHierarchy
        {
            get { return _activeSelf && !destroyed && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        public void SetActive(bool value)
        {
            if (_activeSelf == value) return;
            _activeSelf = value;
            RefreshActivity();
        }

        public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }
        public Component AddComponent(Type type)
        {
            foreach (RequireComponent required in type.GetCustomAttributes(typeof(RequireComponent), true))
                if (GetComponent(required.type) == null) AddComponent(required.type);
            Component c = (Component)Activator.CreateInstance(type, true);
            Attach(c);
            if (activeInHierarchy) c.Activate();
            return c;
        }
        void Attach(Component c) { c._gameObject = this; components.Add(c); }

        public T GetComponent<T>() { return (T)(object)GetComponent(typeof(T)); }
        public Component GetComponent(Type type)
        {
            foreach (Component c in components) if (type.IsInstanceOfType(c) && Alive(c)) return c;
            return null;
        }
        public T[] GetComponents<T>() { return Collect<T>(this, false, true).ToArray(); }
        /// <summary>
        /// Unity returns nothing from a starting object that is itself inactive when
        /// includeInactive is false; here Walk always searches the starting object, so its
        /// components are found anyway.
        /// </summary>
        public T GetComponentInChildren<T>(bool includeInactive = false)
        {
            List<T> all = Collect<T>(this, true, includeInactive);
            return all.Count > 0 ? all[0] : default(T);
        }
        public T[] GetComponentsInChildren<T>(bool includeInactive = false) { return Collect<T>(this, true, includeInactive).ToArray(); }
        /// <summary>
        /// This climbs through inactive parents too and never checks activity, while Unity by
        /// default skips components on inactive objects.
        /// </summary>
        public T GetComponentInParent<T>()
        {
            for (Transform t = transform; t != null; t = t.parent)
            {
                T found = t.gameObject.GetComponent<T>();
                if (found != null) return found;
            }
            return default(T);
        }

        static List<T> Collect<T>(GameObject go, bool children, bool includeInactive)
        {
            var found = new List<T>();
            Walk(go, children, includeInactive, found, true);
            return found;
        }
        /// <summary>The object a search starts on is always searched; its children only when active, unless told.</summary>
        static void Walk<T>(GameObject go, bool children, bool includeInactive, List<T> found, bool first = false)
        {
            if (!first && !includeInactive && !go.activeInHierarchy) return;
            foreach (Component c in go.components) if (c is T t && Alive(c)) found.Add(t);
            if (children) foreach (Transform child in go.transform.children.ToArray()) Walk(child.gameObject, true, includeInactive, found);
        }

        public void SendMessage(string methodName) { SendMessage(methodName, null); }
        public void SendMessage(string methodName, object value)
        {
            bool any = false;
            foreach (Component c in components.ToArray())
                if (c is MonoBehaviour mb && mb.Call(methodName, value)) any = true;
            if (!any) Debug.LogError("SendMessage " + methodName + " has no receiver!");
        }

        /// <summary>Brings every object under this one in line with whether it is now active.</summary>
        internal void RefreshActivity()
        {
            bool now = activeInHierarchy;
            if (now != activeCached)
            {
                activeCached = now;
                foreach (Component c in components.ToArray())
                {
                    if (now) c.Activate();
                    else c.Deactivate();
                }
            }
            foreach (Transform child in transform.children.ToArray()) child.gameObject.RefreshActivity();
        }

        /// <summary>Runs Awake and OnEnable on a freshly cloned tree, parents first.</summary>
        internal void RunCreated()
        {
            activeCached = activeInHierarchy;
            if (activeCached) foreach (Component c in components.ToArray()) c.Activate();
            foreach (Transform child in transform.children.ToArray()) child.gameObject.RunCreated();
        }

        internal GameObject CloneTree(Dictionary<Object, Object> map)
        {
            var copy = new GameObject(name, false);
            copy.components.Clear();
            copy._activeSelf = _activeSelf;
            copy.hideFlags = hideFlags;
            map[this] = copy;
            foreach (Component c in components)
            {
                if (!Alive(c)) continue;
                Component cc = c.CloneFor(copy);
                map[c] = cc;
            }
            foreach (Transform child in transform.children)
            {
                GameObject childCopy = child.gameObject.CloneTree(map);
                childCopy.transform._parent = copy.transform;
                copy.transform.children.Add(childCopy.transform);
            }
            return copy;
        }

        internal override void DestroyNow()
        {
            if (destroyed) return;
            if (activeCached) foreach (Component c in components.ToArray()) c.Deactivate();
            activeCached = false;
            foreach (Transform child in transform.children.ToArray()) child.gameObject.DestroyNow();
            foreach (Component c in components.ToArray()) c.DestroyComponent();
            transform.Detach();
            Scene.roots.Remove(this);
            destroyed = true;
        }
    }
}
