/*
 * Runs an evolve panel that shows a hero, the hero it evolves into, their star ratings, the level
 * needed, the ingredient slots and the coin cost, and turns on the evolve button only when every
 * requirement is met. Setting unitVO (an owned hero) or calling SetUnitDefinition (a definition
 * only) first calls Reset and then fills the panel; with no owned hero the button stays hidden.
 * Hold handlers on the two avatars are removed before they are added again, so each handler is
 * subscribed once. Pressing evolve plays an animation through MenuManager, and its callback
 * evolves the hero, takes the coins, sends a batched command, resets the panel and raises
 * OnComplete.
 */
using UnityEngine;
using System.Collections;
using System.Linq;
using System.Collections.Generic;
using UnityEngine.UI;
using DG.Tweening;
using TMPro;

using model.protobufs;

public class EvolveUnitController : MonoBehaviour
{
	
	public int panelPosition;
	
	public RarityStar rarityStarStart;
	public RarityStar rarityStarEnd;

	public Image fromAvatar;
	public Image toAvatar;
	public TextMeshProUGUI textMessage;

	public GameObject ingredientsContainer;
	public GameObject ingredientsContainerBackgroundImage;
	public TextMeshProUGUI textCost;
	public GameObject buttonEvolve;
	[Header("Level")]
	public GameObject levelGameObj;
	public TextMeshProUGUI textLv;
	public TextMeshProUGUI textLevel;
	public TextMeshProUGUI textLevelMax;
	
	public RectTransform rectArrows;
	/// <summary>
	/// Holds one slot per possible ingredient; setEvoIngredients fills the first slots from the
	/// definition's ordered list and hides the rest.
	/// </summary>
	public ItemIngredient[] evoItemIngredients = new ItemIngredient[5];
	
	public Sprite emptySprite;
	
	private Unit _unitVO;
	private UnitDefinition _unitDefinitionVO;
	/// <summary>
	/// Set from GlobalConstants.evoCosts by star count, and 0 when there is no evolution target, so
	/// the coin checks pass in that case.
	/// </summary>
	private int _evoCost;
	
	/// <summary>
	/// Raised after an evolution, once the panel has already been reset.
	/// </summary>
	public event System.Action OnComplete;
	
	//--------------------------------------
	// INITIALIZE
	//--------------------------------------

	// Reset needs to run a bit outside of Start because some callbacks
	// can fire before Start has ran on all objects yet.
	public void Reset()
	{
		levelGameObj.SetActive( false );
		showEvolution( true );

		fromAvatar.sprite = emptySprite;
		toAvatar.sprite = emptySprite;
		removeTapAndHoldListeners();

		textCost.text = "-";
		buttonEvolve.GetComponent<Button>().interactable = false;
		rarityStarStart.gameObject.SetActive( false );
		rarityStarEnd.gameObject.SetActive( false );
		showEvoIngredients( false );

		showTextMessage( CopyManager.Instance.GetString("ref_Select_Hero_to_evolve"), GlobalConstants.white );
		_evoCost = 0;
	}

