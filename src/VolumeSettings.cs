/// <summary>
/// Music and sound effect volumes, 0 to 1.
/// </summary>
public class VolumeSettings
{
	public float musicVolume = 1f;
	public float sfxVolume = 1f;
}
