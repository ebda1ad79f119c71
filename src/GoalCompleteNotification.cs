/*
 * Animates a completion banner for a mission or achievement and hides itself when finished. init
 * snaps the banner to a collapsed pose and hides its images for 0.6 seconds. It also builds two
 * DOTween sequences: the start sequence fades in, slides the trim, widens the mask, lights the
 * glow, waits displayTimeInSeconds and then calls closeAchievementBanner. That call plays the
 * paused end sequence, which reverses the motion and deactivates the object. A mouse press during
 * the start sequence skips ahead to closing. The content is set by AchievementComplete or
 * MissionComplete, which the handler calls before activation.
 */
using UnityEngine;
using model.protobufs;
using UnityEngine.UI;
using DG.Tweening;
using TMPro;

public class GoalCompleteNotification : MonoBehaviour {

	[Header("Details")]
	public Image icon;
	public TextMeshProUGUI titleText;
	public TextMeshProUGUI descText;
	public GoalIcon goalIcon;
	public GameObject titleBanner;
	public Image iconFrame;
	public GameObject shineEffect;
	
	[Header("Reward")]
	public GoalRewardUI rewardUI;

	[Header("Levels")]
	public Image[] levelIcons;
	public Sprite levelCompleteSprite;
	public Sprite levelUncompleteSprite;
	
	[Header("Assets")]
	public Image glow;
	public RectTransform mask;
	public RectTransform trim;

	private Sequence _startSequence;
	private Sequence _endSequence;

	private CanvasGroup _canvasGroup;
	private GameObject _levelIconsParent;
	
	public float displayTimeInSeconds = 3.0f;

	void Start() {
		if(_canvasGroup == null) {
			_canvasGroup = GetComponent<CanvasGroup>();
		}
		init();
	}

	/// <summary>
	/// On the first activation OnEnable runs before Start, so _canvasGroup is still null and init
	/// is left to Start. Every later reactivation from the pool replays the animation from here.
	/// </summary>
	void OnEnable() {
		if(_canvasGroup == null) {
			return;
		}
		init();
	}
	
	void Update() {
		if(_startSequence.IsPlaying()) {
			if(Input.GetMouseButtonDown(0)) {
				// Killing the start sequence also drops its pending closing callback, so the
				// banner is closed here directly.
				DOTween.Kill(_startSequence);
				closeAchievementBanner();
			}
		}
	}

	private void init() {

		// Zero-duration tweens snap every animated part to the collapsed pose (trim at x -937,
		// mask 94 wide), so a reused banner starts from the same place each time.
		_canvasGroup.alpha = 0;
		glow.DOFade(0,0);
		trim.DOAnchorPosX(-937,0);
		mask.DOSizeDelta(new Vector2(94,218), 0);

		imagesVisible(false);
		// The final true makes the delay ignore Time.timeScale.
		DOVirtual.DelayedCall(0.6f, ()=>{
			imagesVisible(true);
		}
		, true);

		// Timeline: 0.2 s fade, then 0.5 s slide and widen together, then 0.3 s glow, then the
		// display wait. With the default 3 seconds, the banner starts closing 4.0 s after init.
		_startSequence = DOTween.Sequence();
		_startSequence.Append(_canvasGroup.DOFade(1,0.2f));
		_startSequence.Append(trim.DOAnchorPosX(0,0.5f).SetEase(Ease.InExpo));
		_startSequence.Join(mask.DOSizeDelta(new Vector2(1031,218), 0.5f).SetEase(Ease.InExpo));
		_startSequence.Append(glow.DOFade(1,0.3f));
		_startSequence.AppendInterval(displayTimeInSeconds);
		_startSequence.AppendCallback(closeAchievementBanner);
		
		_endSequence = DOTween.Sequence();
		_endSequence.Append(glow.DOFade(0,0.4f));
		_endSequence.Join(trim.DOAnchorPosX(-937,0.5f).SetEase(Ease.InExpo));
		_endSequence.Join(mask.DOSizeDelta(new Vector2(94,218), 0.5f).SetEase(Ease.InExpo));
		_endSequence.Append(_canvasGroup.DOFade(0,0.2f));
		_endSequence.AppendCallback(()=>{
			this.gameObject.SetActive(false);
		});
		// Sequences play on creation unless paused. Pausing keeps the end sequence ready to be
		// started by either the timeout callback or a click.
		_endSequence.Pause();
	}

	private void closeAchievementBanner() {
		shineEffect.SetActive(false);
		_endSequence.Play();
	}

	private void imagesVisible(bool value = true) {
		icon.enabled = value;
		iconFrame.enabled = value;
		foreach(Image lvlIcon in levelIcons) {
			lvlIcon.enabled = value;
		}
		shineEffect.SetActive(value);
		titleBanner.SetActive(value);
		descText.enabled = value;
	}

	/// <summary>
	/// Write-only setter that fills title, description, reward and icon from any IGoalComponent.
	/// Missions use it; achievements need a per-level description and reward, so they fill these
	/// fields directly.
	/// </summary>
	IGoalComponent goal
	{
		set {
			if(titleText != null) {
				titleText.text = value.title;
			}
			if(descText != null) {
				descText.text = value.desc;
			}
			if(rewardUI != null) {
				rewardUI.SetReward(value.reward, false);
			}
			if(goalIcon != null) {
				goalIcon.missionType = value.missionType;
			}
		}
	}

	/// <summary>
	/// Level icons appear only for achievements with more than one level. An icon whose index is up
	/// to and including level gets the complete sprite, so with level 1 and three icons the first
	/// two show as complete.
	/// </summary>
	public void AchievementComplete(AchievementVO achievementVO, int level) {
		if(levelIcons != null) {
			if(achievementVO.achievementLevels.Length > 1) {
				for(int i = 0, l = levelIcons.Length; i < l; i++) {
					if(levelIcons[i] != null) {
						levelIcons[i].gameObject.SetActive(true);
						levelIcons[i].sprite = i <= level? levelCompleteSprite : levelUncompleteSprite;
					}
				}
			} else {
				HideLevelIcons();
			}
		}
		if(titleText != null) {
			titleText.text = achievementVO.title;
		}
		if(descText != null) {
			descText.text = achievementVO.GetLevelDescription(level);
		}
		if(rewardUI != null) {
			rewardUI.SetReward(achievementVO.GetLevelReward(level), false);
		}
		if(goalIcon != null) {
			goalIcon.missionType = achievementVO.missionType;
		}
	}

	public void MissionComplete(MissionVO missionVO) {
		HideLevelIcons();
		goal = missionVO;
	}

	void HideLevelIcons() {
		if(levelIcons == null) {
			return;
		}
		for(int i = 0, l = levelIcons.Length; i < l; i++) {
			if(levelIcons[i] != null) {
				levelIcons[i].gameObject.SetActive(false);
			}
		}
	}
}
