using model.protobufs;

/// <summary>
/// A rune's definition with its status type read as the enum.
/// </summary>
public class RuneDefinitionVO
{
	public RuneDefinition runeDefinition;
	public string runeID;
	public Subskill.Types.StatusType statusType;
	public int rarity;

	public RuneDefinitionVO(RuneDefinition runeDefinition)
	{
		this.runeDefinition = runeDefinition;
		runeID = runeDefinition.RuneID;
		statusType = (Subskill.Types.StatusType)runeDefinition.StatusType;
		rarity = runeDefinition.Rarity;
	}
}
