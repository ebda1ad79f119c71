/// <summary>
/// The music: a quest has its own, which fades out when the quest is left.
/// </summary>
public class MusicManager : Singleton<MusicManager>
{
	public bool questMusicPlaying { get; private set; } = true;

	public void stopQuestMusic(float fadeTime)
	{
		questMusicPlaying = false;
	}
}
