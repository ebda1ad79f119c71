namespace Combat.Visuals
{
	/// <summary>
	/// What a wave needs to draw one character: its drawing order.
	/// </summary>
	public class VisualCharacterData
	{
		public int sortOrder;

		public int GetSortOrder()
		{
			return sortOrder;
		}
	}
}
