/*
 * Turns a login accumulator event message into an EventVO that is shown as login news. Subscribe
 * records the subscription through the batcher and the player manager, then deducts the cost from
 * gems when the event is premium and from coins otherwise. canPurchase checks that same currency
 * against the cost.
 */
using model.protobufs;

public class LoginAccEventVO : EventVO
{
	public static readonly string LOGIN_SCHEME_ID = "login_events";

	public LoginAccVO loginAcc;

	public bool isPremium;

	public int cost;

	public LoginAccEventVO()
	{
	}

	public LoginAccEventVO(LoginAccumulatorEvent loginAccumulatorEvent)
	{
		this.eventID = loginAccumulatorEvent.EventID;
		// Start and end arrive as Unix times and are converted to DateTime.
		this.startDate = DateTimeUtils.FromUnixTime(loginAccumulatorEvent.StartDate);
		this.endDate = DateTimeUtils.FromUnixTime(loginAccumulatorEvent.EndDate);
		this.loginAcc = new LoginAccVO(loginAccumulatorEvent.LoginAcc);
		this.isPremium = loginAccumulatorEvent.IsPremium;
		this.cost = loginAccumulatorEvent.Cost;
	}

	public override NewsType type
	{
		get
		{
			return NewsType.LoginAcc;
		}
	}

	/// <summary>
	/// Deducts without checking the balance itself; canPurchase reads the same currency choice.
	/// </summary>
	internal void Subscribe()
	{
		BatcherCommands.instance.loginAccAdd(this.eventID);
		PlayerManager.instance.SubscribeToLoginAcc(this.loginAcc);
		if (this.isPremium)
		{
			PlayerManager.instance.Gems -= this.cost;
		}
		else
		{
			PlayerManager.instance.Coins -= this.cost;
		}
	}

	internal bool isSubscribed
	{
		get
		{
			return PlayerManager.instance.IsSubscribedToLoginAcc(this.eventID);
		}
	}

	internal bool canPurchase
	{
		get
		{
			return ((!this.isPremium) ? PlayerManager.instance.Coins : PlayerManager.instance.Gems) >= this.cost;
		}
	}

	public override Scheme GetScheme()
	{
		// Prefers a scheme registered for this event ID and falls back to the shared login scheme
		// when none is found.
		Scheme scheme = SheetDataManager.instance.GetEventScheme(this.eventID);
		if (scheme == null)
		{
			scheme = SheetDataManager.instance.GetScheme(LoginAccEventVO.LOGIN_SCHEME_ID);
		}
		return scheme;
	}
}
