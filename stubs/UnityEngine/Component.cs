// Stand-in for UnityEngine.Component, Behaviour and MonoBehaviour. Private lifecycle methods (Awake,
// OnEnable, Start, Update, LateUpdate, OnDisable, OnDestroy) are found by name, as the engine does.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Component : Object
    {
        internal GameObject _gameObject;
        internal bool awoken;

        public GameObject gameObject { get { return _gameObject; } }
        public Transform transform { get { return _gameObject.transform; } }
        public override string name { get { return _gameObject != null ? _gameObject.name : base.name; } set { _gameObject.name = value; } }

        public T GetComponent<T>() { return _gameObject.GetComponent<T>(); }
        public Component GetComponent(Type type) { return _gameObject.GetComponent(type); }
        public T[] GetComponents<T>() { return _gameObject.GetComponents<T>(); }
        public T GetComponentInChildren<T>(bool includeInactive = false) { return _gameObject.GetComponentInChildren<T>(includeInactive); }
        public T[] GetComponentsInChildren<T>(bool includeInactive = false) { return _gameObject.GetComponentsInChildren<T>(includeInactive); }
        public T GetComponentInParent<T>() { return _gameObject.GetComponentInParent<T>(); }
        public void SendMessage(string methodName, object value = null) { _gameObject.SendMessage(methodName, value); }

        internal virtual void Activate() { awoken = true; }
        internal virtual void Deactivate() { }
        internal virtual void DestroyComponent() { destroyed = true; }

        internal Component CloneFor(GameObject owner)
        {
            // MemberwiseClone is a shallow copy. Arrays, lists and references to other objects are
            // shared with the original and still point at the original's objects, and private
            // fields are copied as well. Unity's Instantiate copies only serialized fields, gives
            // the copy its own arrays and lists, and points references within the copied hierarchy
            // at the copies.
            var copy = (Component)MemberwiseClone();
            copy._gameObject = owner;
            copy.destroyed = false;
            copy.ResetClone();
            owner.components.Add(copy);
            return copy;
        }
        internal virtual void ResetClone() { awoken = false; }

        /// <summary>One line of what the component shows, for the host's screen dump; null when nothing.</summary>
        internal virtual string Describe() { return null; }
    }

    public class Behaviour : Component
    {
        bool _enabled = true;
        internal bool enableCalled;

        public bool enabled
        {
            get { return _enabled; }
            set
            {
                if (_enabled == value) return;
                _enabled = value;
                if (gameObject != null && gameObject.activeCached)
                {
                    if (value) Activate();
                    else DisableOnly();
                }
            }
        }
        public bool isActiveAndEnabled { get { return _enabled && gameObject != null && gameObject.activeInHierarchy; } }

        internal override void Activate()
        {
            if (!awoken)
            {
                awoken = true;
                OnAwake();
            }
            if (_enabled && !enableCalled && gameObject.activeCached)
            {
                enableCalled = true;
                OnEnabled();
            }
        }
        internal override void Deactivate() { DisableOnly(); }
        void DisableOnly()
        {
            if (!enableCalled) return;
            enableCalled = false;
            OnDisabled();
        }
        internal override void ResetClone() { base.ResetClone(); enableCalled = false; }

        internal virtual void OnAwake() { }
        internal virtual void OnEnabled() { }
        internal virtual void OnDisabled() { }
    }

    public class MonoBehaviour : Behaviour
    {
        static readonly Dictionary<(Type, string), MethodInfo> _methods = new Dictionary<(Type, string), MethodInfo>();
        internal bool started;
        internal List<Coroutine> coroutines = new List<Coroutine>();

        internal static MethodInfo Find(Type type, string name)
        {
            if (_methods.TryGetValue((type, name), out MethodInfo found)) return found;
            for (Type t = type; t != null && found == null && t != typeof(MonoBehaviour); t = t.BaseType)
                foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (m.Name == name && m.GetParameters().Length <= 1) { found = m; break; }
            return _methods[(type, name)] = found;
        }

        /// <summary>Calls the named method if this component has it; true when it did.</summary>
        internal bool Call(string name, object arg = null)
        {
            MethodInfo m = Find(GetType(), name);
            if (m == null) return false;
            ParameterInfo[] ps = m.GetParameters();
            object[] args = ps.Length == 0 ? null : new[] { Convert(arg, ps[0].ParameterType) };
            object result;
            try { result = m.Invoke(this, args); }
            catch (TargetInvocationException e) { Debug.LogException(e.InnerException); return true; }
            if (result is IEnumerator routine) StartCoroutine(routine);
            return true;
        }

        /// <summary>An argument as the method takes it: a text read as a number or an enum's name where needed.</summary>
        static object Convert(object arg, Type type)
        {
            if (arg == null || type.IsInstanceOfType(arg)) return arg;
            if (type.IsEnum && arg is string name) return Enum.Parse(type, name);
            return System.Convert.ChangeType(arg, type, System.Globalization.CultureInfo.InvariantCulture);
        }

        internal override void OnAwake() { Call("Awake"); }
        internal override void OnEnabled() { Call("OnEnable"); }
        internal override void OnDisabled()
        {
            Call("OnDisable");
            if (!gameObject.activeCached) StopAllCoroutines();
        }
        internal override void DestroyComponent()
        {
            if (awoken) Call("OnDestroy");
            StopAllCoroutines();
            base.DestroyComponent();
        }
        internal override void ResetClone()
        {
            base.ResetClone();
            started = false;
            coroutines = new List<Coroutine>();
        }

        public Coroutine StartCoroutine(IEnumerator routine)
        {
            if (!gameObject.activeInHierarchy)
            {
                Debug.LogError("Coroutine couldn't be started because the the game object '" + name + "' is inactive!");
                return null;
            }
            var c = new Coroutine(this, routine);
            coroutines.Add(c);
            c.Step(Coroutine.Phase.Start);
            return c;
        }
        public void StopCoroutine(Coroutine routine)
        {
            if (routine != null) routine.Stop();
        }
        public void StopAllCoroutines()
        {
            foreach (Coroutine c in coroutines.ToArray()) c.Stop();
        }
    }
}