	/// <summary>
	/// Reset does not clear _unitVO, so the level display below uses whatever owned hero is stored;
	/// the unitVO setter stores its hero before calling here.
	/// </summary>
	public void SetUnitDefinition(UnitDefinition unitDefinition)
	{
		Reset();

		removeTapAndHoldListeners();

		_unitDefinitionVO = unitDefinition;

		fromAvatar.sprite = SpriteManager.instance.GetHeroSprite(unitDefinition.UnitID);
		fromAvatar.gameObject.GetComponent<TapOrTapAndHold>().interactable = true;
		fromAvatar.gameObject.GetComponent<TapOrTapAndHold>().onHoldDelegate += onHoldFromUnit;

		rarityStarStart.gameObject.SetActive( true );
		rarityStarStart.SetStars( unitDefinition );

		
		// With an owned hero this shows "level/required", green once reached; for example level 30
		// of 30 is green and 29 of 30 is red.
		if(_unitVO != null)
		{
			textLevel.text = _unitVO.Level.ToString();

			textLevelMax.text = "/" + unitDefinition.EvolutionLevel;
			if(_unitVO.Level >= unitDefinition.EvolutionLevel)
			{
				textLevel.color = Color.green;
			}
			else
			{
				textLevel.color = Color.red;
			}

		}
		else
		{
			textLevelMax.text = "" + unitDefinition.EvolutionLevel;
			textLevel.text = "";
		}

		if(!string.IsNullOrEmpty(unitDefinition.EvoUnitID))
		{
			toAvatar.sprite = SpriteManager.instance.GetHeroSprite(unitDefinition.EvoUnitID);
			toAvatar.gameObject.GetComponent<TapOrTapAndHold>().interactable = true;
			toAvatar.gameObject.GetComponent<TapOrTapAndHold>().onHoldDelegate += onHoldToUnit;

			rarityStarEnd.gameObject.SetActive( true );
			rarityStarEnd.SetStars( Singleton<GameModelManager>.instance.unitDefinitionDict[unitDefinition.EvoUnitID] );

			// The star count is the index; for example a 3-star definition costs evoCosts[3].
			_evoCost = GlobalConstants.evoCosts[unitDefinition.Stars];
			textCost.text = _evoCost.ToString("N", Singleton<GameModelManager>.instance.numberFormatInfo);
		 	
			setEvoIngredients(unitDefinition);
		}
		else
		{
			toAvatar.sprite = SpriteManager.instance.GetHeroSprite("empty");
			toAvatar.gameObject.GetComponent<TapOrTapAndHold>().interactable = false;

			rarityStarEnd.gameObject.SetActive( false );
			_evoCost = 0;
			textCost.text = "-";

			showEvoIngredients( false );

			showTextMessage( CopyManager.Instance.GetString("ref_Select_Hero_to_evolve"), GlobalConstants.white );
		}

		// The cost turns red when coins fall short; with no target the cost is 0, so it stays
		// white.
		if(PlayerManager.instance.Coins < _evoCost)
		{
			textCost.color = GlobalConstants.red;
		}
		else
		{
			textCost.color = GlobalConstants.white;
		}

		testToEnableEvolveButton(unitDefinition);
	}

	/// <summary>
	/// Assigning null leaves the panel in its reset state with the select-a-hero message.
	/// </summary>
	public Unit unitVO{
		get {
			return _unitVO;
		}
		set {
			Reset();

			_unitVO = value;

			if(_unitVO != null) {
				SetUnitDefinition(unitVO.UnitDefinition);
			}
		}
	}

	/// <summary>
	/// Called before each subscription, so repeated SetUnitDefinition calls do not stack duplicate
	/// hold handlers.
	/// </summary>
	private void removeTapAndHoldListeners()
	{
		if(fromAvatar.gameObject.GetComponent<TapOrTapAndHold>().onHoldDelegate != null)
		{
			fromAvatar.gameObject.GetComponent<TapOrTapAndHold>().onHoldDelegate -= onHoldFromUnit;
		}

		if(toAvatar.gameObject.GetComponent<TapOrTapAndHold>().onHoldDelegate != null)
		{
			toAvatar.gameObject.GetComponent<TapOrTapAndHold>().onHoldDelegate -= onHoldToUnit;
		}

		fromAvatar.gameObject.GetComponent<TapOrTapAndHold>().interactable = false;
		toAvatar.gameObject.GetComponent<TapOrTapAndHold>().interactable = false;
	}


	//--------------------------------------
	// CALLBACKS
	//--------------------------------------
	
	
	protected virtual void onHoldFromUnit(GameObject gameObj)
	{
		MenuManager.Instance.ShowViewUnit(_unitDefinitionVO, _unitVO, null);
	}

