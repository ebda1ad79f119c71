using TMPro;
using UnityEngine;

namespace Store
{
	/// <summary>
	/// The name of a hero family, shown for a library section reward.
	/// </summary>
	public class HeroFamily : MonoBehaviour
	{
		public TextMeshProUGUI label;

		public string family
		{
			set
			{
				if (label != null)
				{
					label.text = CopyManager.Instance.GetString("ref_" + value);
				}
			}
		}
	}
}
