using model.protobufs;

/// <summary>
/// A set of runes that gives a bonus when worn together.
/// </summary>
public class RuneSetVO
{
	public RuneSet runeSet;

	public RuneSetVO(RuneSet runeSet)
	{
		this.runeSet = runeSet;
	}
}
