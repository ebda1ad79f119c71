/*
 * Preloads the assets a scene needs and signals combat setup once all of them have arrived. A
 * start method builds the single shared store and issues load requests through LoadAssets,
 * counting each one and keeping its request data. OnAssetLoaded files every result by name and
 * calls setUp when completions match requests. GetAsset and TryGetAsset read the lookup, and
 * CleanAssetStore unloads the bundles and drops the store.
 */
using System.Collections.Generic;
using UnityEngine;
using model.protobufs;
using model;

public class LoaderAssetStore
{
    /// <summary>
    /// _assetLoadTotal counts every request issued and _assetLoadCount every completion callback;
    /// combat setup fires when they become equal.
    /// </summary>
    int _assetLoadTotal;
    int _assetLoadCount;

    /// <summary>
    /// Each start method only builds a new store while this is null, so CleanAssetStore must run
    /// between scenes for a fresh load.
    /// </summary>
    static LoaderAssetStore _instance = null;

    Dictionary<string, Object> _assetLookup = new Dictionary<string, Object>();
    List<AssetRequestData> _requestDataList = new List<AssetRequestData>();

    #region Static

    /// <summary>
    /// Called to start the loading process for starting a quest. 
    /// </summary>
    public static void QuestStart()
    {
        // With an existing store the assets are treated as already loaded and combat is set up at
        // once; with no saved team nothing is created or loaded.
        if (_instance == null)
        {
            QuestCurrentVO qcVO = PlayerManager.instance.questCurrentVO;
            if (PlayerManager.instance.playerVO.lastTeamVO != null)
            {
                _instance = new LoaderAssetStore();
                _instance._LoadAssets(qcVO, PlayerManager.instance.playerVO.lastTeamVO);
                Quest questVO = GameModelManager.instance.allQuestsDict[qcVO.questID];
                _instance._LoadEnvironment(questVO);
                _instance._LoadDragon(questVO);

                _instance._LoadWeapons(PlayerManager.instance.playerVO.lastTeamVO.ItemIDs);
            }
        }
        else
        {
            AbstractCombatHandler.instance.setUp();
        }
    }

    public static void ArenaStart()
    {
        if (_instance == null)
        {
            if (PvPPlayerManager.instance.pvpMatch != null)
            {
                // Both sides' teams load into the same store, and the arena environment is chosen
                // by the match rank's region.
                _instance = new LoaderAssetStore();
                _instance._LoadTeam(PvPPlayerManager.instance.pvpMatch.PlayerA);
                _instance._LoadTeam(PvPPlayerManager.instance.pvpMatch.PlayerB);

                PvPRank rank = GameModelManager.instance.pvpRankDict[PvPPlayerManager.instance.pvpMatch.Rank];
                _instance._LoadEnvironment(rank);
            }
        }
        else
        {
            AbstractCombatHandler.instance.setUp();
        }
    }

    public static void MenuStart()
    {
        if (_instance == null)
        {
            // The store is created even with no team and no news, so it can hold zero requests;
            // OnAssetLoaded then never fires, and a later QuestStart or ArenaStart finds the store
            // present and calls setUp directly unless CleanAssetStore ran first.
            _instance = new LoaderAssetStore();

            if (PlayerManager.instance.playerVO.lastTeamVO != null)
            {
                _instance._LoadTeam(PlayerManager.instance.playerVO.lastTeamVO, true);
            }

            // News units are preloaded only when story chapter index 1 is unlocked and the news
            // data is flagged fresh.
            if (GameModelManager.instance.storyChapters[1].IsLocked == false && NewsManager.instance.isFresh == true)
            {
                _instance._LoadNewsUnits();
            }
        }
    }

    public static void HeroSelectStart()
    {
        if( _instance == null && GameModelManager.instance.gameModel != null )
        {
            _instance = new LoaderAssetStore();

            // Starter units load with the skeleton-graphic flag set, as the menu team does.
            _instance._LoadUnitIDs( GlobalConstants.starterUnits );
        }
    }