	/// <summary>
	/// With an owned hero, PeekEvolvedUnit supplies a preview of the evolved hero; otherwise the
	/// target definition is looked up by EvoUnitID.
	/// </summary>
	protected virtual void onHoldToUnit(GameObject gameObj)
	{
		if(_unitVO != null)
		{
			Unit evolvedUnit = PlayerManager.instance.PeekEvolvedUnit(_unitVO);

			MenuManager.Instance.ShowViewUnit(evolvedUnit, null);
		}
		else
		{
			MenuManager.Instance.ShowViewUnit( Singleton<GameModelManager>.instance.unitDefinitionDict[_unitDefinitionVO.EvoUnitID], null);
		}
	}

	/// <summary>
	/// Later steps override earlier ones: the button starts visible but disabled, it is enabled
	/// only when all conditions hold (including Uid &gt; 0 and no WatchID), it is hidden at max
	/// evolution, and hidden again with no owned hero or in the SummonSocial section.
	/// </summary>
	private void testToEnableEvolveButton(UnitDefinition unitDefinition)
	{
		buttonEvolve.gameObject.SetActive( true );
		buttonEvolve.GetComponent<Button>().interactable = false;

		textMessage.gameObject.SetActive( false );

		showEvoIngredients( true );
		showEvolution( true );

		if(!string.IsNullOrEmpty(unitDefinition.EvoUnitID) &&
		   _unitVO != null &&
		   _unitVO.Uid > 0 &&
		   _unitVO.Level >= _unitVO.UnitDefinition.EvolutionLevel &&
		   hasIngredients() &&
		   PlayerManager.instance.Coins >= _evoCost &&
		   string.IsNullOrEmpty(_unitVO.WatchID))
		{
			buttonEvolve.GetComponent<Button>().interactable = true;
		}

		if(string.IsNullOrEmpty(unitDefinition.EvoUnitID))
		{
			showEvoIngredients( false );
			showEvolution( false );

			showTextMessage( CopyManager.Instance.GetString("ref_Hero_already_at_max_evo"), GlobalConstants.white );

			buttonEvolve.gameObject.SetActive( false );
		}

		if( _unitVO == null || MenuManager.Instance.currentMenuSection == MenuSection.SummonSocial )
		{
			buttonEvolve.gameObject.SetActive( false );
		}

		// The level row appears only when there is an evolution target.
		levelGameObj.SetActive( !string.IsNullOrEmpty(unitDefinition.EvoUnitID) );
	}

	private void showTextMessage( string message, Color color )
	{
		textMessage.gameObject.SetActive( true );
		textMessage.text = message;
		textMessage.color = color;
	}
	
	/// <summary>
	/// True only when every slot reports its required quantity; an empty array gives true.
	/// </summary>
	private bool hasIngredients()
	{
		for ( int i = 0, il = evoItemIngredients.Length; i < il; i++)
		{
			if ( !evoItemIngredients[i].hasQuantityRequired )
				return false;
		}
		return true;
	}
	
	private void showEvolution( bool state ) {
		rectArrows.gameObject.SetActive( state );
		toAvatar.gameObject.SetActive( state );
	}

	/// <summary>
	/// Slot i takes the i-th ordered ingredient; with three ingredients, slots 0 to 2 are shown and
	/// the remaining slots are cleared and hidden.
	/// </summary>
	private void setEvoIngredients( UnitDefinition udvo )
	{
		for( int i = 0, il = evoItemIngredients.Length; i < il; i++)
		{	
			if ( udvo.OrderedEvoIngredients != null && udvo.OrderedEvoIngredients.Count > i )
			{
				evoItemIngredients[i].item = udvo.OrderedEvoIngredients[i];
				evoItemIngredients[i].gameObject.SetActive(true);
			}
			else
			{
				evoItemIngredients[i].item = null;
				evoItemIngredients[i].gameObject.SetActive(false);
			}
		}
	}

	private void showEvoIngredients(bool state)
	{
		ingredientsContainer.gameObject.SetActive( state );
	}

	//--------------------------------------
	// PUBLIC
	//--------------------------------------	
	public void OnClickEvolve()
	{
		// The evolution itself waits for the animation and runs in OnEvolutionAnimComplete.
		MenuManager.Instance.ShowEvolveAnim(_unitVO.UnitDefinition, OnEvolutionAnimComplete);
	}

