/*
 * Builds SpecialMoveObject instances by cloning the refObject template and filling the clone from
 * SpecialMoveData. Three particle prefabs from the data are instantiated under the clone's first
 * child, deactivated, and stored on the object along with bone names, flags and effect settings.
 * Trigger and impact sounds are cloned only when the data supplies them. cleanUp destroys the
 * template, after which createSpecialMoveInstance can no longer clone it.
 */
using UnityEngine;
using model.protobufs;

public class SpecialMoveHandler : MonoBehaviour
{
    public SpecialMoveObject refObject;
    SpecialMoveObject currentSpecialMove;
    LEGACY_SkillType specialMoveType;
    AbstractVisualController specialMoveCharacter;

    /// <summary>
    /// Returns null for null data; otherwise a fresh, parented, inactive-effect instance.
    /// </summary>
    public SpecialMoveObject createSpecialMoveInstance(SpecialMoveData specialMoveData, string characterNameJustForDebugging)
    {
        if (specialMoveData == null)
        {
            return null;
        }

        GameObject refObject_go = refObject.gameObject;
        GameObject specialMove_go = (GameObject)Instantiate(refObject.gameObject, refObject_go.transform.position, refObject_go.transform.rotation);
        // The name is skillID plus the clone's instance ID, e.g. skillID "A" and ID 7 give "A_7",
        // so several instances of one skill get distinct names.
        specialMove_go.name = specialMoveData.skillID + "_" + specialMove_go.GetInstanceID();
        specialMove_go.transform.SetParent(transform);
        // The template must have a child at index 0; it holds every spawned particle and sound
        // object.
        Transform holderHolder = specialMove_go.transform.GetChild(0);
        SpecialMoveObject _specialMoveObject = specialMove_go.GetComponent<SpecialMoveObject>();
        _specialMoveObject.specialMoveName = specialMoveData.skillID;

        GameObject particles;
        particles = (GameObject)Instantiate(specialMoveData.AttachBuildUpParticle, refObject_go.transform.position, refObject_go.transform.rotation);
        particles.transform.SetParent(holderHolder);
        // Left inactive so nothing shows until SpecialMoveObject's play methods activate it.
        particles.SetActive(false);
        _specialMoveObject.AttachBuildUpParticle = particles;

        particles = (GameObject)Instantiate(specialMoveData.AttachParticle, refObject_go.transform.position, refObject_go.transform.rotation);
        particles.transform.SetParent(holderHolder);
        particles.SetActive(false);
        _specialMoveObject.AttachParticle = particles;

        particles = (GameObject)Instantiate(specialMoveData.PlaySpecialMoveAnimation, refObject_go.transform.position, refObject_go.transform.rotation);
        particles.transform.SetParent(holderHolder);
        particles.SetActive(false);
        _specialMoveObject.PlaySpecialMoveAnimation = particles;

        _specialMoveObject.buildUpParticleTarget_bone = specialMoveData.buildUpParticleTarget_bone;
        _specialMoveObject.attachParticleTarget_bone = specialMoveData.attachParticleTarget_bone;
        _specialMoveObject.playAnimationTarget_bone = specialMoveData.playAnimationTarget_bone;
        // Without a trigger sound the clone keeps whatever triggerSFX the template had;
        // SpecialMoveObject checks for null before playing.
        if (specialMoveData.triggerSFX != null)
        {
            particles = (GameObject)Instantiate(specialMoveData.triggerSFX.gameObject, refObject_go.transform.position, refObject_go.transform.rotation);
            particles.transform.SetParent(holderHolder);
            // The stored AudioSource is the one on the new clone, not the data's original.
            _specialMoveObject.triggerSFX = particles.GetComponent<AudioSource>();
        }
        if (specialMoveData.impactSFX != null)
        {
            particles = (GameObject)Instantiate(specialMoveData.impactSFX.gameObject, refObject_go.transform.position, refObject_go.transform.rotation);
            particles.transform.SetParent(holderHolder);
            _specialMoveObject.impactSFX = particles.GetComponent<AudioSource>();
        }
        _specialMoveObject.earthQuakeFlag = specialMoveData.earthQuakeFlag;
        _specialMoveObject.cameraZoom = specialMoveData.cameraZoom;
		_specialMoveObject.vignetteAmount = specialMoveData.vignetteAmount;

        _specialMoveObject.buildUpParticleTarget_aboveFlag = specialMoveData.buildUpParticleTarget_aboveFlag;
        _specialMoveObject.attachParticleTarget_aboveFlag = specialMoveData.attachParticleTarget_aboveFlag;
        _specialMoveObject.playAnimationTarget_aboveFlag = specialMoveData.playAnimationTarget_aboveFlag;

        return _specialMoveObject;
    }

    /// <summary>
    /// Removes the template itself, so this belongs after every needed instance has been created.
    /// </summary>
    public void cleanUp()
    {
        Destroy(refObject.gameObject);
    }
}
