namespace HaloFramework
{
	/// <summary>
	/// How well a fusion went; a better success multiplies the XP gained.
	/// </summary>
	public class FusionSuccess
	{
		public enum SuccessType
		{
			Success,
			GreatSuccess,
			SuperSuccess
		}
	}
}
