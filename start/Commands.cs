using System;
using System.Collections;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using UnityEngine;

namespace Start
{
    /// <summary>The start's commands: wait, key, click, type, send, scene, show, quit.</summary>
    public static class Commands
    {
        /// <summary>Runs one command line and prints its answer; false on quit.</summary>
        public static bool Execute(string line, TextWriter output)
        {
            string[] words = line.Trim().Split(' ', 2, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0) return true;
            string rest = words.Length > 1 ? words[1].Trim() : "";
            try
            {
                switch (words[0])
                {
                    case "quit": return false;
                    case "wait": Wait(rest, output); break;
                    case "key": Key(rest, output); break;
                    case "click": Click(rest, output); break;
                    case "type": TypeText(rest, output); break;
                    case "send": Send(rest, output); break;
                    case "scene": LoadScene(rest, output); break;
                    case "show": output.Write(Host.Show(rest)); break;
                    default: output.WriteLine("unknown command: " + words[0]); break;
                }
            }
            catch (Exception e)
            {
                output.WriteLine("failed: " + e.Message);
                Debug.LogException(e);
            }
            return true;
        }

        /// <summary>Runs frames for S seconds, at 60 frames a second or the rate given, as on a slower device.</summary>
        static void Wait(string rest, TextWriter output)
        {
            string[] parts = rest.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            float fps = 60f;
            if (parts.Length == 0 || parts.Length > 2
                || !float.TryParse(parts[0], NumberStyles.Float, CultureInfo.InvariantCulture, out float s) || s < 0f
                || (parts.Length == 2 && (!float.TryParse(parts[1], NumberStyles.Float, CultureInfo.InvariantCulture, out fps) || fps <= 0f)))
            {
                output.WriteLine("wait takes a number of seconds and, if given, of frames a second");
                return;
            }
            Host.Run(s, fps);
            output.WriteLine("waited " + s.ToString(CultureInfo.InvariantCulture) + "s");
        }

        static void Key(string name, TextWriter output)
        {
            if (!Enum.TryParse(name, out KeyCode key))
            {
                output.WriteLine("no such key: " + name);
                return;
            }
            Host.PressKey(key);
            output.WriteLine("pressed " + key);
        }

        static GameObject Target(string path, TextWriter output)
        {
            GameObject go = string.IsNullOrEmpty(path) ? null : Host.Find(path);
            if (go == null || !go.activeInHierarchy) output.WriteLine("no active object at " + path);
            return go != null && go.activeInHierarchy ? go : null;
        }

        /// <summary>Clicks the object at the path, the press held for the seconds given after it, if any.</summary>
        static void Click(string rest, TextWriter output)
        {
            string[] parts = rest.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            float hold = 0f;
            if (parts.Length > 2 || (parts.Length == 2 && (!float.TryParse(parts[1], NumberStyles.Float, CultureInfo.InvariantCulture, out hold) || hold < 0f)))
            {
                output.WriteLine("click takes a path and, if given, the seconds the press is held");
                return;
            }
            string path = parts.Length > 0 ? parts[0] : "";
            GameObject go = Target(path, output);
            if (go == null) return;
            output.WriteLine(Host.Click(go, hold) ? "clicked " + path : "nothing to click at " + path);
        }

        static void TypeText(string rest, TextWriter output)
        {
            string[] parts = rest.Split(' ', 2);
            GameObject go = Target(parts[0], output);
            if (go == null) return;
            output.WriteLine(Host.Type(go, parts.Length > 1 ? parts[1] : "") ? "typed into " + parts[0] : "no input field at " + parts[0]);
        }

        /// <summary>
        /// Calls the method on every component of the object that has one taking these arguments (optional
        /// ones may be left off), each read as its parameter's type, then runs a frame.
        /// </summary>
        static void Send(string rest, TextWriter output)
        {
            string[] parts = rest.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            if (parts.Length < 2)
            {
                output.WriteLine("send takes a path, a method and its arguments");
                return;
            }
            // As a direct call from other game code, it reaches inactive objects too.
            GameObject go = Host.Find(parts[0]);
            if (go == null)
            {
                output.WriteLine("no object at " + parts[0]);
                return;
            }
            string[] args = parts[2..];
            int received = 0;
            foreach (MonoBehaviour component in go.GetComponents<MonoBehaviour>())
            {
                MethodInfo method = Method(component.GetType(), parts[1], args.Length);
                if (method == null) continue;
                ParameterInfo[] ps = method.GetParameters();
                var values = new object[ps.Length];
                for (int i = 0; i < ps.Length; i++) values[i] = i < args.Length ? Argument(args[i], ps[i].ParameterType) : ps[i].DefaultValue;
                object result;
                try { result = method.Invoke(component, values); }
                catch (TargetInvocationException e) { ExceptionDispatchInfo.Capture(e.InnerException).Throw(); throw; }
                if (result is IEnumerator routine) component.StartCoroutine(routine);
                received++;
            }
            if (received == 0)
            {
                output.WriteLine("nothing at " + parts[0] + " takes " + parts[1] + " with " + args.Length + " argument(s)");
                return;
            }
            Host.Frame();
            output.WriteLine("sent " + parts[1] + " to " + parts[0]);
        }

        /// <summary>The type's method of that name (its own or a base class's) that takes that many arguments.</summary>
        static MethodInfo Method(Type type, string name, int count)
        {
            for (Type t = type; t != null && t != typeof(MonoBehaviour); t = t.BaseType)
                foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    ParameterInfo[] ps = m.GetParameters();
                    if (m.Name == name && count <= ps.Length && count >= ps.Count(p => !p.IsOptional)) return m;
                }
            return null;
        }

        /// <summary>
        /// A word as the parameter takes it: a number, true or false, an enum's name, "x,y" or "x,y,z" for a
        /// vector, a path for an object or its component of the type; else the text itself.
        /// </summary>
        static object Argument(string word, Type type)
        {
            if (type == typeof(string)) return word;
            if (type.IsEnum) return Enum.Parse(type, word);
            if (type == typeof(Vector2) || type == typeof(Vector3))
            {
                float[] xyz = word.Split(',').Select(n => float.Parse(n, CultureInfo.InvariantCulture)).ToArray();
                if (type == typeof(Vector2)) return new Vector2(xyz[0], xyz[1]);
                return new Vector3(xyz[0], xyz[1], xyz.Length > 2 ? xyz[2] : 0f);
            }
            if (typeof(UnityEngine.Object).IsAssignableFrom(type))
            {
                GameObject go = Host.Find(word);
                if (go == null) throw new ArgumentException("no object at " + word);
                if (type == typeof(GameObject)) return go;
                return go.GetComponent(type) ?? throw new ArgumentException("no " + type.Name + " at " + word);
            }
            return Convert.ChangeType(word, type, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Loads the scene through the game's own path, ScreenFader, and waits until it is in and has run
        /// its first frame.
        /// </summary>
        static void LoadScene(string name, TextWriter output)
        {
            if (!Enum.TryParse(name, out LoaderScene scene))
            {
                output.WriteLine("no such scene: " + name);
                return;
            }
            ScreenFader.LoadLevel(scene);
            for (int i = 0; i < 300 && ScreenFader.isLoading; i++) Host.Frame();
            Host.Frame();
            output.WriteLine("scene " + Host.ActiveScene);
        }
    }
}
