/*
 * Records the sound effects asked for, at once or after a delay, but only while the effects volume
 * is above silent. Both volumes load from PlayerPrefs once into a shared VolumeSettings, which the
 * change handlers edit in memory until saveVolumeSettings stores them.
 */
using System.Collections.Generic;
using DG.Tweening;
using UnityEngine;

/// <summary>
/// Plays the sound effects, now or after a delay, at the saved volume (in decibels, -80 silent to 0
/// full). Nothing is heard: the effects played are recorded.
/// </summary>
public class NewSoundManager : Singleton<NewSoundManager>
{
	private const string MusicKey = "musicVolume";
	private const string SfxKey = "sfxVolume";
	private VolumeSettings _volumeSettings;
	private readonly List<Tween> _delayed = new List<Tween>();
	public readonly List<sfxTypes> played = new List<sfxTypes>();

	public VolumeSettings getVolumeSettings()
	{
		if (_volumeSettings == null)
		{
			_volumeSettings = new VolumeSettings
			{
				musicVolume = PlayerPrefs.GetInt(MusicKey, 0),
				sfxVolume = PlayerPrefs.GetInt(SfxKey, 0)
			};
		}
		return _volumeSettings;
	}

	public void playSFX(sfxTypes sfx)
	{
		// A volume must be strictly above -80 to count, so -79.5 records the effect and -80 does
		// not.
		if (getVolumeSettings().sfxVolume > -80f)
		{
			played.Add(sfx);
		}
	}

	public void playSFXDelayed(float delay, sfxTypes sfx, System.Action onPlayed, int index)
	{
		// This is declared first so the callback can remove its own tween from the list.
		Tween tween = null;
		// Passing false keeps Time.timeScale in effect, so a pause at scale 0 holds the delay.
		tween = DOVirtual.DelayedCall(delay, () =>
		{
			_delayed.Remove(tween);
			playSFX(sfx);
			if (onPlayed != null) onPlayed();
		}, false);
		_delayed.Add(tween);
	}

	public void StopAllDelayed()
	{
		foreach (Tween tween in _delayed.ToArray())
		{
			tween.Kill();
		}
		// Killed tweens never run their callback, so they are cleared from the list here.
		_delayed.Clear();
	}

	public void onMusicVolumeChanged(float volume)
	{
		getVolumeSettings().musicVolume = volume;
	}

	public void onSFXVolumeChanged(float volume)
	{
		getVolumeSettings().sfxVolume = volume;
	}

	public void saveVolumeSettings()
	{
		// Volumes are stored as whole decibels, so -12.6 is saved as -13.
		PlayerPrefs.SetInt(MusicKey, Mathf.RoundToInt(getVolumeSettings().musicVolume));
		PlayerPrefs.SetInt(SfxKey, Mathf.RoundToInt(getVolumeSettings().sfxVolume));
	}
}
