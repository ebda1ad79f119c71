// Stand-in for the engine's renderers, particles, animators, audio and other visual components. They keep
// the state the game sets and reads (colours, sorting, playing or not, triggers, the clip played);
// nothing is drawn or sounded. Missing art is a named Sprite with no pixels.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Sprite : Object
    {
        public static Sprite Placeholder(string name) { return new Sprite { name = name }; }
    }

    public class Material : Object { }

    public class AudioClip : Object
    {
        public float length { get; private set; }
        public static AudioClip Placeholder(string name, float length) { return new AudioClip { name = name, length = length }; }
    }

    public struct GradientColorKey
    {
        public Color color;
        public float time;
        public GradientColorKey(Color col, float time) { color = col; this.time = time; }
    }

    /// <summary>Keeps the colour keys it is given.</summary>
    public class Gradient
    {
        public GradientColorKey[] colorKeys { get; set; } = new GradientColorKey[0];
    }

    public class Renderer : Component
    {
        public bool enabled { get; set; } = true;
        public string sortingLayerName { get; set; } = "Default";
        public int sortingOrder { get; set; }
        /// <summary>
        /// Visible here means enabled on an active object; Unity's isVisible is true only while
        /// some camera actually renders the renderer.
        /// </summary>
        public bool isVisible { get { return enabled && gameObject.activeInHierarchy; } }
        internal override string Describe() { return "layer " + sortingLayerName + ", order " + sortingOrder; }
    }

    public class MeshRenderer : Renderer { }

    public class SpriteRenderer : Renderer
    {
        public Sprite sprite { get; set; }
        public Color color { get; set; } = Color.white;
        internal override string Describe() { return enabled ? "sprite " + (sprite ? sprite.name : "none") + " alpha " + color.a.ToString("0.##") : "hidden"; }
    }

    public class CanvasGroup : Behaviour
    {
        public float alpha { get; set; } = 1f;
        internal override string Describe() { return alpha < 1f ? "alpha " + alpha.ToString("0.##") : null; }
    }

    public class BoxCollider2D : Behaviour { }

    public class Camera : Behaviour
    {
        static Camera _main;
        /// <summary>
        /// With no camera yet, this creates a Main Camera object; Unity's Camera.main returns null
        /// when no enabled camera is tagged MainCamera.
        /// </summary>
        public static Camera main { get { return _main ? _main : (_main = new GameObject("Main Camera").AddComponent<Camera>()); } }
    }

    public static class RectTransformUtility
    {
        /// <summary>Whether the screen point falls inside the rectangle, taken at its world position.</summary>
        public static bool RectangleContainsScreenPoint(RectTransform rect, Vector2 screenPoint, Camera cam)
        {
            // The cam argument is ignored and the screen point is compared with the world corners
            // directly; Unity projects the point through the camera when one is given.
            var corners = new Vector3[4];
            rect.GetWorldCorners(corners);
            return screenPoint.x >= corners[0].x && screenPoint.x <= corners[2].x && screenPoint.y >= corners[0].y && screenPoint.y <= corners[2].y;
        }
    }

    /// <summary>Plays its clip for the clip's length; with no clip nothing plays.</summary>
    public class AudioSource : Behaviour
    {
        float _endsAt = -1f;
        public AudioClip clip { get; set; }
        public bool isPlaying { get { return clip != null && Time.time < _endsAt; } }
        public void Play() { _endsAt = Time.time + (clip != null ? clip.length : 0f); }
        public void Stop() { _endsAt = -1f; }
        internal override string Describe() { return isPlaying ? "playing " + clip.name : null; }
    }

    /// <summary>
    /// Keeps the triggers set; a trigger's clip may carry an event, which calls the named method on the
    /// animator's object when the clip reaches it, as the animation's event would.
    /// </summary>
    public class Animator : MonoBehaviour
    {
        /// <summary>
        /// Triggers accumulate and are never consumed, so Describe reports the last one set; in
        /// Unity a trigger resets once a transition uses it.
        /// </summary>
        public readonly List<string> triggers = new List<string>();
        internal readonly Dictionary<string, KeyValuePair<float, string>> clipEvents = new Dictionary<string, KeyValuePair<float, string>>();

        public void SetTrigger(string name)
        {
            triggers.Add(name);
            if (clipEvents.TryGetValue(name, out var clipEvent) && isActiveAndEnabled)
                StartCoroutine(RaiseEvent(clipEvent.Key, clipEvent.Value));
        }

        System.Collections.IEnumerator RaiseEvent(float time, string function)
        {
            yield return new WaitForSeconds(time);
            gameObject.SendMessage(function);
        }
        internal override string Describe() { return triggers.Count > 0 ? "trigger " + triggers[triggers.Count - 1] : null; }
    }

    /// <summary>Plays until stopped or, when it does not loop, until its duration has passed.</summary>
    public class ParticleSystem : Component
    {
        public struct MainModule
        {
            readonly ParticleSystem _system;
            internal MainModule(ParticleSystem system) { _system = system; }
            public float duration { get { return _system._duration; } set { _system._duration = value; } }
            public bool loop { get { return _system._loop; } set { _system._loop = value; } }
            public bool playOnAwake { get { return _system._playOnAwake; } set { _system._playOnAwake = value; } }
        }

        public struct ColorOverLifetimeModule
        {
            readonly ParticleSystem _system;
            internal ColorOverLifetimeModule(ParticleSystem system) { _system = system; }
            public bool enabled { get { return _system._colorEnabled; } set { _system._colorEnabled = value; } }
            public Gradient color { get { return _system._color; } set { _system._color = value; } }
        }

        internal float _duration = 5f;
        internal bool _loop = true;
        internal bool _playOnAwake = true;
        internal bool _colorEnabled;
        internal Gradient _color;
        bool _playing;
        float _startedAt;

        public MainModule main { get { return new MainModule(this); } }
        public ColorOverLifetimeModule colorOverLifetime { get { return new ColorOverLifetimeModule(this); } }
        public bool isPlaying { get { return _playing && (_loop || Time.time < _startedAt + _duration); } }
        public bool isStopped { get { return !isPlaying; } }
        public void Play() { _playing = true; _startedAt = Time.time; }
        public void Stop() { _playing = false; }
        internal override void Activate()
        {
            if (!awoken && _playOnAwake) Play();
            base.Activate();
        }
        internal override string Describe()
        {
            if (!isPlaying) return null;
            if (!_colorEnabled || _color == null) return "particles playing";
            var colours = new List<string>();
            foreach (GradientColorKey key in _color.colorKeys) colours.Add(key.color.ToString());
            return "particles playing, colour " + string.Join(" to ", colours);
        }
    }
}
