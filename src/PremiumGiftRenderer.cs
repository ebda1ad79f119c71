using TMPro;
using UnityEngine;

/// <summary>
/// One gift in the inbox list: who sent it, its title and message.
/// </summary>
public class PremiumGiftRenderer : MonoBehaviour, IScrollerContentRenderer
{
	public TextMeshProUGUI sender;
	public TextMeshProUGUI title;
	public TextMeshProUGUI message;
	private PremiumGiftVO _gift;

	public object data
	{
		get { return _gift; }
		set
		{
			_gift = (PremiumGiftVO)value;
			sender.text = _gift.premiumGift.Sender;
			title.text = _gift.premiumGift.Title;
			message.text = _gift.premiumGift.Message;
		}
	}
}
