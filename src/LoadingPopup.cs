/// <summary>
/// The popup shown while the game waits for the server.
/// </summary>
public static class LoadingPopup
{
	public static bool isLoading;
}