    public static void CleanAssetStore()
    {
        if (_instance != null)
        {
            // Each request's bundle is unloaded before the lookup and list are dropped; with no
            // store the call does nothing.
            foreach (AssetRequestData data in _instance._requestDataList)
            {
                LoadAssets.instance.UnloadAssetBundle(data);
            }

            _instance._assetLookup.Clear();
            _instance._assetLookup = null;

            _instance._requestDataList.Clear();
            _instance._requestDataList = null;

            _instance = null;
        }
    }

    /// <summary>
    /// Returns null when no store exists or the name has not finished loading.
    /// </summary>
    public static UnityEngine.Object GetAsset(string assetName)
    {
        Object obj = null;

        if (_instance != null)
        {
            _instance._assetLookup.TryGetValue(assetName, out obj);
        }

        return obj;
    }

    public static bool TryGetAsset(string assetName, out Object asset)
    {
        asset = null;

        if (_instance != null)
        {
            return _instance._assetLookup.TryGetValue(assetName, out asset);
        }

        return false;
    }

    #endregion //Static

    void _LoadTeam(Team teamVO, bool skeletonGraphic = false)
    {
        int iter = 0;
        for (int maxIter = teamVO.UnitUIDs.Count; iter < maxIter; iter++)
        {
            int unitUID = teamVO.UnitUIDs[iter];

            Unit unitVO = null;
            // Slot value 0 is skipped; a positive UID is looked up in the player's units by its
            // string form (1234 becomes "1234"); -1 stands for the ally leader's unit when the
            // team has one. Slots that resolve to nothing issue no request.
            if (unitUID != 0
                    && PlayerManager.instance.PlayerVOUnitVODictionary.TryGetValue(unitUID + string.Empty, out unitVO))
            {
            }
            else if (unitUID == -1
                    && teamVO.AllyLeader != null)
            {
                //Send in the Ally Unit for this teamVO
                unitVO = teamVO.AllyLeader.LeaderUnit;
            }

            if (unitVO != null)
            {
                AssetRequestData data = LoadAssets.instance.LoadUnitSkeleton(unitVO.UnitDefinition, skeletonGraphic, OnAssetLoaded);
                _requestDataList.Add(data);
                _assetLoadTotal++;
            }
        }
    }

    void _LoadTeam(PvPPlayer pvpPlayer, bool skeletonGraphic = false)
    {
        Team teamVO = pvpPlayer.Team;

        int iter = 0;
        for (int maxIter = teamVO.UnitUIDs.Count; iter < maxIter; ++iter)
        {
            int unitUID = teamVO.UnitUIDs[iter];

            Unit unitVO = null;
            // Linear search of the PvP player's own unit list by Uid; a UID with no match loads
            // nothing.
            for (int iter2 = 0, maxIter2 = pvpPlayer.Units.Count; iter2 < maxIter2; ++iter2)
            {
                if (pvpPlayer.Units[iter2].Uid == unitUID)
                {
                    unitVO = pvpPlayer.Units[iter2];
                    break;
                }
            }
            if (unitVO != null)
            {
                AssetRequestData data = LoadAssets.instance.LoadUnitSkeleton(unitVO.UnitDefinition, skeletonGraphic, OnAssetLoaded);
                _requestDataList.Add(data);
                _assetLoadTotal++;
            }
        }
    }

    void _LoadQuestCurrentVO(QuestCurrentVO questCurrentVO)
    {
        int iter = 0;
        for (int maxIter = questCurrentVO.questCurrentWaveVOArray.Length; iter < maxIter; ++iter)
        {
            QuestCurrentWaveVO waveVO = questCurrentVO.questCurrentWaveVOArray[iter];

            int iter2 = 0;
            for (int maxIter2 = waveVO.questUnitVOArray.Length; iter2 < maxIter2; ++iter2)
            {
                QuestCurrentUnitVO currentUnitVO = waveVO.questUnitVOArray[iter2];
                // Every unit of every wave is requested, so a unit type appearing in several waves
                // is requested once per appearance; null slots are skipped.
                if (currentUnitVO != null)
                {
                    AssetRequestData data = LoadAssets.instance.LoadUnitSkeleton(currentUnitVO.unitDefinitionVO, false, OnAssetLoaded);
                    _requestDataList.Add(data);
                    _assetLoadTotal++;
                }
            }
        }
    }

