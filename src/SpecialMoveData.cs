using UnityEngine;

/// <summary>
/// How a hero's special move looks: the particles and animation to attach to which bones, the
/// sounds, and whether the camera shakes, zooms and darkens.
/// </summary>
public class SpecialMoveData : MonoBehaviour
{
	public string skillID;
	public GameObject AttachBuildUpParticle;
	public GameObject AttachParticle;
	public GameObject PlaySpecialMoveAnimation;
	public string buildUpParticleTarget_bone;
	public string attachParticleTarget_bone;
	public string playAnimationTarget_bone;
	public bool buildUpParticleTarget_aboveFlag;
	public bool attachParticleTarget_aboveFlag;
	public bool playAnimationTarget_aboveFlag;
	public AudioSource triggerSFX;
	public AudioSource impactSFX;
	public bool earthQuakeFlag = true;
	public bool cameraZoom = true;
	public float vignetteAmount = 0.6f;
}
