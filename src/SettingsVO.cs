using model.protobufs;

/// <summary>
/// The player's saved settings: volumes and the language picked.
/// </summary>
public class SettingsVO
{
	public float soundVolume;
	public float musicVolume;
	public string language;

	public SettingsVO(Settings settings)
	{
		if (settings != null)
		{
			soundVolume = settings.SoundVolume;
			musicVolume = settings.MusicVolume;
			language = settings.Language;
		}
	}
}
