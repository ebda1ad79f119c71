// Stand-in for UnityEngine.Object: the base of every engine object. A destroyed object compares equal
// to null and is false as a bool; Instantiate clones a whole hierarchy with its components' fields, and
// references inside the clone point into the clone.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    [Flags]
    public enum HideFlags { None = 0, HideInHierarchy = 1, HideInInspector = 2, DontSave = 52, HideAndDontSave = 61 }

    public class Object
    {
        static int _nextId;
        readonly int _id = ++_nextId;
        internal bool destroyed;
        string _name = "";

        public virtual string name { get { return _name; } set { _name = value ?? ""; } }
        public HideFlags hideFlags { get; set; }
        public int GetInstanceID() { return _id; }
        /// <summary>
        /// This gives the short type name, as "Door (GameObject)", where Unity prints "Door
        /// (UnityEngine.GameObject)".
        /// </summary>
        public override string ToString() { return name + " (" + GetType().Name + ")"; }

        internal static bool Alive(Object o) { return !ReferenceEquals(o, null) && !o.destroyed; }
        public static implicit operator bool(Object o) { return Alive(o); }
        public static bool operator ==(Object a, Object b)
        {
            if (!Alive(a) || !Alive(b)) return !Alive(a) && !Alive(b);
            return ReferenceEquals(a, b);
        }
        public static bool operator !=(Object a, Object b) { return !(a == b); }
        public override bool Equals(object other) { return other is Object o ? this == o : other == null && !Alive(this); }
        public override int GetHashCode() { return _id; }

        public static void Destroy(Object obj) { Destroy(obj, 0f); }
        public static void Destroy(Object obj, float t)
        {
            if (Alive(obj)) Scene.ScheduleDestroy(obj, t);
        }
        public static void DestroyImmediate(Object obj) { if (Alive(obj)) obj.DestroyNow(); }
        public static void DontDestroyOnLoad(Object target)
        {
            GameObject go = target as GameObject ?? (target as Component)?.gameObject;
            // A child marks its root to be kept, whereas Unity accepts only a root object or a
            // component on one and otherwise warns.
            if (go) go.transform.root.gameObject.keepOnLoad = true;
        }
        internal virtual void DestroyNow() { destroyed = true; }

        public static T Instantiate<T>(T original) where T : Object { return (T)Clone(original, null); }
        public static T Instantiate<T>(T original, Transform parent) where T : Object { return Instantiate(original, parent, false); }
        public static T Instantiate<T>(T original, Transform parent, bool worldPositionStays) where T : Object
        {
            // worldPositionStays is ignored, so the clone always keeps its local values, while
            // Unity keeps its world position when the flag is true.
            return (T)Clone(original, parent);
        }
        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
        {
            T copy = (T)Clone(original, null);
            Transform t = copy is GameObject g ? g.transform : (copy as Component)?.transform;
            if (t != null) { t.position = position; t.rotation = rotation; }
            return copy;
        }
        public static Object Instantiate(Object original) { return Clone(original, null); }
        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation) { return Instantiate<Object>(original, position, rotation); }

        static Object Clone(Object original, Transform parent)
        {
            if (!Alive(original)) throw new ArgumentException("The Object you want to instantiate is null.");
            GameObject source = original as GameObject ?? (original as Component)?.gameObject;
            if (source == null)
            {
                // This is a shallow copy that keeps the original's name and instance ID, whereas
                // Unity gives the clone a new ID and a "(Clone)" suffix.
                Object plain = (Object)original.MemberwiseClone();
                plain.destroyed = false;
                return plain;
            }
            var map = new Dictionary<Object, Object>(ReferenceEqualityComparer.Instance);
            GameObject copy = source.CloneTree(map);
            copy.name = source.name + "(Clone)";
            foreach (var pair in map)
                if (pair.Value is Component c) RemapFields(c, map);
            if (parent != null) copy.transform.SetParent(parent, false);
            else Scene.AddRoot(copy);
            copy.RunCreated();
            return original is Component ? map[original] : copy;
        }

        static void RemapFields(Component c, Dictionary<Object, Object> map)
        {
            for (Type t = c.GetType(); t != null && t != typeof(Component); t = t.BaseType)
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (f.IsLiteral) continue;
                    object value = f.GetValue(c);
                    if (value is Object o && map.TryGetValue(o, out Object mapped)) f.SetValue(c, mapped);
                    else if (value is Events.UnityEventBase ev) f.SetValue(c, ev.CloneFor(map));
                    else if (value is Array array) f.SetValue(c, RemapArray(array, map));
                    else if (value is IList list && value.GetType().IsGenericType && f.FieldType.IsGenericType) f.SetValue(c, RemapList(list, map));
                }
        }

        static Array RemapArray(Array array, Dictionary<Object, Object> map)
        {
            Array copy = (Array)array.Clone();
            for (int i = 0; i < copy.Length; i++)
                if (copy.GetValue(i) is Object o && map.TryGetValue(o, out Object mapped)) copy.SetValue(mapped, i);
            return copy;
        }

        static IList RemapList(IList list, Dictionary<Object, Object> map)
        {
            IList copy = (IList)Activator.CreateInstance(list.GetType());
            foreach (object item in list)
                copy.Add(item is Object o && map.TryGetValue(o, out Object mapped) ? mapped : item);
            return copy;
        }
    }

    /// <summary>An asset that exists outside any scene.</summary>
    public class ScriptableObject : Object
    {
        /// <summary>
        /// This only calls new T(), so it needs a public parameterless constructor and runs no
        /// Awake or OnEnable, unlike Unity's CreateInstance.
        /// </summary>
        public static T CreateInstance<T>() where T : ScriptableObject, new() { return new T(); }
    }
}
