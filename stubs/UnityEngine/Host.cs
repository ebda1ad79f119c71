// The host's part of the engine stand-in, used only by the start program and the tests: register scenes
// built in code, load one, run frames for a time, press a key or click an object for a frame, find an
// object by path and print what the screen shows.
using System;
using System.Collections.Generic;
using System.Text;
using UnityEngine.EventSystems;

namespace UnityEngine
{
    public static class Host
    {
        public const float FrameTime = 1f / 60f;

        public static string ActiveScene { get { return Scene.activeScene; } }

        public static void RegisterScene(string name, Action build) { Scene.builders[name] = build; }
        public static void LoadScene(string name) { Scene.RequestLoad(name); }

        public static void Frame() { Scene.Frame(FrameTime); }

        /// <summary>One frame that took the given time, as on a slower device.</summary>
        public static void Frame(float seconds) { Scene.Frame(seconds); }
        /// <summary>Runs frames for the time, at the frame rate given (60 by default).</summary>
        public static void Run(float seconds, float framesPerSecond = 60f)
        {
            float frameTime = 1f / framesPerSecond;
            for (float t = 0f; t < seconds - 1e-4f; t += frameTime) Frame(frameTime);
        }

        public static void PressKey(KeyCode key)
        {
            Input.PressKey(key);
            Frame();
        }

        /// <summary>
        /// Clicks the object as a pointer would: the press (its pointer-down handlers), a frame, frames while
        /// the press is held for the seconds given, then on release every click handler on it is called,
        /// then a frame runs.
        /// </summary>
        public static bool Click(GameObject target, float holdSeconds = 0f)
        {
            if (!target || !target.activeInHierarchy) return false;
            var data = new PointerEventData { pointerPress = target, position = target.transform.position };
            Input.PressMouse(target.transform.position);
            foreach (IPointerDownHandler handler in target.GetComponents<IPointerDownHandler>()) handler.OnPointerDown(data);
            Frame();
            for (float t = 0f; t < holdSeconds - 1e-4f; t += FrameTime)
            {
                Input.HoldMouse();
                Frame();
            }
            if (!target || !target.activeInHierarchy) return false;
            bool handled = false;
            foreach (IPointerClickHandler handler in target.GetComponents<IPointerClickHandler>())
            {
                if (handler is Behaviour b && !b.enabled) continue;
                handler.OnPointerClick(data);
                handled = true;
            }
            Frame();
            return handled;
        }

        /// <summary>
        /// Wires an event to a method by name, as a scene or prefab saved in the editor holds it, with the
        /// argument saved for the call if any: the call is kept when the object is instantiated, aimed at
        /// the clone's copy of the target.
        /// </summary>
        public static void Wire(Events.UnityEventBase ev, Object target, string methodName, object argument = null)
        {
            ev.persistent.Add(new System.Collections.Generic.KeyValuePair<Object, string>(target, methodName));
            ev.arguments.Add(argument);
        }

        /// <summary>Gives the trigger's clip an event that calls the method on the animator's object at the time.</summary>
        public static void AddAnimationEvent(Animator animator, string trigger, float time, string function)
        {
            animator.clipEvents[trigger] = new System.Collections.Generic.KeyValuePair<float, string>(time, function);
        }

        /// <summary>Types the text into the object's input field and ends the edit; false when it has none.</summary>
        public static bool Type(GameObject target, string text)
        {
            ITextInput input = target ? target.GetComponent<ITextInput>() : null;
            if (input == null || !target.activeInHierarchy) return false;
            input.Type(text);
            Frame();
            return true;
        }

        /// <summary>
        /// The object at a path of names from a root, such as "Canvas/Menu/Button"; a part "#N" is the
        /// N-th child (from 0), for children of the same name. Null if none.
        /// </summary>
        public static GameObject Find(string path)
        {
            string[] parts = path.Trim('/').Split('/');
            foreach (GameObject root in Scene.roots.ToArray())
            {
                if (root.name != parts[0]) continue;
                Transform t = root.transform;
                for (int i = 1; i < parts.Length && t != null; i++)
                    t = parts[i].StartsWith("#") && int.TryParse(parts[i].Substring(1), out int n)
                        ? (n >= 0 && n < t.childCount ? t.GetChild(n) : null)
                        : t.Find(parts[i]);
                if (t != null) return t.gameObject;
            }
            return null;
        }

        /// <summary>
        /// The active objects under the path (all roots when null), indented, with their texts and states;
        /// what a mask of no height hides is left out.
        /// </summary>
        public static string Show(string path = null)
        {
            var sb = new StringBuilder();
            if (string.IsNullOrEmpty(path)) foreach (GameObject root in Scene.roots.ToArray()) Dump(root, 0, sb);
            else Dump(Find(path), 0, sb);
            return sb.ToString();
        }

        static void Dump(GameObject go, int depth, StringBuilder sb)
        {
            if (!go || !go.activeInHierarchy) return;
            if (go.GetComponent<UI.RectMask2D>() != null && go.GetComponent<RectTransform>().sizeDelta.y <= 0f) return;
            sb.Append(' ', depth * 2).Append(go.name);
            foreach (Component c in go.components)
            {
                string state = Object.Alive(c) ? c.Describe() : null;
                if (!string.IsNullOrEmpty(state)) sb.Append("  [").Append(state).Append(']');
            }
            sb.Append('\n');
            foreach (Transform child in go.transform.children.ToArray()) Dump(child.gameObject, depth + 1, sb);
        }

        /// <summary>Destroys every object and forgets the scenes, time and saved settings in memory.</summary>
        public static void Reset()
        {
            Scene.Reset();
            Scene.builders.Clear();
            PlayerPrefs.Forget();
            AssetBundles.AssetBundleManager.Reset();
        }
    }
}

namespace UnityEngine
{
    /// <summary>A component that takes typed text: the host types into it.</summary>
    internal interface ITextInput { void Type(string text); }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(string sceneName) { Scene.RequestLoad(sceneName); }
    }
}
