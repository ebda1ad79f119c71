using model.protobufs;
using UnityEngine;
using UnityEngine.UI;

namespace Store
{
	/// <summary>
	/// The icon of a reward's type, shown in the Image beside it.
	/// </summary>
	public class RewardIcon : MonoBehaviour
	{
		public Sprite[] rewardSprite;

		public Reward reward { get; private set; }

		/// <summary>
		/// The reward type's numeric value indexes the sprite array, as GoalRewardUI does; a type beyond
		/// its length shows no sprite.
		/// </summary>
		public void setIcon(Reward reward)
		{
			this.reward = reward;
			Sprite iconGraphic = null;
			if (rewardSprite != null && (int)reward.RewardType < rewardSprite.Length)
			{
				iconGraphic = rewardSprite[(int)reward.RewardType];
			}
			GetComponent<Image>().sprite = iconGraphic;
		}
	}
}
