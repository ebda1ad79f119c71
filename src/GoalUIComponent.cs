/*
 * Base class for scroller rows that show one goal. Assigning data stores the goal and redraws the
 * row. UpdateView fills title and description, shows a progress bar and percentage only while the
 * goal is neither complete nor awaiting a claim, shows the claim button while a reward is pending,
 * and tints the background once the reward is taken. Subclasses supply ClaimReward and can call
 * setIcon to pick a sprite by mission type. Awake must run before the first redraw because it
 * caches the background Image and the bar's full width.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using model.protobufs;

public abstract class GoalUIComponent : MonoBehaviour, IScrollerContentRenderer {

	[Header("Details")]
	public Image icon;
	public TextMeshProUGUI titleText;
	public TextMeshProUGUI descText;
	
	[Header("Progress")]
	public Image progressBar;
	public TextMeshProUGUI progressText;
	public Color completeColour;
	
	[Header("Claim")]
	public Button claimRewardButton;
	
	[Header("Reward")]
	public GoalRewardUI rewardUI;

	[Header("Icons")]
	public Sprite questComplete;
	public Sprite questCompleteEgg;
	public Sprite chapterComplete;
	public Sprite baddiesKilled;
	public Sprite unitsBattled;
	public Sprite unitsCollected;
	public Sprite unitsSetComplete;
	public Sprite unitsFused;
	public Sprite unitsEvolved;
	public Sprite summonRare;
	public Sprite summonShit;
	public Sprite potionsCrafted;
	public Sprite potionsUsed;
	public Sprite runeEnhance;

	public IGoalComponent goal {get; protected set;}
	protected Image _mainBackground;
	protected float _maxProgressBarSize;
	protected RectTransform _progressBarRect;
	protected GameObject _progressParent;

	public virtual object data {
		get {return goal;}
		set {
			goal = (IGoalComponent)value;
			UpdateView();
		}
	}

	/// <summary>
	/// The bar's width at load is taken as 100%, so the bar must be laid out at full width in the
	/// prefab.
	/// </summary>
	protected virtual void Awake() {
		_mainBackground = GetComponent<Image>();
		if(progressBar != null) {
			_progressParent = progressBar.transform.parent.gameObject;
			_progressBarRect = progressBar.GetComponent<RectTransform>();
			_maxProgressBarSize = _progressBarRect.sizeDelta.x;
		}
	}
	
	public abstract void ClaimReward();
	
	protected virtual void UpdateView() {
		if(titleText != null) {
			titleText.text = goal.title;
		}

		if(descText != null) {
			descText.text = goal.desc;
		}

		if(_progressParent != null) {
			// Rows have three states: in progress (bar shown), reward pending (claim button shown,
			// bar hidden), and complete with no reward pending (reward shown as complete,
			// background tinted).
			if(!goal.complete && !goal.hasReward) {
				_progressParent.SetActive(true);
				if(_progressBarRect != null) {
					// Example: progress 0.45 with a full width of 200 gives a bar 90 wide and the
					// text "45%". The int cast truncates, so 0.999 shows "99%".
					_progressBarRect.sizeDelta = new Vector2(goal.progress * _maxProgressBarSize, _progressBarRect.sizeDelta.y);
				}
				if(progressText != null) {
					progressText.text = string.Format("{0}%", (int)(goal.progress*100));
				}

			} else {
				_progressParent.SetActive(false);
			}
		}

		if(claimRewardButton != null) {
			claimRewardButton.gameObject.SetActive(goal.hasReward);
		}

		if(rewardUI != null) {
			rewardUI.SetReward(goal.reward, goal.complete && !goal.hasReward);
		}

		// _mainBackground is used without a null check, so each row needs an Image on the same
		// object.
		_mainBackground.color = goal.complete && !goal.hasReward? completeColour : Color.white;
	}

	protected void setIcon(MissionType missionType) {
		switch(missionType) {
			case MissionType.QuestComplete:
				icon.sprite = questComplete;
				break;
			case MissionType.ChapterComplete:
				icon.sprite = chapterComplete;
				break;
			case MissionType.BaddiesKilled:
				icon.sprite = baddiesKilled;
				break;
			case MissionType.UnitsBattled:
				icon.sprite = unitsBattled;
				break;
			case MissionType.UnitsCollected:
				icon.sprite = unitsCollected;
				break;
			// Unit-set types, UnitsAcquired and UnitAllEvos share one sprite. Any unlisted type
			// keeps the sprite the icon already had, which can come from an earlier goal when a
			// row is reused.
			case MissionType.UnitsAcquired:
			case MissionType.UnitSetComplete:
			case MissionType.UnitSetAcomplete:
			case MissionType.UnitSetBcomplete:
			case MissionType.UnitSetElementsEvoX:
			case MissionType.UnitSetElementsAevoX:
			case MissionType.UnitSetElementsBevoX:
			case MissionType.UnitAllEvos:
				icon.sprite = unitsSetComplete;
				break;
			case MissionType.Fusion:
				icon.sprite = unitsFused;
				break;
			case MissionType.Evolution:
				icon.sprite = unitsEvolved;
				break;
			case MissionType.RareSummon:
				icon.sprite = summonRare;
				break;
			case MissionType.Summon:
			case MissionType.SocialSummon:
				icon.sprite = summonShit;
				break;
			case MissionType.Crafting:
				icon.sprite = potionsCrafted;
				break;
			case MissionType.PotionsUsed:
				icon.sprite = potionsUsed;
				break;
			case MissionType.RuneEnhance:
				icon.sprite = runeEnhance;
				break;
		}
	}
}
