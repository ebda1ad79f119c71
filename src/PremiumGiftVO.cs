using model.protobufs;

/// <summary>
/// A gift in the player's inbox, as the server sent it.
/// </summary>
public class PremiumGiftVO
{
	public PremiumGift premiumGift;

	public PremiumGiftVO(PremiumGift premiumGift)
	{
		this.premiumGift = premiumGift;
	}
}
