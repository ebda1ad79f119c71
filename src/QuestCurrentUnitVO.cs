using model.protobufs;

/// <summary>
/// One unit met in a wave of the current quest.
/// </summary>
public class QuestCurrentUnitVO
{
	public UnitDefinition unitDefinitionVO;
}
