/*
 * Shows a goal's reward in one of two modes: a completed label, or the reward's icon plus, for
 * countable reward types, its quantity. The isComplete flag toggles between the two.
 */
using UnityEngine;
using model.protobufs;
using UnityEngine.UI;
using TMPro;

public class GoalRewardUI : MonoBehaviour {

	public Image rewardIcon;
	public TextMeshProUGUI rewardQuantity;
	public TextMeshProUGUI completeText;

	[HideInInspector]
	public Sprite[] rewardSprite;

	public void SetReward(Reward rewardVO, bool isComplete) {
		setText(rewardVO, isComplete);
		setRewardIcon(rewardVO, isComplete);
	}

	private void setRewardIcon(Reward rewardVO, bool isComplete) {
		if(rewardIcon != null) {
			rewardIcon.gameObject.SetActive(!isComplete);
			if(!isComplete) {
				Sprite iconGraphic = null;
				// The reward type's enum value is used as an index into rewardSprite. A missing
				// array or an index past its end clears the icon instead of throwing.
				if(rewardSprite != null && (int)rewardVO.RewardType < rewardSprite.Length) {
					iconGraphic = rewardSprite[(int)rewardVO.RewardType];
				}
				rewardIcon.sprite = iconGraphic;
				// Resizes the icon to the new sprite's own dimensions.
				rewardIcon.SetNativeSize();
			}
		}
	}

	private void setText(Reward rewardVO, bool isComplete) {
		if(completeText != null) {
			completeText.gameObject.SetActive(isComplete);
		}
		if(rewardQuantity != null) {
			rewardQuantity.gameObject.SetActive(!isComplete);
			if(!isComplete) {
				// Only these types take Args[0] as their quantity. For any other type the text
				// keeps whatever it last showed.
				switch(rewardVO.RewardType) {
					case RewardType.Coins:
					case RewardType.Gems:
					case RewardType.RuneDust:
					case RewardType.SocialPoints:
					case RewardType.PotionSlot:
					case RewardType.Energy:
					case RewardType.SummonTickets:
						rewardQuantity.text = rewardVO.Args[0];
						break;
				}
			}
		}
	}
}
