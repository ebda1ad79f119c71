/// <summary>
/// A completed store purchase, as reported to analytics.
/// </summary>
public class PurchaseVO
{
	public string productID;
}
