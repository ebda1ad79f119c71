/// <summary>
/// A dragon egg that hatches at the end of a quest: its ID and the skeleton it is drawn with.
/// </summary>
public class DragonVO
{
	public string dragonID;
	public string skeletonName;

	public DragonVO(string dragonID)
	{
		this.dragonID = dragonID;
		skeletonName = dragonID;
	}
}
