/*
 * Runs the post-battle loot reveal. It shows the dropped chests and opens them on tap, or by
 * itself after a quarter second. It then fades the chests out while chaining three DOTween
 * sequences. Currency counters tween up first, and their completion builds the item-thumbnail
 * sequence; that one's completion builds the hero-thumbnail sequence, whose completion invokes the
 * stored callback. A hero reveal can pause the chain for the library collection animation until
 * resumeAfterViewUnit resumes it, and SkipAll forces the chest open if needed and completes each
 * sequence in turn with callbacks.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using TMPro;
using UnityEngine.UI;
using model;
using model.protobufs;
using DG.Tweening;

public class LootChestPane: AbstractChestPane
{
	[Header("Chests")]
	public LootChestPaneChests lootChestPaneChests;
	public GameObject chestContainer;
	/// <summary>
	/// Total labels supplied by init; they must be set before any currency tween runs, since the
	/// overridden setters write to them.
	/// </summary>
	private TextMeshProUGUI _textCoinsTotal;
	private TextMeshProUGUI _textAleTotal;
	private TextMeshProUGUI _textGemsTotal;
	
	/// <summary>
	/// Next position in resultItems and _itemActive to reveal; each SetItemSprite callback advances
	/// it in the order the callbacks were appended, and reset sets it back to zero.
	/// </summary>
	private int _itemSpriteIndex;
	/// <summary>
	/// Same role for resultUnits and _heroActive, advanced by SetHeroSprite.
	/// </summary>
	private int _heroSpriteIndex;
	/// <summary>
	/// Unit ID of the most recently revealed hero, read by checkToShowLibraryCollection after the
	/// 0.4 s wait that follows each reveal.
	/// </summary>
	private string _lastUnitID;

	private Sequence _coinAndAleSequence;
	private Sequence _itemDropsSequence;
	private Sequence _heroDropsSequence;

	/// <summary>
	/// Guards OnTapChest so the chests open once per reset, whether the player or the auto-open
	/// coroutine triggers it.
	/// </summary>
	private bool _tappedChest;
	/// <summary>
	/// Handle to the pending auto-open coroutine; it is cleared once stopped, so SkipAllCoroutine
	/// can tell whether an open is still pending.
	/// </summary>
	private Coroutine _chestOpenCoroutine;

	private Spine.Unity.SkeletonAnimator[] _skeletonAnimatorArray;
	
	[Header("Transition")]
	public float duration = 0.5f;
	public float interval = 0.1f;

	public bool leftToPlayLibraryCollectionAnim
	{ get { return _leftToPlayLibraryCollectionAnim; } }
	
	private bool _leftToPlayLibraryCollectionAnim;
	
	public override bool showingChest { get { return chestContainer.gameObject.activeInHierarchy; } }

	public void init(TextMeshProUGUI textCoinsTotal, TextMeshProUGUI textAleTotal, TextMeshProUGUI textGemsTotal)
	{
		this._textCoinsTotal = textCoinsTotal;
		this._textAleTotal = textAleTotal;
		this._textGemsTotal = textGemsTotal;
	}

	public override void showChest()
	{
		chestContainer.gameObject.SetActive(true);
		lootChestPaneChests.show(droppedChestList);
		// The chests open by themselves after 0.25 s unless the player taps first.
		_chestOpenCoroutine = StartCoroutine(openChestsCoroutine());
	}
	
	public override void SkipAll()
	{
		if (!gameObject.activeInHierarchy || skipAll) return;
		
		base.SkipAll();
		
		StartCoroutine(SkipAllCoroutine());
	}

	public override void resumeAfterViewUnit()
	{
		// When skipping, the hero reveals are already complete, so only the collection check runs;
		// otherwise this resumes the hero sequence that checkToShowLibraryCollection paused.
		if (skipAll) checkToShowLibraryCollection();
		else _heroDropsSequence.Play();
	}

	public override void OnTapChest()
	{
		// only allow 1 tap
		if (_tappedChest) return;
		// A manual tap cancels the pending auto-open timer.
		if (_chestOpenCoroutine != null)
		{
			StopCoroutine(_chestOpenCoroutine);
			_chestOpenCoroutine = null;
		}
		
		_tappedChest = true;
		
		lootChestPaneChests.openChests(() =>
		{
			onChestsOpened();
		});
	}

	protected override void reset()
	{
		base.reset();
		_tappedChest = false;
		_itemSpriteIndex = 0;
		_heroSpriteIndex = 0;
		
		chestContainer.gameObject.SetActive(false);
	}

	private IEnumerator SkipAllCoroutine()
	{
		// Finishes the fade-in with callbacks so the pane is fully shown before the chain is
		// forced.
		_fadeInSequence.Complete(true);
		
		yield return new WaitForEndOfFrame();

		// if the sequence isn't set yet that means a chest hasn't been opened yet
		// force open to chest and wait a frame before skipping everything
		if (_coinAndAleSequence == null)
		{
			// Forces the open only while the auto-open is still pending, replacing its 0.25 s
			// delay with an immediate tap.
			if (_chestOpenCoroutine != null)
			{
				StopCoroutine(_chestOpenCoroutine);
				_chestOpenCoroutine = null;
				OnTapChest();
			}
			yield return new WaitForEndOfFrame();
		}
		
		lootChestPaneChests.SkipAll();
		
		// If the chests have not finished opening, skipAll is cleared so a later SkipAll call
		// passes its early return, and the chain is left to play normally.
		if (!lootChestPaneChests.completed)
		{
			skipAll = false;
			yield break;
		}
		
		// Completing with callbacks fires each OnComplete, which builds the next sequence, so each
		// field is read only after the previous sequence has completed and a frame has passed.
		_coinAndAleSequence.Complete(true);
		yield return new WaitForEndOfFrame();
		_itemDropsSequence.Complete(true);
		yield return new WaitForEndOfFrame();
		_heroDropsSequence.Complete(true);
	}

	private IEnumerator openChestsCoroutine()
	{
		yield return new WaitForSeconds(0.25f);
		OnTapChest();
	}
	
	// show background, coins, ale, and gems
	private void createCoinsAndAleSequence()
	{
		// With no currency reward at all, the currency step is dropped and the item sequence
		// starts at once.
		if (resultAle > 0 || resultCoins > 0 || resultGems > 0)
		{
			_coinAndAleSequence = DOTween.Sequence();
			_coinAndAleSequence.Append(currencyContainer.DOFade(1.0f, fadeDuration));
			_coinAndAleSequence.AppendInterval(interval);

			if (resultCoins > 0)
			{
				_coinAndAleSequence.Append(DOTween.To(GetCoins, SetCoins, resultCoins, duration));
			}
			
			// Ale counts alongside coins when coins are shown; otherwise its tween starts the
			// counting step itself.
			if (resultAle > 0)
			{
				if (resultCoins == 0) _coinAndAleSequence.Append(DOTween.To(GetAle, SetAle, resultAle, duration));
				else _coinAndAleSequence.Join(DOTween.To(GetAle, SetAle, resultAle, duration));
			}
			
			// Join attaches to the last appended tween, so gems count in parallel with coins or
			// ale; for example, coins 0, ale 5 and gems 3 append the ale tween and join gems to
			// it.
			if (resultGems > 0)
			{
				if (resultCoins == 0 && resultAle == 0) _coinAndAleSequence.Append(DOTween.To(GetGems, SetGems, resultGems, duration));
				else _coinAndAleSequence.Join(DOTween.To(GetGems, SetGems, resultGems, duration));
			}
			
			_coinAndAleSequence.AppendInterval(interval).OnComplete(createItemDropsSequence);
		}
		else createItemDropsSequence();
	}
	
	protected override void SetCoins(long coins)
	{
		base.SetCoins(coins);

		// The label shows the balance before this reward plus the amount tweened so far: with 1000
		// coins held afterwards, a reward of 200 and 50 counted, it reads 850, reaching 1000 when
		// the tween ends.
		long playerCoins = Reward.GetQuantity(RewardType.Coins, null) - resultCoins + GetCoins();
		// The format "##,#" renders zero as an empty string, so zero and below are written as "0"
		// explicitly.
		_textCoinsTotal.text = playerCoins > 0 ? playerCoins.ToString("##,#", GameModelManager.instance.numberFormatInfo) : "0";
	}
	
	protected override void SetAle(int ale)
	{
		base.SetAle(ale);
			
		// Same calculation as SetCoins, applied to the ale total.
		int playerAle = Reward.GetQuantity(RewardType.SocialPoints, null) - resultAle + GetAle();
		_textAleTotal.text = playerAle > 0 ? playerAle.ToString("##,#", GameModelManager.instance.numberFormatInfo) : "0";
	}
	
	protected override void SetGems(int gems)
	{
		base.SetGems(gems);
			
		int playerGems = Reward.GetQuantity(RewardType.Gems, null) - resultGems + GetGems();
		_textGemsTotal.text = playerGems > 0 ? playerGems.ToString("##,#", GameModelManager.instance.numberFormatInfo) : "0";
	}
	
	// show item thumbnails one by one
	private void createItemDropsSequence()
	{
		_itemDropsSequence = DOTween.Sequence();
		_itemDropsSequence.Append(itemContainer.DOFade(1.0f, fadeDuration));
		_itemDropsSequence.AppendInterval(interval);

		// A null resultItems counts as zero items, which leaves only the fade and the final
		// interval.
		int itemCount = resultItems == null ? 0 : resultItems.Count;

		for (int i = 0; i < itemCount; i++)
		{
			AddItem(resultItems[i]);
			_itemDropsSequence.AppendCallback(SetItemSprite);
			// Spreads the reveals over duration: with duration 0.5 and 4 items, each step takes
			// 0.125 s and the sounds play at 0.3, 0.425, 0.55 and 0.675 s. The division happens
			// only inside the loop, where itemCount is at least 1.
			_itemDropsSequence.AppendInterval(duration / itemCount);
			NewSoundManager.instance.playSFXDelayed(i*duration/itemCount + 0.3f, sfxTypes.SFX_FUSION, null, i);
		}

		_itemDropsSequence.AppendInterval(interval).OnComplete(createHeroDropsSequence);
	}

	private void SetItemSprite()
	{
		// A rune is revealed through RuneItemDrop only when its definition is found; other items
		// get their sprite and a quantity label that appears only when the quantity is above 1.
		Item item = resultItems[_itemSpriteIndex];
		if (item.ItemCategory == ItemDefinition.Types.ItemCategory.Rune)
		{
			RuneDefinitionVO runeDefinitionVO;
			if (GameModelManager.instance.runeDefinitionVODict.TryGetValue(item.ItemID, out runeDefinitionVO))
			{
				RuneItemDrop runeItemDrop = _itemActive[_itemSpriteIndex].GetComponent<RuneItemDrop>();
				if (runeItemDrop != null)
				{
					runeItemDrop.runeDefinitionVO = runeDefinitionVO;
					runeItemDrop.Reveal();
				}
			}
		}
		else
		{
			Sprite sprite = SpriteManager.instance.GetItemSprite(item.ItemDefinition);
			_itemActive[_itemSpriteIndex].GetComponent<ItemThumbnail>().itemDefinitionVO = item.ItemDefinition;
			_itemActive[_itemSpriteIndex].GetComponent<DropItemIcon>().Reveal(sprite, item.Quantity > 1 ? item.Quantity.ToString() : string.Empty);
		}

		_itemSpriteIndex++;
	}

	// show hero thumbnails one by one
	private void createHeroDropsSequence()
	{
		_itemDropsSequence = null;
		_heroDropsSequence = DOTween.Sequence();
		_heroDropsSequence.Append(heroContainer.DOFade(1.0f, fadeDuration));
		_heroDropsSequence.AppendInterval(interval);

		int heroCount = resultUnits == null ? 0 : resultUnits.Count;
		for (int i = 0; i < heroCount; i++)
		{
			addHero();
			_heroDropsSequence.AppendCallback(SetHeroSprite);
			_heroDropsSequence.AppendInterval(0.4f); // matching the animation duration for now
			// Each reveal is followed by the collection check, which may pause this sequence until
			// resumeAfterViewUnit plays it again.
			_heroDropsSequence.AppendCallback(checkToShowLibraryCollection);
			_heroDropsSequence.AppendInterval(0.1f);
		}

		_heroDropsSequence.OnComplete(onFullSequenceComplete);
	}
	
	/// <summary>
	/// Runs when the hero sequence ends, clearing both sequence fields and invoking the stored
	/// callback if there is one.
	/// </summary>
	private void onFullSequenceComplete()
	{
		_itemDropsSequence = null;
		_heroDropsSequence = null;
		if (_callback != null) _callback.Invoke();
	}
	
	private void SetHeroSprite()
	{
		Unit heroVO = resultUnits[_heroSpriteIndex];
		_lastUnitID = heroVO.UnitID;
		_heroActive[_heroSpriteIndex].GetComponent<DropItemIcon>().revealBadge(newlyEncounteredUnitID(_lastUnitID));
		_heroActive[_heroSpriteIndex].GetComponent<HeroThumbnail>().unitVO = heroVO;
		_heroActive[_heroSpriteIndex].GetComponent<HeroThumbnail>().DefaultSetup();
		_heroActive[_heroSpriteIndex].GetComponent<DropItemIcon>().Reveal(SpriteManager.instance.GetHeroSprite(_lastUnitID), string.Empty);

		// Plays the reveal sound with the hero index modulo 5 as its last argument, so that
		// argument cycles from 0 to 4.
		NewSoundManager.instance.playSFXDelayed(0f, sfxTypes.SFX_FUSION, null, _heroSpriteIndex%5);
		
		_heroSpriteIndex++;
	}

	private void checkToShowLibraryCollection()
	{
		// During a skip, pending delayed sounds are stopped and the animation plays only if the
		// player has newly collected units; otherwise it plays only for a newly encountered last
		// hero, passing false for playAllRevealAnimations.
		if (skipAll)
		{
			NewSoundManager.instance.StopAllDelayed();
			if (PlayerManager.instance.HasNewlyCollectedUnits()) showLibraryCollectionAnim();
		}
		else if (newlyEncounteredUnitID(_lastUnitID))
		{
			_heroDropsSequence.Pause();
			showLibraryCollectionAnim(false);
		}
	}
	
	private void showLibraryCollectionAnim(bool playAllRevealAnimations = true)
	{
		StartCoroutine(showLibraryCollectionCoroutine(playAllRevealAnimations));
	}
	
	private IEnumerator showLibraryCollectionCoroutine(bool playAllRevealAnimations = true)
	{
		// The flag is raised before the 1 s wait, so leftToPlayLibraryCollectionAnim already reads
		// true while the animation is still pending.
		_leftToPlayLibraryCollectionAnim = true;
		yield return new WaitForSeconds(1f);
		MenuManager.Instance.ShowLibraryAnimation(null, playAllRevealAnimations);
	}

	private void onChestsOpened()
	{
		_skeletonAnimatorArray = chestContainer.GetComponentsInChildren<Spine.Unity.SkeletonAnimator>();
		// Chest skeleton alpha goes from 1 to 0 over 0.25 s while the currency sequence starts at
		// once; at the end, the container is hidden and its scale reset to 1.
		DOTween.To(setChestAlphas, 1, 0, 0.25f).OnComplete(hideChestContainer);
		createCoinsAndAleSequence();
	}

	private void setChestAlphas(float alpha)
	{
		// Writes alpha straight to each skeleton's a component, using the array captured in
		// onChestsOpened.
		for (int i = 0; i < _skeletonAnimatorArray.Length; i++) _skeletonAnimatorArray[i].skeleton.a = alpha;
	}
	
	private void hideChestContainer()
	{
		chestContainer.gameObject.SetActive(false);
		chestContainer.GetComponent<RectTransform>().localScale = new Vector3(1, 1, 1);
	}
}
