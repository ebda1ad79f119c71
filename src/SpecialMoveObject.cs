/*
 * Plays one special move in three stages that callers run in order: build-up, attach, then the
 * main animation. AttachBuildUpParticle_Play must come first because it records the caster and its
 * attacked opponent, which the later stages read, and it also starts the trigger sound, camera
 * zoom and vignette. PlaySpecialMoveAnimation_Play places the impact effect, plays the impact
 * sound and optional earthquake, and starts a coroutine that later notifies GameController and the
 * caster's visual controller and resets everything. Each particle group is placed by following a
 * named skeleton bone or a fixed point, and sorted relative to a character by setDepth. inUseFlag
 * is true from the build-up until specialMoveComplete.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Spine.Unity;
using Spine;
using model.protobufs;

public class SpecialMoveObject : MonoBehaviour
{
    public bool inUseFlag;
    [HideInInspector]
    public string specialMoveName;
    [HideInInspector]
    public LEGACY_SkillType specialMoveType;
    [HideInInspector]
    public bool multiTargets;

    AbstractCharacterController specialMoveCharacter;
    AbstractCharacterController _opponent;

    public GameObject AttachBuildUpParticle;
    public GameObject AttachParticle;
    public GameObject PlaySpecialMoveAnimation;
    public string buildUpParticleTarget_bone;
    public string attachParticleTarget_bone;
    public string playAnimationTarget_bone;
    public AudioSource triggerSFX;
    public AudioSource impactSFX;

    SkeletonRenderer characterRenderer;
    float duration;
    /// <summary>
    /// Maps each particle renderer to its original sortingOrder, recorded the first time setDepth
    /// sees it.
    /// </summary>
    Dictionary<Renderer, int> baseSortOrders = new Dictionary<Renderer, int>();
    /// <summary>
    /// Each follower is added once per holder and then reused, with only its bone and skeleton
    /// retargeted.
    /// </summary>
    BoneFollower follower_AttachBuildUpParticle;
    BoneFollower follower_AttachParticle;
    BoneFollower follower_PlaySpecialMoveAnimation;
    public bool earthQuakeFlag = true;
    public float vignetteAmount = 0.6f;
    public bool cameraZoom = true;

    public bool buildUpParticleTarget_aboveFlag = true;
    public bool attachParticleTarget_aboveFlag = true;
    public bool playAnimationTarget_aboveFlag = true;

    public void AttachBuildUpParticle_Play(AbstractCharacterController character)
    {
        specialMoveCharacter = character;
        _opponent = specialMoveCharacter.actualAttackedOpponent;

        // "root" means no bone: the effect is placed at the caster's health bar instead.
        if (buildUpParticleTarget_bone != "root")
        {
            if (AttachBuildUpParticle.GetComponent<BoneFollower>() == null)
            {
                follower_AttachBuildUpParticle = AttachBuildUpParticle.gameObject.AddComponent<BoneFollower>();
            }
            follower_AttachBuildUpParticle.boneName = buildUpParticleTarget_bone;
            follower_AttachBuildUpParticle.SkeletonRenderer = specialMoveCharacter.abstractVisualController.skeletonRenderer;
        }
        else
        {
            // Converting through Vector2 sets the effect's z to 0.
            Vector2 tartPos = character.abstractVisualController.healthBar.transform.position;
            AttachBuildUpParticle.transform.position = tartPos;
        }
        setDepth(AttachBuildUpParticle, specialMoveCharacter, buildUpParticleTarget_aboveFlag);
        AttachBuildUpParticle.SetActive(true);
        particles_Play(AttachBuildUpParticle);

        inUseFlag = true;

        if (triggerSFX != null)
        {
            triggerSFX.Play();
        }

        GameController.getInstance.startSpecialMoveCameraZoom(specialMoveCharacter);
        // A vignette amount of zero or less skips the vignette.
        if (vignetteAmount > 0)
            GameController.getInstance.vignette.fadeIn(vignetteAmount);
    }

    public void AttachParticle_Play(AbstractCharacterController character)
    {
        specialMoveCharacter = character;

        // Unlike the build-up, this stage always follows a bone, with no "root" case.
        if (AttachParticle.GetComponent<BoneFollower>() == null)
        {
            follower_AttachParticle = AttachParticle.AddComponent<BoneFollower>();
        }

        follower_AttachParticle.boneName = attachParticleTarget_bone;
        follower_AttachParticle.SkeletonRenderer = specialMoveCharacter.abstractVisualController.skeletonRenderer;
        setDepth(AttachParticle, specialMoveCharacter, attachParticleTarget_aboveFlag);
        AttachParticle.SetActive(true);
        particles_Play(AttachParticle);
    }

    public void PlaySpecialMoveAnimation_Play(AbstractCharacterController opponent)
    {
        // "baddie" places the effect 0.3 units above the given opponent's health bar, "character"
        // at the caster's skeleton, and any other value follows that bone on the caster.
        if (playAnimationTarget_bone == "baddie")
        {
            Vector2 tartPos = opponent.abstractVisualController.healthBar.transform.position;
            tartPos.y += 0.3f;
            PlaySpecialMoveAnimation.transform.position = tartPos;
        }
        else if (playAnimationTarget_bone == "character")
        {
            PlaySpecialMoveAnimation.transform.position = specialMoveCharacter.abstractVisualController.skeletonRenderer.transform.position;
        }
        else
        {
            if (PlaySpecialMoveAnimation.GetComponent<BoneFollower>() == null)
            {
                follower_PlaySpecialMoveAnimation = PlaySpecialMoveAnimation.gameObject.AddComponent<BoneFollower>();
            }
            follower_PlaySpecialMoveAnimation.boneName = playAnimationTarget_bone;
            follower_PlaySpecialMoveAnimation.SkeletonRenderer = specialMoveCharacter.abstractVisualController.skeletonRenderer;
        }

        // Must run before the coroutine starts, because waitingForEffectComplete reads the
        // duration set here.
        getLongestDuration(PlaySpecialMoveAnimation);
        // Depth follows the opponent recorded in the build-up stage, not the opponent passed in;
        // with none it falls back to the caster.
        if (_opponent != null)
        {
            setDepth(PlaySpecialMoveAnimation, _opponent, playAnimationTarget_aboveFlag);
        }
        else
        {
            setDepth(PlaySpecialMoveAnimation, specialMoveCharacter, playAnimationTarget_aboveFlag);
        }
        PlaySpecialMoveAnimation.SetActive(true);
        particles_Play(PlaySpecialMoveAnimation);

        if (impactSFX != null)
        {
            impactSFX.Play();
        }

        if (earthQuakeFlag)
        {
            GameController.getInstance.triggerEarthQuake();
        }
        StartCoroutine(waitingForEffectComplete());
    }

    /// <summary>
    /// Stops and hides each group that exists; followers and cached sort orders stay for reuse.
    /// </summary>
    public void specialMoveComplete()
    {
        if (AttachBuildUpParticle != null)
        {
            particles_Stop(AttachBuildUpParticle);
            AttachBuildUpParticle.SetActive(false);
        }
        if (AttachParticle != null)
        {
            particles_Stop(AttachParticle);
            AttachParticle.SetActive(false);
        }
        if (PlaySpecialMoveAnimation != null)
        {
            particles_Stop(PlaySpecialMoveAnimation);
            PlaySpecialMoveAnimation.SetActive(false);
        }
        inUseFlag = false;
    }

    /// <summary>
    /// Puts every child particle renderer 10 sort orders above or below the character; e.g.
    /// character order 5 and renderer order 2 give 17 above. Adds to the renderer's original order,
    /// so repeated calls do not stack.
    /// </summary>
    void setDepth(GameObject particleHolder, AbstractCharacterController character, bool displayAboveFlag = true)
    {
        int dpeth = 0;
        if (displayAboveFlag)
        {
            dpeth = character.abstractVisualController.sortOrder + 10;
        }
        else
        {
            dpeth = character.abstractVisualController.sortOrder - 10;
        }

        Renderer renderer;
        int sortOrder;
        var ps = particleHolder.GetComponentsInChildren<ParticleSystem>();
        foreach (ParticleSystem particleComponent in ps)
        {
            renderer = particleComponent.GetComponent<Renderer>();
            // Forces every particle renderer onto the "Game" sorting layer so the order is
            // compared against the character's.
            renderer.sortingLayerName = "Game";
            if (!baseSortOrders.TryGetValue(renderer, out sortOrder))
            {
                sortOrder = renderer.sortingOrder;
                baseSortOrders[renderer] = sortOrder;
            }
            sortOrder += dpeth;
            renderer.sortingOrder = sortOrder;

            var main = particleComponent.main;
            // Turned off so activating the holder does not start the particles by itself;
            // particles_Play starts them.
            main.playOnAwake = false;
        }
    }

    /// <summary>
    /// Stores the longest main duration among child systems, with a floor of 2 seconds; e.g.
    /// durations 1.5 and 3 give 3, while 0.5 and 1 give 2.
    /// </summary>
    void getLongestDuration(GameObject particleHolder)
    {
        duration = 0;
        var ps = particleHolder.GetComponentsInChildren<ParticleSystem>();
        foreach (ParticleSystem particleComponent in ps)
        {
            var main = particleComponent.main;
            if (main.duration > duration)
            {
                duration = main.duration;
            }
        }

        if (duration <= 2f)
        {
            duration = 2f;
        }
    }

    void particles_Play(GameObject particleHolder)
    {
        var ps = particleHolder.GetComponentsInChildren<ParticleSystem>();
        foreach (ParticleSystem particleComponent in ps)
        {
            particleComponent.Play();
        }
    }

    void particles_Stop(GameObject particleHolder)
    {
        var ps = particleHolder.GetComponentsInChildren<ParticleSystem>();
        foreach (ParticleSystem particleComponent in ps)
        {
            particleComponent.Stop();
        }
    }

    /// <summary>
    /// With duration 3, waits 2 s, notifies GameController, waits 1 s more unless the caster is a
    /// boss, then cleans up; a boss cleans up right after the notice.
    /// </summary>
    IEnumerator waitingForEffectComplete()
    {
        // Duration is at least 2 after getLongestDuration, so this first wait is at least one
        // second.
        if (duration - 1f > 0)
        {
            yield return new WaitForSeconds(duration - 1);
        }
        GameController.getInstance.specialMoveVFXComplete();
        if (!specialMoveCharacter.isBoss)
        {
            yield return new WaitForSeconds(1);
        }
        // Resets this object before the caster's visual controller is told the move is over.
        specialMoveComplete();
        specialMoveCharacter.abstractVisualController.specialMoveComplete();
    }
}
