/*
 * Reports asset bundle download progress to the shared progress bar as a percentage count out of
 * 100.
 */
using AssetBundles;

using UnityEngine;

public class AssetBundleProgressBar : ProgressBar {
    /// <summary>
    /// The fraction is truncated to a whole percent: 0.456 gives 45.
    /// </summary>
    protected override int   GetCount()    { return (int)(AssetBundleManager.progress * 100f); }
    protected override int   GetTotal()    { return 100; }
    protected override float GetProgress() {
        float progress = AssetBundleManager.progress;
        Debug.LogFormat("Progress: {0}", progress);
        return progress;
    }
}