	public void OnEvolutionAnimComplete()
	{
		// The source list comes from the pre-evolution definition now, but Select is lazy, so the
		// projection runs later in GetUsedEvolutionIngredients, after EvolveUnit.
		IEnumerable<ItemDefinition> usedIngredients = _unitVO.UnitDefinition.OrderedEvoIngredients.Select(oei => oei.ItemDefinition);

		Unit preEvolvedUnit = PlayerManager.instance.EvolveUnit(_unitVO);

		// The deduction is looked up by the evolved hero's star count minus one; for example
		// evolving into a 4-star hero uses evoCosts[3].
		PlayerManager.instance.Coins -= GlobalConstants.evoCosts[preEvolvedUnit.UnitDefinition.Stars - 1];

		// The command sends the balance after the deduction, and also _evoCost, which still holds
		// the value shown on the panel.
		BatcherCommands.instance.unitEvolve(
			unitUid: _unitVO.UidString,
			evolvedUnit: preEvolvedUnit,
			usedIngredients: GetUsedEvolutionIngredients(usedIngredients),
			currentCoins: PlayerManager.instance.Coins,
			costOfEvolution: _evoCost
		);

		TaskSuggester.lastTaskType = TaskType.HeroEvolve;

		// Reset must come after the command, because it sets _evoCost to zero.
		Reset();

		if ( this.OnComplete != null)
			OnComplete();

		// A definition the player has newly collected opens the library animation; otherwise the
		// evolved hero's view opens.
		if (PlayerManager.instance.IsNewlyCollectedUnitDefnVO(preEvolvedUnit.UnitDefinition))
			MenuManager.Instance.ShowLibraryAnimation(null, force: true, onComplete: null);
		else
			MenuManager.Instance.ShowViewUnit(preEvolvedUnit, null);
	}

	/// <summary>
	/// Builds one Item per used ingredient, pairing its ID with the player's count from GetItem,
	/// read after EvolveUnit has run.
	/// </summary>
	private List<Item> GetUsedEvolutionIngredients(IEnumerable<ItemDefinition> items)
	{
		List<Item> itemVOs = new List<Item>();

		foreach (ItemDefinition itemDefinition in items)
		{
			itemVOs.Add(new Item(itemDefinition.ItemID, PlayerManager.instance.GetItem(itemDefinition.ItemID)));
		}

		return itemVOs;
	}
	
	public void OnTapFromAvatar()
	{
		showToolTip(fromAvatar.gameObject);
	}
	
	public void OnTapToAvatar()
	{
		showToolTip(toAvatar.gameObject);
	}

	/// <summary>
	/// The order of checks decides which missing requirement the tooltip reports first; with no
	/// owned unit the level requirement counts as unmet.
	/// </summary>
	private void showToolTip(GameObject gameObj)
	{
		if(string.IsNullOrEmpty(_unitDefinitionVO.EvoUnitID)) {
			ToolTipSpawner.Instance.Show(CopyManager.Instance.GetString("ref_Hero_already_at_max_evo"),gameObj, null);
		}
		else if(_unitVO == null || _unitVO.Level < _unitDefinitionVO.EvolutionLevel) {
			ToolTipSpawner.Instance.Show(CopyManager.Instance.GetString("ref_Must_be_level_max_to_evolve"),gameObj, null);
		}
		else if(!hasIngredients()) {
			ToolTipSpawner.Instance.Show(CopyManager.Instance.GetString("ref_Missing_ingredients"),gameObj, null);
		}
		else if(PlayerManager.instance.Coins < _evoCost) {
			ToolTipSpawner.Instance.Show(CopyManager.Instance.GetString("ref_not_enough_coins"),gameObj, null);
		}
		else {
			ToolTipSpawner.Instance.Show(CopyManager.Instance.GetString("ref_Evolution_possible"),gameObj, null);
		}
	}
}
