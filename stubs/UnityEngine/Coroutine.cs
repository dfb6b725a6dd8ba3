// Stand-in for Unity's coroutines: YieldInstruction, Coroutine, WaitForSeconds and WaitForEndOfFrame.
// A routine may yield null (next frame), one of these, another Coroutine, or a nested IEnumerator.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class YieldInstruction
    {
        internal virtual bool keepWaiting_ { get { return false; } }
    }

    // Unity runs it as a nested routine that waits while keepWaiting.
    public abstract class CustomYieldInstruction : IEnumerator
    {
        public abstract bool keepWaiting { get; }

        public object Current { get { return null; } }

        public bool MoveNext()
        {
            return keepWaiting;
        }

        public void Reset()
        {
        }
    }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal float seconds_;

        public WaitForSeconds(float seconds)
        {
            seconds_ = seconds;
        }
    }

    public sealed class WaitForEndOfFrame : YieldInstruction
    {
    }

    public sealed class Coroutine : YieldInstruction
    {
        internal readonly MonoBehaviour owner_;
        readonly Stack<IEnumerator> stack_ = new Stack<IEnumerator>();
        internal bool done_;
        float resume_at_;
        bool end_of_frame_;
        YieldInstruction waiting_for_;
        int frame_;

        internal override bool keepWaiting_ { get { return !done_; } }

        internal Coroutine(MonoBehaviour owner, IEnumerator routine)
        {
            owner_ = owner;
            stack_.Push(routine);
        }

        internal bool Ready(bool end_of_frame)
        {
            if (done_ || end_of_frame != end_of_frame_ || frame_ == Time.frameCount && !end_of_frame)
                return false;
            return Time.time >= resume_at_ && (waiting_for_ == null || !waiting_for_.keepWaiting_);
        }

        internal void Step()
        {
            frame_ = Time.frameCount;
            resume_at_ = 0;
            end_of_frame_ = false;
            waiting_for_ = null;
            while (stack_.Count > 0)
            {
                IEnumerator top = stack_.Peek();
                bool moved;
                try
                {
                    moved = top.MoveNext();
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                    break;
                }
                if (!moved)
                {
                    stack_.Pop();
                    continue;
                }
                object current = top.Current;
                if (current is WaitForSeconds)
                    resume_at_ = Time.time + ((WaitForSeconds)current).seconds_;
                else if (current is WaitForEndOfFrame)
                    end_of_frame_ = true;
                else if (current is YieldInstruction)
                    waiting_for_ = (YieldInstruction)current;
                else if (current is IEnumerator)
                {
                    stack_.Push((IEnumerator)current);
                    continue;
                }
                return;
            }
            done_ = true;
        }
    }
}
