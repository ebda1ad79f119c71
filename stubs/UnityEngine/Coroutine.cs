// Stand-in for the engine's coroutines: `yield return null`, WaitForSeconds (scaled time),
// WaitForEndOfFrame, WaitUntil, nested enumerators and Coroutines. Deactivating the owner stops them.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class YieldInstruction { }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal readonly float seconds;
        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }

    public sealed class WaitForEndOfFrame : YieldInstruction { }

    public abstract class CustomYieldInstruction : IEnumerator
    {
        public abstract bool keepWaiting { get; }
        public object Current { get { return null; } }
        public bool MoveNext() { return keepWaiting; }
        public void Reset() { }
    }

    public sealed class WaitUntil : CustomYieldInstruction
    {
        readonly Func<bool> _predicate;
        public WaitUntil(Func<bool> predicate) { _predicate = predicate; }
        public override bool keepWaiting { get { return !_predicate(); } }
    }

    public sealed class Coroutine : YieldInstruction
    {
        internal enum Phase { Start, Update, EndOfFrame }

        readonly MonoBehaviour _owner;
        readonly Stack<IEnumerator> _stack = new Stack<IEnumerator>();
        float _resumeAt = -1f;
        bool _atEndOfFrame;
        Coroutine _waitingOn;
        int _steppedFrame = -1;
        internal bool done;

        internal Coroutine(MonoBehaviour owner, IEnumerator routine)
        {
            _owner = owner;
            _stack.Push(routine);
            Scene.coroutines.Add(this);
        }

        internal void Stop()
        {
            done = true;
            _owner.coroutines.Remove(this);
            Scene.coroutines.Remove(this);
        }

        /// <summary>Resumes the routine if what it waits for is over, and runs it to its next yield.</summary>
        internal void Step(Phase phase)
        {
            if (done) return;
            if (phase != Phase.Start)
            {
                if (_atEndOfFrame != (phase == Phase.EndOfFrame)) return;
                if (phase == Phase.Update && _steppedFrame == Time.frameCount) return;
                if (_resumeAt >= 0f && Time.time < _resumeAt) return;
                if (_waitingOn != null && !_waitingOn.done) return;
            }
            _steppedFrame = Time.frameCount;
            _resumeAt = -1f;
            _atEndOfFrame = false;
            _waitingOn = null;
            while (!done)
            {
                IEnumerator top = _stack.Peek();
                bool more;
                try { more = top.MoveNext(); }
                catch (Exception e) { Debug.LogException(e); Stop(); return; }
                if (done) return;
                if (!more)
                {
                    _stack.Pop();
                    if (_stack.Count == 0) { Stop(); return; }
                    continue;
                }
                object current = top.Current;
                switch (current)
                {
                    case WaitForSeconds w: _resumeAt = Time.time + w.seconds; return;
                    case WaitForEndOfFrame _: _atEndOfFrame = true; return;
                    case Coroutine c: _waitingOn = c; return;
                    case IEnumerator nested: _stack.Push(nested); continue;
                    default: return;
                }
            }
        }
    }
}
