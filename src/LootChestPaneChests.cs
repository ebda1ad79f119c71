using System;
using System.Collections;
using System.Linq;
using model;
using model.protobufs;
using UnityEngine;
using DG.Tweening;

/// <summary>
/// Spawns one chest per difficulty, opens them in turn, and fires a single callback once every
/// chest has finished opening.
/// </summary>
public class LootChestPaneChests: MonoBehaviour
{
    public GameObject woodPrefab;
    public GameObject silverPrefab;
    public GameObject goldPrefab;

    public bool skipped { get; private set; }

    /// <summary>
    /// False until openChests has gathered the chests.
    /// </summary>
    public bool completed { get { return _questCompleteChests != null ? _totalChestsOpened == _questCompleteChests.Length : false; } }
    
    private Chest[] _chests;
    private QuestCompleteChest[] _questCompleteChests;

    private int _totalChestsOpened;

    private Action _onChestsOpenCompleteCallback;

    
    void OnDisable()
    {
        // Destroys the spawned chests when disabled so the next show starts empty.
        foreach (Transform thumb in gameObject.GetComponentsInChildren<Transform>())
        {
            if (gameObject.transform != thumb) { Destroy(thumb.gameObject); }
        }
    }
    
    public void show(System.Collections.Generic.List<Difficulty> difficultyList)
    {
        for (int i = 0; i < difficultyList.Count; i++) show(difficultyList[i]);
    }

    public void show(Difficulty chestIndex)
    {
        switch (chestIndex)
        {
            case Difficulty.Normal: fetchChestPrefab(woodPrefab); break;
            case Difficulty.Hard: fetchChestPrefab(silverPrefab); break;
            // Any difficulty other than Normal or Hard uses the gold chest.
            default: fetchChestPrefab(goldPrefab); break;
        }

    }

    private GameObject fetchChestPrefab(GameObject prefab)
    {
        GameObject instance = Instantiate(prefab);
        instance.transform.SetParent(transform, false);
        instance.SetActive(true);
        return instance;
    }

    public void openChests(Action callback)
    {
        _onChestsOpenCompleteCallback = callback;
        StartCoroutine(openChestsCoroutine());
    }

    private IEnumerator openChestsCoroutine()
    {
        _totalChestsOpened = 0;
        _questCompleteChests = GetComponentsInChildren<QuestCompleteChest>();
        
        for (int i = 0; i < _questCompleteChests.Length; i++)
        {
            _questCompleteChests[i].OnAnimationCompleted += OnChestOpenComplete;
        }

        for (int i = 0; i < _questCompleteChests.Length; i++)
        {
            _questCompleteChests[i].Show();
            // The chests open one after another, 0.2 s apart.
            yield return new WaitForSeconds(0.2f);
        }
    }

    private void OnChestOpenComplete()
    {
        _totalChestsOpened++;
        // The callback runs only once the last chest finishes.
        if (completed && _onChestsOpenCompleteCallback != null) _onChestsOpenCompleteCallback();
    }

    public void SkipAll()
    {
        // Must run only after openChests, as it relies on the chest array being gathered there.
        if (!gameObject.activeSelf || skipped) return;

        skipped = true;

        for (int i = 0; i < _questCompleteChests.Length; i++)
        {
            _questCompleteChests[i].Skip();
        }
    }
}
