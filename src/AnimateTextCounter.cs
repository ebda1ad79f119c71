/*
 * Counts a TextMeshProUGUI label from one number to another with a DOTween tween. Each step writes
 * the value into the text using the game's number format. The int and long overloads share the one
 * _n field. Any earlier tween on this component is killed before a new one starts. When the tween
 * finishes, a one-shot callback runs and a sound effect plays.
 */
using DG.Tweening;

using TMPro;

using UnityEngine;

public class AnimateTextCounter : MonoBehaviour {
    public System.Action OnCompleteAction;

    private long _n;

    /// <summary>
    /// Calls GetComponent on every access, so it reads whatever TextMeshProUGUI is on the object at
    /// that moment.
    /// </summary>
    private TextMeshProUGUI txt { get { return gameObject.GetComponent<TextMeshProUGUI>(); } }

    private void OnDisable() {
        killTween();
        txt.text = string.Empty;
    }

    /// <summary>
    /// Tweens carry this component's instance ID, so only this counter's tween is killed.
    /// </summary>
    private void killTween() { DOTween.Kill(GetInstanceID()); }

    public Tweener animate(int start, int end, float interval=0.01f, float maxDuration=1f, float delay=0f) {
        killTween();
        setN(start);
        // The duration grows with the distance and is capped by maxDuration. For example, 0 to 50
        // at 0.01 gives 0.5 s, while 0 to 500 gives 5 s, capped to 1 s.
        float duration = interval * Mathf.Abs(end-start);
        duration = Mathf.Min(maxDuration, duration);
        return DOTween.To(getN, setN, end, duration).OnComplete(onComplete).SetDelay(delay).SetId(GetInstanceID());
    }

    public Tweener animate(long start, long end, float interval=0.01f, float maxDuration=1f, float delay=0f) {
        killTween();
        setLongN(start);
        float duration = interval * Mathf.Abs(end-start);
        duration = Mathf.Min(maxDuration, duration);
        return DOTween.To(getLongN, setLongN, end, duration).OnComplete(onComplete).SetDelay(delay).SetId(GetInstanceID());
    }

    private int  getN()  { return (int) _n;}
    private void setN(int n) {
        _n      = n;
        txt.text = n.ToString("##,#", Singleton<GameModelManager>.instance.numberFormatInfo);
    }

    private long  getLongN()  { return _n; }
    private void  setLongN(long n) {
        _n      = n;
        txt.text = n.ToString("##,#", Singleton<GameModelManager>.instance.numberFormatInfo);
    }

    public string text  {
        get { return txt.text; }
        set { txt.text = value; }
    }

    public long number {
        get { return _n; }
        set { setLongN(value); }
    }

    private void onComplete() {
        if (OnCompleteAction != null) {
            OnCompleteAction();
            // Cleared after it is invoked, so a callback fires for only one completed tween.
            OnCompleteAction = null;
        }
        NewSoundManager.instance.playSFX(sfxTypes.SFX_CRAFT_POTION);
    }

}
