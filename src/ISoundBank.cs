/*
 * A sound bank returns the clip for an effect variant, giving its volume through an out parameter,
 * and counts variants.
 */
using model.protobufs;
using UnityEngine;
using DG.Tweening;

public interface ISoundBank
{
	AudioClip getAudioClip(sfxTypes fxType, out float volume, int variant = 0);
	int GetVariantCount(sfxTypes fxType);
}
