// Stand-in for UnityEngine.Events: UnityEvent and UnityAction. Runtime listeners, and the persistent
// calls a scene or prefab would hold (a target and a method name), which Instantiate carries into the
// clone pointed at the clone's objects.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine.Events
{
    public delegate void UnityAction();
    public delegate void UnityAction<T0>(T0 arg0);

    public abstract class UnityEventBase
    {
        internal List<KeyValuePair<Object, string>> persistent = new List<KeyValuePair<Object, string>>();
        internal List<object> arguments = new List<object>();

        /// <summary>
        /// Calls each persistent method: with its saved argument when it has one, else with the event's
        /// argument when it takes one.
        /// </summary>
        protected void InvokePersistent(object[] args)
        {
            for (int i = 0; i < persistent.Count; i++)
            {
                var call = persistent[i];
                object[] callArgs = arguments[i] != null ? new[] { arguments[i] } : args;
                if (!Object.Alive(call.Key)) continue;
                MethodInfo method = null;
                foreach (MethodInfo m in call.Key.GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
                    if (m.Name == call.Value && (m.GetParameters().Length == callArgs.Length || m.GetParameters().Length == 0)) { method = m; break; }
                if (method == null) throw new MissingMethodException(call.Key.GetType().Name, call.Value);
                method.Invoke(call.Key, method.GetParameters().Length == 0 ? null : callArgs);
            }
        }

        /// <summary>A copy for a cloned object: the persistent calls, aimed into the clone; no runtime listener.</summary>
        internal UnityEventBase CloneFor(Dictionary<Object, Object> map)
        {
            var copy = (UnityEventBase)Activator.CreateInstance(GetType());
            foreach (var call in persistent)
                copy.persistent.Add(new KeyValuePair<Object, string>(map.TryGetValue(call.Key, out Object mapped) ? mapped : call.Key, call.Value));
            foreach (object argument in arguments)
                copy.arguments.Add(argument is Object o && map.TryGetValue(o, out Object mapped) ? mapped : argument);
            return copy;
        }
    }

    [Serializable]
    public class UnityEvent : UnityEventBase
    {
        readonly List<UnityAction> _calls = new List<UnityAction>();
        public void AddListener(UnityAction call) { _calls.Add(call); }
        public void RemoveListener(UnityAction call) { _calls.Remove(call); }
        public void Invoke()
        {
            InvokePersistent(new object[0]);
            foreach (UnityAction call in _calls.ToArray()) call();
        }
    }

    [Serializable]
    public class UnityEvent<T0> : UnityEventBase
    {
        readonly List<UnityAction<T0>> _calls = new List<UnityAction<T0>>();
        public void AddListener(UnityAction<T0> call) { _calls.Add(call); }
        public void RemoveListener(UnityAction<T0> call) { _calls.Remove(call); }
        public void Invoke(T0 arg0)
        {
            InvokePersistent(new object[] { arg0 });
            foreach (UnityAction<T0> call in _calls.ToArray()) call(arg0);
        }
    }
}
