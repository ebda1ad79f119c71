/*
 * Shows startup data loading as a count out of 5, starting at 2.
 */
using AssetBundles;

using UnityEngine;

public class DataProgressBar : ProgressBar {
    private int _count = 2;

    /// <summary>
    /// Adds one step each for the player, the game model and the news, either at once if that data
    /// is already present or when its load event fires. For example, with player and model already
    /// loaded the bar shows 4/5, and the news event brings it to 5/5.
    /// </summary>
    protected override void OnEnable() {
        base.OnEnable();

        _count = 2;
        PlayerManager.OnPlayerChanged     += IncreaseCount;
        GameModelManager.OnGameModelLoaded += IncreaseCount;
        NewsManager.OnNewsLoaded           += IncreaseCount;
        if (PlayerManager.instance.playerVO != null) IncreaseCount();
        if (Singleton<GameModelManager>.instance.VerifyIntegrity()) IncreaseCount();
        if (Singleton<NewsManager>.instance.VerifyIntegrity()) IncreaseCount();
    }

    /// <summary>
    /// Unsubscribes so that a disabled or destroyed bar is not kept in the static events.
    /// </summary>
    protected virtual void OnDisable() {
        PlayerManager.OnPlayerChanged      -= IncreaseCount;
        GameModelManager.OnGameModelLoaded -= IncreaseCount;
        NewsManager.OnNewsLoaded           -= IncreaseCount;
    }

    protected override int GetCount() {
        return _count;
    }

    protected override int GetTotal() {
        return 5;
    }

    private void IncreaseCount() { _count++; }
}
