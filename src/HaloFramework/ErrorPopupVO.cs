namespace HaloFramework
{
	/// <summary>
	/// The texts of an error popup and whether it may show only in the lobby.
	/// </summary>
	public class ErrorPopupVO
	{
		public string titleText;
		public string messageText;
		public string buttonText;
		public bool onlyShowInLobby;
	}
}
