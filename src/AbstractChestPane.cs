using System;
using System.Collections.Generic;
using DG.Tweening;
using model.protobufs;
using UnityEngine;

/// <summary>
/// The end-of-quest loot pane: the chests dropped, then the coins, ale and gems won counted up, the
/// items and heroes revealed one by one. Subclasses run the animations; the base keeps the results
/// and the counters the tweens drive.
/// </summary>
public abstract class AbstractChestPane : MonoBehaviour
{
	public CanvasGroup currencyContainer;
	public CanvasGroup itemContainer;
	public CanvasGroup heroContainer;
	public GameObject itemPrefab;
	public GameObject heroPrefab;
	public float fadeDuration = 0.25f;

	public bool skipAll { get; set; }
	public List<Difficulty> droppedChestList = new List<Difficulty>();
	public long resultCoins;
	public int resultAle;
	public int resultGems;
	public List<Item> resultItems = new List<Item>();
	public List<Unit> resultUnits = new List<Unit>();
	protected Sequence _fadeInSequence;
	public Action _callback;
	protected List<GameObject> _itemActive = new List<GameObject>();
	protected List<GameObject> _heroActive = new List<GameObject>();

	private long _coins;
	private int _ale;
	private int _gems;

	void OnEnable()
	{
		reset();
	}

	public abstract bool showingChest { get; }
	public abstract void showChest();
	public abstract void resumeAfterViewUnit();
	public abstract void OnTapChest();

	/// <summary>
	/// Adds a hidden slot for the item; the subclass reveals the slots in order.
	/// </summary>
	protected void AddItem(Item item)
	{
		_itemActive.Add(Instantiate(itemPrefab, itemContainer.transform));
	}

	protected void addHero()
	{
		_heroActive.Add(Instantiate(heroPrefab, heroContainer.transform));
	}

	public virtual void SkipAll()
	{
		skipAll = true;
		if (_fadeInSequence != null)
		{
			_fadeInSequence.Complete(true);
		}
	}

	/// <summary>
	/// Empties the pane for a new show: the containers hidden until their turn, faded in again.
	/// </summary>
	protected virtual void reset()
	{
		skipAll = false;
		_fadeInSequence = DOTween.Sequence();
		foreach (CanvasGroup container in new[] { currencyContainer, itemContainer, heroContainer })
		{
			container.alpha = 0f;
		}
		foreach (GameObject slot in _itemActive) Destroy(slot);
		foreach (GameObject slot in _heroActive) Destroy(slot);
		_itemActive.Clear();
		_heroActive.Clear();
		_coins = 0;
		_ale = 0;
		_gems = 0;
	}

	protected long GetCoins() { return _coins; }
	protected int GetAle() { return _ale; }
	protected int GetGems() { return _gems; }
	protected virtual void SetCoins(long coins) { _coins = coins; }
	protected virtual void SetAle(int ale) { _ale = ale; }
	protected virtual void SetGems(int gems) { _gems = gems; }

	/// <summary>
	/// True when the player had never owned a hero of this unit ID.
	/// </summary>
	protected bool newlyEncounteredUnitID(string unitID)
	{
		UnitDefinition unitDefinition;
		return GameModelManager.instance.unitDefinitionDict.TryGetValue(unitID, out unitDefinition) && PlayerManager.instance.IsNewlyCollectedUnitDefnVO(unitDefinition);
	}
}
