/*
 * Keeps one shared list of timers that the owner advances by calling Update with elapsed time. Add
 * creates a valid timer and records the stack trace that created it. Remove marks a timer invalid
 * and drops its trace, and the next manager Update takes it out of the list. Each Timer first
 * waits out an optional delay, firing a delay callback, then fires its event every interval,
 * either forever or until times_ runs out.
 */
using System;
using System.Collections.Generic;

using UnityEngine;

namespace Zen
{
    public class TimerManager
    {
        /// <summary>
        /// Created with the class; GetTimerManager always returns this one instance.
        /// </summary>
        static TimerManager tSingleton_ = new TimerManager();

        public class Timer
        {
            public int times_;              //剩余次数
            public bool loop_forever_;      //是否永久循环

            public float interval_;
            public float elapsed_;

            public bool is_valid_;

            public bool pause_;


            public delegate void DOnTimer();
            public event DOnTimer eOnTimer;

            float delay_;       //是否有延迟
            event DOnTimer eOnTimerDelayEnd;
            /// <summary>
            /// A delay under 0.01 runs the callback at once and is cleared. A null callback keeps
            /// any earlier one.
            /// </summary>
            public void SetDelay(float d, DOnTimer cb)
            {
                delay_ = d;
                if (cb != null)
                {
                    eOnTimerDelayEnd = cb;
                }

                //Process immediately if d is small
                if (delay_ < 0.01f)
                {
                    delay_ = 0.0f;
                    if (eOnTimerDelayEnd != null)
                    {
                        eOnTimerDelayEnd();
                    }
                }
            }

            public void SetDuration(float duration)
            {
                interval_ = duration;
            }

            public void Update(float delta_time)
            {
                // A paused timer gains no elapsed time, so pausing neither fires nor shortens the
                // wait.
                if (pause_) return;

                if (loop_forever_)
                {
                    elapsed_ += delta_time;
                    // The same elapsed counter serves the delay and then the interval. After the
                    // delay ends, the counter restarts and only the interval branch runs.
                    if (delay_ > 0.01f)
                    {
                        if (elapsed_ >= delay_)
                        {
                            delay_ = 0.0f;
                            elapsed_ = 0.0f;
                            if (eOnTimerDelayEnd != null)
                            {
                                eOnTimerDelayEnd();
                            }
                        }
                    }
                    else if (elapsed_ >= interval_)
                    {
                        if (eOnTimer != null)
                        {
                            eOnTimer();
                        }
                        elapsed_ = 0;
                    }
                }
                else
                {
                    // A counted timer with times_ at zero or below does nothing more, but stays in
                    // the list until Remove is called.
                    if (times_ <= 0)
                    {
                        return;
                    }
                    elapsed_ += delta_time;
                    if (delay_ > 0.01f)
                    {
                        if (elapsed_ >= delay_)
                        {
                            delay_ = 0.0f;
                            elapsed_ = 0.0f;
                            if (eOnTimerDelayEnd != null)
                            {
                                eOnTimerDelayEnd();
                            }
                        }
                    }
                    else if (elapsed_ >= interval_)
                    {
                        if (eOnTimer != null)
                        {
                            // times_ drops only when a handler is attached, so a counted timer
                            // with no handler keeps its count.
                            eOnTimer();
                            times_--;
                        }
                        elapsed_ = 0;
                    }
                }
            }
        }//class



        public List<Timer> timers_ = new List<Timer>();

        /// <summary>
        /// Keyed by timer, so each live timer has at most one recorded creation trace.
        /// </summary>
        public Dictionary<Timer, string> traces_ = new Dictionary<Timer,string>();

        public static TimerManager GetTimerManager()
        {
            return tSingleton_;
        }

        public void Update(float delta_time)
        {
            // Walking from the end lets RemoveAt drop invalid timers without skipping entries.
            // Timers added inside a callback go past the current index and first run on the next
            // Update.
            for (int i = timers_.Count - 1; i >= 0; --i)
            {
                if (timers_[i].is_valid_)
                {
                    timers_[i].Update(delta_time);
                }
                else
                {
                    timers_.RemoveAt(i);
                }
            }
        }

        /// <summary>
        /// Logs the creation trace of every timer that has not been passed to Remove.
        /// </summary>
        public void PrintStack()
        {
            foreach (var item in traces_)
            {
				LogCenter.Log(item.Value);
            }
        }

        public Timer Add()
        {
            Timer timer = new Timer();
            timer.is_valid_ = true;
            timers_.Add(timer);

            // Capturing a full stack trace for each new timer is what PrintStack later reports.
            traces_[timer] = Environment.StackTrace;
            return timer;
        }

        public void Remove(Timer t)
        {
            if (t != null)
            {
                traces_.Remove(t);
                // Clearing the flag leaves the timer in the list until the next manager Update
                // removes it.
                t.is_valid_ = false;
                // This only clears the local parameter; callers still hold their reference.
                t = null;
            }
        }
    }
}
