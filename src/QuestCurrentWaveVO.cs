/// <summary>
/// One wave of the current quest.
/// </summary>
public class QuestCurrentWaveVO
{
	public QuestCurrentUnitVO[] questUnitVOArray = new QuestCurrentUnitVO[0];
}
