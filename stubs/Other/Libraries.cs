// Stand-ins for the smaller outside libraries the game names: the asset bundle manager (its load
// progress), SimpleJSON's node, the native alert's message and Adjust's attribution, config and event.
using System.Collections.Generic;

namespace AssetBundles
{
    public class LoadedAssetBundle { public string name; }

    public static class AssetBundleManager
    {
        static readonly Dictionary<string, float> _loading = new Dictionary<string, float>();

        /// <summary>Overall progress of the bundles being loaded, 1 when none is.</summary>
        public static float progress
        {
            get
            {
                if (_loading.Count == 0) return 1f;
                float sum = 0f;
                foreach (float p in _loading.Values) sum += p;
                return sum / _loading.Count;
            }
        }
        internal static void Reset() { _loading.Clear(); }

        /// <summary>Records how far the named bundle has loaded; the host's loader reports here.</summary>
        public static void SetProgress(string bundleName, float value)
        {
            if (value >= 1f) _loading.Remove(bundleName);
            else _loading[bundleName] = value;
        }
    }
}

namespace SimpleJSON
{
    /// <summary>A node of parsed JSON; the game only takes one and reads nothing from it.</summary>
    public class JSONNode { }
}

namespace PaperPlaneTools
{
    public class Alert { public string title, message; }
}

namespace com.adjust.sdk
{
    public class AdjustAttribution { public string network, campaign; }
    public class AdjustConfig { public string appToken; }
    public class AdjustEvent { public string eventToken; }
}
