// Stand-in for UnityEngine.Resources and TextAsset: the game's Resources folder is embedded in its
// assembly, and Load finds a file there by its path without extension.
using System;
using System.IO;
using System.Reflection;

namespace UnityEngine
{
    public class TextAsset : Object
    {
        public TextAsset(string text) { this.text = text; }
        public string text { get; }
    }

    public static class Resources
    {
        /// <summary>The text file at Resources/PATH (any extension), or null when there is none.</summary>
        public static T Load<T>(string path) where T : Object
        {
            if (typeof(T) != typeof(TextAsset)) return null;
            string prefix = "Resources." + path.Replace('/', '.') + ".";
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (assembly.IsDynamic) continue;
                foreach (string name in assembly.GetManifestResourceNames())
                {
                    if (!name.StartsWith(prefix, StringComparison.Ordinal) || name.IndexOf('.', prefix.Length) >= 0) continue;
                    using (var reader = new StreamReader(assembly.GetManifestResourceStream(name)))
                        return new TextAsset(reader.ReadToEnd()) { name = Path.GetFileName(path) } as T;
                }
            }
            return null;
        }
    }
}

namespace UnityEngine
{
    /// <summary>An operation that completes over frames, such as loading a scene.</summary>
    public class AsyncOperation
    {
        public bool isDone { get; internal set; }
        public float progress { get; internal set; }
    }
}
