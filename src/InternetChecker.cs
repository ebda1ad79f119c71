/// <summary>
/// How good the internet connection is.
/// </summary>
public static class InternetChecker
{
	public static InternetStatus internetStatus = InternetStatus.Strong;
}
