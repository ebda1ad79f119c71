using model.protobufs;
using UnityEngine;

namespace Store
{
	/// <summary>
	/// The icon of a reward's type.
	/// </summary>
	public class RewardIcon : MonoBehaviour
	{
		public Reward reward { get; private set; }

		public void setIcon(Reward reward)
		{
			this.reward = reward;
		}
	}
}
