/*
 * Relays hatch, open and cracking-sound calls made on this object to the
 * EndOfLevelAnimationHandler assigned in parentObject.
 */
using UnityEngine;

public class EndOfLevelAnimationHandlerReceiver : MonoBehaviour {

    public EndOfLevelAnimationHandler parentObject;

    public void OnHatchComplete()
    {
        parentObject.OnHatchComplete();
    }

    public void OnOpenComplete()
    {
        parentObject.OnOpenComplete();
    }

    public void PlayCrackingSFX()
    {
        parentObject.PlayCrackingSFX();
    }

}
