using System;
using System.Globalization;
using System.IO;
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

        static void Wait(string seconds, TextWriter output)
        {
            if (!float.TryParse(seconds, NumberStyles.Float, CultureInfo.InvariantCulture, out float s) || s < 0f)
            {
                output.WriteLine("wait takes a number of seconds");
                return;
            }
            Host.Run(s);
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

        static void Click(string path, TextWriter output)
        {
            GameObject go = Target(path, output);
            if (go == null) return;
            output.WriteLine(Host.Click(go) ? "clicked " + path : "nothing to click at " + path);
        }

        static void TypeText(string rest, TextWriter output)
        {
            string[] parts = rest.Split(' ', 2);
            GameObject go = Target(parts[0], output);
            if (go == null) return;
            output.WriteLine(Host.Type(go, parts.Length > 1 ? parts[1] : "") ? "typed into " + parts[0] : "no input field at " + parts[0]);
        }

        static void Send(string rest, TextWriter output)
        {
            string[] parts = rest.Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
            if (parts.Length < 2)
            {
                output.WriteLine("send takes a path and a method");
                return;
            }
            GameObject go = Target(parts[0], output);
            if (go == null) return;
            go.SendMessage(parts[1], parts.Length > 2 ? parts[2] : null);
            Host.Frame();
            output.WriteLine("sent " + parts[1] + " to " + parts[0]);
        }

        /// <summary>Loads the scene through the game's own path, ScreenFader, and waits until it is in.</summary>
        static void LoadScene(string name, TextWriter output)
        {
            if (!Enum.TryParse(name, out LoaderScene scene))
            {
                output.WriteLine("no such scene: " + name);
                return;
            }
            ScreenFader.LoadLevel(scene);
            for (int i = 0; i < 300 && ScreenFader.isLoading; i++) Host.Frame();
            output.WriteLine("scene " + Host.ActiveScene);
        }
    }
}
