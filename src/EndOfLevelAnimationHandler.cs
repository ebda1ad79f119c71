/*
 * Abstract base for end-of-level animation handlers, with one static completion callback shared
 * across all subclasses.
 */
using UnityEngine;

public abstract class EndOfLevelAnimationHandler : MonoBehaviour
{
    public static System.Action OnAnimationCompleted;
    public abstract void triggerAnimation();
    public abstract void OnHatchComplete();
    public abstract void OnOpenComplete();
    public abstract void PlayCrackingSFX();
}
