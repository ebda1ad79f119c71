// The engine's part in the stand-in: the loaded scene's root objects, the frame loop (Start once, then
// Update, coroutines, tweens, LateUpdate, end of frame, pending destroys) and scenes built in code.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    internal static class Scene
    {
        internal static readonly List<GameObject> roots = new List<GameObject>();
        internal static readonly List<Coroutine> coroutines = new List<Coroutine>();
        internal static readonly Dictionary<string, Action> builders = new Dictionary<string, Action>();
        static readonly List<(Object target, float at)> _pendingDestroy = new List<(Object, float)>();
        internal static string activeScene = "";
        static string _pendingLoad;
        internal static bool inFrame;
        internal static event Action OnTweenUpdate;

        internal static void AddRoot(GameObject go) { if (!roots.Contains(go)) roots.Add(go); }

        internal static void ScheduleDestroy(Object target, float delay)
        {
            _pendingDestroy.Add((target, Time.time + delay));
        }

        internal static void RequestLoad(string name)
        {
            // An unknown scene throws here; Unity's LoadScene logs this error instead and loads
            // nothing.
            if (!builders.ContainsKey(name)) throw new ArgumentException("Scene '" + name + "' couldn't be loaded because it has not been added to the build settings.");
            // Outside a frame the scene is built at once, and inside one just after the frame
            // ends; Unity's LoadScene always finishes in a later frame.
            if (inFrame) _pendingLoad = name;
            else Load(name);
        }

        static void Load(string name)
        {
            foreach (GameObject root in roots.ToArray())
                if (!root.keepOnLoad) root.DestroyNow();
            activeScene = name;
            builders[name]();
        }

        static List<MonoBehaviour> Behaviours()
        {
            var list = new List<MonoBehaviour>();
            foreach (GameObject root in roots.ToArray()) list.AddRange(root.GetComponentsInChildren<MonoBehaviour>());
            return list;
        }

        internal static void Frame(float dt)
        {
            inFrame = true;
            try
            {
                Time.Advance(dt);
                List<MonoBehaviour> live = Behaviours();
                foreach (MonoBehaviour mb in live)
                    if (mb.isActiveAndEnabled && !mb.started) { mb.started = true; mb.Call("Start"); }
                foreach (MonoBehaviour mb in live)
                    if (mb.isActiveAndEnabled) mb.Call("Update");
                foreach (Coroutine c in coroutines.ToArray()) c.Step(Coroutine.Phase.Update);
                OnTweenUpdate?.Invoke();
                foreach (MonoBehaviour mb in Behaviours())
                    if (mb.isActiveAndEnabled && mb.started) mb.Call("LateUpdate");
                foreach (Coroutine c in coroutines.ToArray()) c.Step(Coroutine.Phase.EndOfFrame);
                foreach (var pending in _pendingDestroy.ToArray())
                    if (pending.at <= Time.time)
                    {
                        _pendingDestroy.Remove(pending);
                        if (Object.Alive(pending.target))
                        {
                            if (pending.target is Component c && !(c is Transform)) { c.Deactivate(); c.DestroyComponent(); c.gameObject.components.Remove(c); }
                            else pending.target.DestroyNow();
                        }
                    }
            }
            finally
            {
                inFrame = false;
                Input.EndFrame();
            }
            if (_pendingLoad != null)
            {
                string name = _pendingLoad;
                _pendingLoad = null;
                Load(name);
            }
        }

        /// <summary>Forgets everything: objects, coroutines, scenes, time.</summary>
        internal static void Reset()
        {
            foreach (GameObject root in roots.ToArray()) root.DestroyNow();
            roots.Clear();
            coroutines.Clear();
            _pendingDestroy.Clear();
            _pendingLoad = null;
            activeScene = "";
            Time.Reset();
        }
    }
}
