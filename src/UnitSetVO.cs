using model.protobufs;

/// <summary>
/// A hero set (family) of the library.
/// </summary>
public class UnitSetVO
{
	public string family;
	public UnitSet unitSet;

	public UnitSetVO(UnitSet unitSet)
	{
		this.unitSet = unitSet;
		family = unitSet.Family;
	}
}
