/// <summary>
/// The quest the player is playing: its ID and, per wave, the units met.
/// </summary>
public class QuestCurrentVO
{
	public string questID;
	public QuestCurrentWaveVO[] questCurrentWaveVOArray = new QuestCurrentWaveVO[0];
}
