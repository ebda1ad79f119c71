// Stand-in for DOTween: tweens advanced by the engine stand-in's frame loop that really move their
// targets. Getter/setter tweens, sequences, ease, delay, id, loops, callbacks, Kill by id, target or
// tween, and the shortcut extensions the game calls.
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace DG.Tweening
{
    public delegate void TweenCallback();
    public delegate T DOGetter<out T>();
    public delegate void DOSetter<in T>(T pNewValue);

    /// <summary>
    /// DOTween itself has many more eases, such as the cubic, back, elastic and bounce ones. Here,
    /// Unset and any value that Evaluate does not list use the OutQuad curve.
    /// </summary>
    public enum Ease { Unset, Linear, InSine, OutSine, InOutSine, InQuad, OutQuad, InOutQuad, InExpo, OutExpo }

    public abstract class Tween
    {
        internal object id, target;
        internal float delay, duration, elapsed;
        internal int loops = 1, completedLoops;
        internal Ease ease = Ease.OutQuad;
        internal bool playing = true, active = true, started, ignoreTimeScale;
        internal TweenCallback onComplete, onUpdate;

        internal Tween() { DOTween.Add(this); }

        public bool IsActive() { return active; }
        public bool IsPlaying() { return active && playing; }
        public void Play() { playing = true; }
        public void Pause() { playing = false; }
        public void Kill(bool complete = false)
        {
            if (!active) return;
            if (complete) Complete();
            active = false;
            DOTween.Remove(this);
        }
        public void Complete() { Complete(true); }
        public void Complete(bool withCallbacks)
        {
            if (!active) return;
            if (!started) { started = true; Startup(); }
            if (loops < 0) loops = completedLoops + 1;
            completedLoops = loops - 1;
            elapsed = delay + duration;
            Goto(duration, withCallbacks);
            Finish(withCallbacks);
        }

        /// <summary>Advances the tween by dt seconds of its own time.</summary>
        internal void Advance(float dt)
        {
            if (!active || !playing) return;
            elapsed += dt;
            if (elapsed < delay) return;
            if (!started) { started = true; Startup(); }
            float t = elapsed - delay;
            while (duration > 0f && t >= duration && (loops < 0 || completedLoops < loops - 1))
            {
                Goto(duration, true);
                completedLoops++;
                elapsed -= duration;
                t -= duration;
                Rewind();
            }
            Goto(Math.Min(t, duration), true);
            onUpdate?.Invoke();
            if (t >= duration && (loops >= 0 && completedLoops >= loops - 1)) Finish(true);
        }

        void Finish(bool withCallbacks)
        {
            active = false;
            DOTween.Remove(this);
            if (withCallbacks) onComplete?.Invoke();
        }

        internal virtual void Startup() { }
        internal virtual void Rewind() { }
        internal abstract void Goto(float time, bool withCallbacks);

        internal static float Evaluate(Ease ease, float t)
        {
            t = Mathf.Clamp01(t);
            switch (ease)
            {
                case Ease.Linear: return t;
                case Ease.InSine: return 1f - Mathf.Cos(t * Mathf.PI / 2f);
                case Ease.OutSine: return Mathf.Sin(t * Mathf.PI / 2f);
                case Ease.InOutSine: return -(Mathf.Cos(Mathf.PI * t) - 1f) / 2f;
                case Ease.InQuad: return t * t;
                case Ease.InOutQuad: return t < 0.5f ? 2f * t * t : 1f - (-2f * t + 2f) * (-2f * t + 2f) / 2f;
                case Ease.InExpo: return t == 0f ? 0f : (float)Math.Pow(2, 10 * t - 10);
                case Ease.OutExpo: return t == 1f ? 1f : 1f - (float)Math.Pow(2, -10 * t);
                default: return 1f - (1f - t) * (1f - t);
            }
        }
    }

    /// <summary>A tween that moves one value from where it is when it starts to its end value.</summary>
    public class Tweener : Tween
    {
        readonly Func<float, bool, object> _apply;
        readonly Action _capture;

        internal Tweener(float duration, Action capture, Func<float, bool, object> apply)
        {
            this.duration = duration;
            _capture = capture;
            _apply = apply;
        }
        internal override void Startup() { _capture?.Invoke(); }
        internal override void Goto(float time, bool withCallbacks) { _apply(duration > 0f ? Evaluate(ease, time / duration) : 1f, withCallbacks); }
    }

    public sealed class Sequence : Tween
    {
        readonly List<(float at, Tween tween)> _items = new List<(float, Tween)>();
        readonly List<(float at, TweenCallback callback)> _callbacks = new List<(float, TweenCallback)>();
        float _lastStart, _position = -1f;

        /// <summary>
        /// Goto below never reads ease, so a sequence's timeline runs linearly whatever SetEase
        /// gives it. In DOTween, a sequence's ease is applied to its whole timeline.
        /// </summary>
        internal Sequence() { ease = Ease.Linear; }

        Sequence Insert(float at, Tween t)
        {
            DOTween.Remove(t);
            _items.Add((at, t));
            _lastStart = at;
            duration = Math.Max(duration, at + t.delay + t.duration * Math.Max(1, t.loops));
            return this;
        }
        public Sequence Append(Tween t) { return Insert(duration, t); }
        public Sequence Join(Tween t) { return Insert(_lastStart, t); }
        public Sequence AppendInterval(float interval) { duration += interval; return this; }
        public Sequence AppendCallback(TweenCallback callback) { _callbacks.Add((duration, callback)); return this; }

        internal override void Rewind()
        {
            _position = -1f;
            foreach (var item in _items) { item.tween.elapsed = 0f; item.tween.started = false; item.tween.completedLoops = 0; item.tween.active = true; item.tween.playing = true; }
        }

        internal override void Goto(float time, bool withCallbacks)
        {
            foreach (var item in _items)
            {
                Tween t = item.tween;
                float local = time - item.at;
                if (local < 0f || !t.active) continue;
                float step = local - t.elapsed;
                if (step > 0f)
                {
                    DOTween.Add(t);
                    t.Advance(step);
                    DOTween.Remove(t);
                }
            }
            // Each callback fires once, when the time passes it: after the last time reached, up to this one.
            foreach (var c in _callbacks)
                if (c.at > _position && c.at <= time && withCallbacks) c.callback();
            _position = time;
        }
    }

    public static class DOTween
    {
        static readonly List<Tween> _tweens = new List<Tween>();
        static bool _hooked;

        internal static void Add(Tween t)
        {
            if (!_hooked) { _hooked = true; UnityEngine.Scene.OnTweenUpdate += Update; }
            if (!_tweens.Contains(t)) _tweens.Add(t);
        }
        internal static void Remove(Tween t) { _tweens.Remove(t); }

        /// <summary>Advances every tween; an error in one is logged and the others go on.</summary>
        static void Update()
        {
            foreach (Tween t in _tweens.ToArray())
            {
                try { t.Advance(t.ignoreTimeScale ? Time.unscaledDeltaTime : Time.deltaTime); }
                catch (Exception e) { Debug.LogException(e); }
            }
        }

        public static Sequence Sequence() { return new Sequence(); }

        /// <summary>Kills every tween whose id or target is the given object; returns how many.</summary>
        public static int Kill(object targetOrId, bool complete = false)
        {
            int killed = 0;
            foreach (Tween t in _tweens.ToArray())
                if (Equals(t.id, targetOrId) || Equals(t.target, targetOrId)) { t.Kill(complete); killed++; }
            return killed;
        }

        public static Tweener To(DOGetter<int> getter, DOSetter<int> setter, int endValue, float duration)
        {
            int from = 0;
            return new Tweener(duration, () => from = getter(), (e, cb) => { setter((int)Math.Round(from + (endValue - from) * (double)e)); return null; });
        }
        public static Tweener To(DOGetter<long> getter, DOSetter<long> setter, long endValue, float duration)
        {
            long from = 0;
            return new Tweener(duration, () => from = getter(), (e, cb) => { setter((long)Math.Round(from + (endValue - from) * (double)e)); return null; });
        }
        public static Tweener To(DOGetter<float> getter, DOSetter<float> setter, float endValue, float duration)
        {
            float from = 0f;
            return new Tweener(duration, () => from = getter(), (e, cb) => { setter(from + (endValue - from) * e); return null; });
        }
        public static Tweener To(DOSetter<float> setter, float startValue, float endValue, float duration)
        {
            return new Tweener(duration, null, (e, cb) => { setter(startValue + (endValue - startValue) * e); return null; });
        }
        internal static Tweener To(DOGetter<Vector3> getter, DOSetter<Vector3> setter, Vector3 endValue, float duration)
        {
            Vector3 from = Vector3.zero;
            return new Tweener(duration, () => from = getter(), (e, cb) => { setter(from + (endValue - from) * e); return null; });
        }
    }

    public static class DOVirtual
    {
        public static Tween DelayedCall(float delay, TweenCallback callback, bool ignoreTimeScale = true)
        {
            Tweener t = new Tweener(0f, null, (e, cb) => null);
            t.delay = delay;
            t.ignoreTimeScale = ignoreTimeScale;
            t.onComplete = callback;
            return t;
        }
    }

    public static class TweenSettingsExtensions
    {
        public static T OnComplete<T>(this T t, TweenCallback action) where T : Tween { t.onComplete = action; return t; }
        public static T OnUpdate<T>(this T t, TweenCallback action) where T : Tween { t.onUpdate = action; return t; }
        public static T SetDelay<T>(this T t, float delay) where T : Tween { t.delay = delay; return t; }
        public static T SetEase<T>(this T t, Ease ease) where T : Tween { t.ease = ease; return t; }
        public static T SetId<T>(this T t, object id) where T : Tween { t.id = id; return t; }
        /// <summary>
        /// Only the count is kept and there is no loop type, so every loop restarts from the
        /// beginning. DOTween also takes a loop type such as Yoyo or Incremental. As in DOTween, -1
        /// loops forever.
        /// </summary>
        public static T SetLoops<T>(this T t, int loops) where T : Tween { t.loops = loops; return t; }
        public static T SetTarget<T>(this T t, object target) where T : Tween { t.target = target; return t; }
    }

    public static class ShortcutExtensions
    {
        static Tweener Fade(object target, Func<float> get, Action<float> set, float endValue, float duration)
        {
            return DOTween.To(() => get(), v => set(v), endValue, duration).SetTarget(target);
        }
        static Color Alpha(Color c, float a) { c.a = a; return c; }

        public static Tweener DOFade(this Image target, float endValue, float duration) { return Fade(target, () => target.color.a, a => target.color = Alpha(target.color, a), endValue, duration); }
        public static Tweener DOFade(this SpriteRenderer target, float endValue, float duration) { return Fade(target, () => target.color.a, a => target.color = Alpha(target.color, a), endValue, duration); }
        public static Tweener DOFade(this CanvasGroup target, float endValue, float duration) { return Fade(target, () => target.alpha, a => target.alpha = a, endValue, duration); }
        public static Tweener DOFade(this TMP_Text target, float endValue, float duration) { return Fade(target, () => target.color.a, a => target.color = Alpha(target.color, a), endValue, duration); }

        public static Tweener DOSizeDelta(this RectTransform target, Vector2 endValue, float duration)
        {
            return DOTween.To(() => (Vector3)target.sizeDelta, v => target.sizeDelta = v, endValue, duration).SetTarget(target);
        }
        public static Tweener DOAnchorPosX(this RectTransform target, float endValue, float duration)
        {
            return DOTween.To(() => target.anchoredPosition.x, x => target.anchoredPosition = new Vector2(x, target.anchoredPosition.y), endValue, duration).SetTarget(target);
        }
        public static Tweener DOScale(this Transform target, float endValue, float duration) { return target.DOScale(new Vector3(endValue, endValue, endValue), duration); }
        public static Tweener DOScale(this Transform target, Vector3 endValue, float duration)
        {
            return DOTween.To(() => target.localScale, v => target.localScale = v, endValue, duration).SetTarget(target);
        }
        public static Tweener DOLocalMove(this Transform target, Vector3 endValue, float duration)
        {
            return DOTween.To(() => target.localPosition, v => target.localPosition = v, endValue, duration).SetTarget(target);
        }
        /// <summary>Moves to the end position while rising and falling jumpPower high numJumps times.</summary>
        public static Tweener DOLocalJump(this Transform target, Vector3 endValue, float jumpPower, int numJumps, float duration)
        {
            Vector3 from = Vector3.zero;
            // DOTween's DOLocalJump returns a Sequence whose jumps rise with OutQuad and fall with
            // InQuad. This stub returns one linear Tweener whose height follows the absolute value
            // of a sine. For example, with two jumps, e 0.25 gives |sin(π/2)| = 1, the top of the
            // first jump, and e 0.5 gives |sin(π)| = 0, between the jumps.
            var t = new Tweener(duration, () => from = target.localPosition, (e, cb) =>
            {
                Vector3 p = from + (endValue - from) * e;
                p.y += jumpPower * Mathf.Abs(Mathf.Sin(e * numJumps * Mathf.PI));
                target.localPosition = p;
                return null;
            });
            t.ease = Ease.Linear;
            return t.SetTarget(target);
        }
        public static int DOKill(this Component target, bool complete = false) { return DOTween.Kill(target, complete); }
    }
}
