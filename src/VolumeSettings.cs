/// <summary>
/// Music and sound effect volumes, in decibels from -80 (silent) to 0 (full).
/// </summary>
public class VolumeSettings
{
	public float musicVolume;
	public float sfxVolume;
}
