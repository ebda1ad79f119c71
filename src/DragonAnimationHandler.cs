/*
 * Drives an end-of-level egg that the player taps to hatch. Awake hides the loot effect and
 * disables the collider, then uses tutorial progress to decide whether the hand pointer and touch
 * burst hints appear. triggerAnimation turns the collider on and then either hatches at once under
 * auto-battle or starts the looping hand hint. Taps before the fourth make the egg hop and crack,
 * and the fourth tap hatches it. OnHatchComplete, reached for example through
 * EndOfLevelAnimationHandlerReceiver, starts the loot effect and raises OnAnimationCompleted five
 * seconds later.
 */
using System.Collections;
using DG.Tweening;
using model.protobufs;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class DragonAnimationHandler : EndOfLevelAnimationHandler, IPointerClickHandler
{
    public GameObject dragonLootVFX;
    public AudioSource crackingSFX;
    public AudioSource jewelsSFX;
    public Transform eolObject;
    public Animator animator;
    public Transform handPointer;
    public SpriteRenderer touchBurst;

    private SpriteRenderer _sprite;
    private Vector2 _defaultPos;
    private Vector2 _destPos;
    private Vector3 _defaultScale;
    private Vector3 _destScale;
    private Sequence _handSequence;
    private BoxCollider2D _collider;
    private Button _button;
    /// <summary>
    /// Nothing in this class resets the count, so every tap from the fourth on runs the hatch
    /// branch again.
    /// </summary>
    private int tapCount = 0;
    /// <summary>
    /// Starts true, so if Awake returns early for lack of a collider, triggerAnimation still starts
    /// the hand hint.
    /// </summary>
    private bool _usingHandAnim = true;

    void Awake()
    {
        if (dragonLootVFX != null)
        {
            dragonLootVFX.SetActive(false);
        }
        
        // Without a BoxCollider2D, Awake stops here, so the hand and burst sprites are left
        // untouched; the hand is fetched first, as triggerAnimation uses it either way.
        _sprite = handPointer.GetComponent<SpriteRenderer>();
        _collider = GetComponent<BoxCollider2D>();
        if (_collider != null)
        {
            _collider.enabled = false;
        }
        else return;

        // Hints show only while the TapEgg step of tutorial part 2 is not yet recorded as
        // complete.
        _usingHandAnim = !PlayerManager.instance.HasCompletedTutorialPart2Sections(Player.Types.TutorialPart2Section.TapEgg);
        
        // Init hand pointer
        _sprite.enabled = _usingHandAnim;
        // A zero-duration fade sets alpha to 0 at once, so both sprites start invisible even when
        // enabled.
        _sprite.DOFade(0, 0);
        
        // Init touch burst
        touchBurst.enabled = _usingHandAnim;
        touchBurst.DOFade(0, 0);
    }

    public override void triggerAnimation()
    {
        if (_collider != null)
        {
            _collider.enabled = true;
        }

        // The auto-battle branch uses _button right away, so it relies on a Button on this object.
        _button = GetComponent<Button>();
        if (GameController.getInstance.autoBattleHandler.autoBattleOnFlag)
        {
            _button.interactable = false;
            _sprite.enabled = false; //hand
            animator.SetTrigger("hatch");
            return;
        }

        if (_usingHandAnim)
        {
            triggerHandAnimation();
        }
    }
    
    private void triggerHandAnimation()
    {
        _defaultPos = handPointer.localPosition;
        _defaultScale = handPointer.localScale;
        // Fixed local target and press scale. Each pass moves the hand to (1.08, -1.09) at 1.95
        // scale and then returns it to the pose captured above.
        _destPos = new Vector2(1.08f, -1.09f);
        _destScale = new Vector3(1.95f, 1.95f, 1.95f);

        touchBurst.DOFade(0,0);

        // After a 1 s delay the hand fades in over 0.3 s, and only then is the looping press
        // sequence built.
        _sprite.DOFade(1, 0.3f).SetDelay(1f).OnComplete(() =>
        {
            _handSequence = DOTween.Sequence();
            _handSequence.Append(handPointer.DOLocalMove(_destPos, 0.5f));
            // Join runs the 0.3 s scale alongside the 0.5 s move, so the scale finishes first. One
            // loop lasts 0.5 + 0.1 + 0.5 + 0.1 + 0 + 0.3 = 1.5 s.
            _handSequence.Join(handPointer.DOScale(_destScale, 0.3f));
            _handSequence.AppendInterval(0.1f);
            _handSequence.Append(handPointer.DOLocalMove(_defaultPos, 0.5f));
            _handSequence.Join(handPointer.DOScale(_defaultScale, 0.3f));
            // The burst flashes to 0.8 alpha over 0.1 s and then snaps back to 0 as the hand
            // returns.
            _handSequence.Append(touchBurst.DOFade(0.8f, 0.1f));
            _handSequence.Append(touchBurst.DOFade(0, 0));
            _handSequence.AppendInterval(0.3f);
            _handSequence.SetLoops(-1); //infinite looping
        });
    }

    public void OnPointerClick(PointerEventData eventData)
    {
        tapCount += 1;
        // Taps one to three hop and crack, and the fourth tap hatches.
        if (tapCount >= 4)
        {
            if (handPointer.gameObject.activeSelf)
            {
                handPointer.gameObject.SetActive(false);
            }

            animator.SetTrigger("hatch");
            PlayerManager.instance.SetCompletedTutorialSections(Player.Types.TutorialSection.NullTutorialSection, Player.Types.TutorialPart2Section.TapEgg);
            
            // Delay playing of egg cracking sfx to sync with animation
            StartCoroutine(delayBeforeCrackingSFX());
        }
        else
        {
            // Jump power 2, two jumps in 0.2 s, landing at the local origin.
            eolObject.DOLocalJump(Vector3.zero, 2f, 2, 0.2f);
            // Rapid taps do not restart the crack sound while it is still playing.
            PlayCrackingSFX();
        }
    }

    public override void OnHatchComplete()
    {
        // Both coroutines start together: particles at 0 s, jewel sound at 0.2 s, completion at 5
        // s.
        StartCoroutine(PlayLootVFX());
        StartCoroutine(delayBeforeFinishedTriggerEvent());
    }

    /// <summary>
    /// The dragon egg has no open step, so this does nothing.
    /// </summary>
    public override void OnOpenComplete()
    {
    }

    IEnumerator PlayLootVFX()
    {
        if (dragonLootVFX != null)
        {
            dragonLootVFX.SetActive(true);
            ParticleSystem[] pSystems = dragonLootVFX.GetComponentsInChildren<ParticleSystem>();
            foreach (ParticleSystem pSystem in pSystems)
            {
                pSystem.Play();
            }
        }

        yield return new WaitForSeconds(0.2f);
        if (jewelsSFX != null)
        {
            // GetComponent returns the first AudioSource on the jewel sound's GameObject.
            jewelsSFX.GetComponent<AudioSource>().Play();
        }
    }

    /// <summary>
    /// Plays the jewel sound at once, without the 0.2 s wait used in PlayLootVFX.
    /// </summary>
    private void PlayLootSFX()
    {
        if (jewelsSFX != null)
        {
            jewelsSFX.GetComponent<AudioSource>().Play();
        }
    }

    IEnumerator delayBeforeCrackingSFX()
    {
        yield return new WaitForSeconds(1f);
        PlayCrackingSFX();
    }
    
    IEnumerator delayBeforeFinishedTriggerEvent()
    {
        yield return new WaitForSeconds(5f);
        // The static event is shared by every handler, and the null check skips the call when
        // nothing is subscribed.
        if (OnAnimationCompleted != null)
        {
            OnAnimationCompleted();
        }
    }

    public override void PlayCrackingSFX()
    {
        if (crackingSFX != null && !crackingSFX.isPlaying)
        {
            crackingSFX.Play();
        }
    }
}