    void _LoadWeapons(IEnumerable<string> itemIDArray)
    {
        foreach (string itemID in itemIDArray)
        {
            model.protobufs.CombatItem itemDefinition;
            // Empty IDs, IDs missing from the item dictionary and non-weapon items are skipped.
            if (!string.IsNullOrEmpty(itemID) && GameModelManager.instance.CombatItemDictionary.TryGetValue(itemID, out itemDefinition) )
            {   
                // only preload weapons
                if( itemDefinition.ItemCategory == ItemDefinition.Types.ItemCategory.Weapon )
                {
                    AssetRequestData data = LoadAssets.instance.LoadWeaponHandler(itemID, OnAssetLoaded);
                    _requestDataList.Add(data);
                    _assetLoadTotal++;
                }
            }
        }
    }

    void _LoadAssets(QuestCurrentVO questCurrentVO, Team teamVO)
    {
        _LoadTeam(teamVO);
        _LoadQuestCurrentVO(questCurrentVO);
    }

    void OnAssetLoaded(string assetName, Object obj)
    {
        // A repeated asset name overwrites the earlier entry but still counts. Example: 3 team
        // units, two waves of 4 enemies, 2 environment requests, 1 dragon and 2 weapons give a
        // total of 16, so setUp runs on the 16th callback.
        _assetLookup[assetName] = obj;

        _assetLoadCount++;

        if (_assetLoadCount == _assetLoadTotal)
        {
            if (AbstractCombatHandler.instance != null)
            {
                AbstractCombatHandler.instance.setUp();
            }
            else if (AbstractCombatHandler.instance != null)
            {
                AbstractCombatHandler.instance.setUp();
            }
        }
    }

    void _LoadEnvironment(Quest questVO)
    {
        // Each environment load issues two requests, visuals for the region and location plus the
        // region's sound, adding 2 to the total.
        AssetRequestData data = LoadAssets.instance.LoadEnvironmentData(questVO.RegionID, questVO.LocationID, OnAssetLoaded);
        _requestDataList.Add(data);
        _assetLoadTotal++;

        data = LoadAssets.instance.LoadEnvironmentSound(questVO.RegionID, OnAssetLoaded);
        _requestDataList.Add(data);
        _assetLoadTotal++;
    }

    void _LoadEnvironment(PvPRank pvpRank)
    {
        AssetRequestData data = LoadAssets.instance.LoadEnvironmentArena(pvpRank.RegionID, OnAssetLoaded);
        _requestDataList.Add(data);
        _assetLoadTotal++;

        data = LoadAssets.instance.LoadEnvironmentSound(pvpRank.RegionID, OnAssetLoaded);
        _requestDataList.Add(data);
        _assetLoadTotal++;
    }

    void _LoadDragon(Quest questVO)
    {
        DragonVO dragonVO;
        // The dragon is preloaded only for a quest the player has not yet completed that has a
        // dragon.
        if (!PlayerManager.instance.HasCompletedQuest(questVO.QuestID) && questVO.TryGetDragon(out dragonVO))
        {
            AssetRequestData data = LoadAssets.instance.LoadDragonSkeleton(dragonVO, false, OnAssetLoaded);
            _requestDataList.Add(data);
            _assetLoadTotal++;
        }
    }

    void _LoadNewsUnits()
    {
        foreach (EventVO eventVO in NewsManager.instance.allEvents)
        {
            Scheme scheme = eventVO.GetScheme();

            if (scheme != null)
            {
                _LoadUnitIDs(scheme.characters);
            }
        }
    }

    void _LoadUnitIDs( IEnumerable<string> unitIDs )
    {
        UnitDefinition unitDef = null;
        foreach( string unitID in unitIDs )
        {
            if( GameModelManager.instance.unitDefinitionDict.TryGetValue( unitID, out unitDef ) )
            {
                // Unknown unit IDs are skipped; each known ID loads as a skeleton graphic and is
                // counted on the shared store.
                AssetRequestData data = LoadAssets.instance.LoadUnitSkeleton( unitDef, true, _instance.OnAssetLoaded );
                _instance._requestDataList.Add( data );
                _instance._assetLoadTotal++;
            }
        }
    }
}
