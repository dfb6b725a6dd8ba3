/*
 * Runs named repeating timers keyed by eTimer. Update advances each unpaused timer by the frame
 * time and calls its callback when the timer reaches its interval. Timers live in timers_ and
 * callbacks in callbacks_. Awake registers only the position-sync callback, and Update and
 * ForceTimer read callbacks_ with the indexer, so a timer must have a callback entry before it
 * fires. The position-sync callback sends the position, and any navigation destination, through
 * SynComp. It sends only when the position differs from the one last sent or recorded in OnEnable.
 */
using System.Collections.Generic;
using UnityEngine;

// 定时任务复合
public class TimerManagerComp : MonoBehaviour
{
    public class TimerItem
    {
        public float life_ = 0.0f;   // 计时器寿命
        public bool pause_ = false;      // 计时器暂停
        public float delay_time_ = 0.0f;     // 开始计时器进入有效状态延迟时间
        public float interval_ = 1.0f;     // 计时器有效执行时间间隔
    }

    public delegate void OnTimerDelegate();     // 定时器回调触发的函数

    // 同步位置有关
    float angle_last_;
    SynComp cacheSynComp;
    NavigationComp cacheNavComp;

    public Dictionary<eTimer, TimerItem> timers_ = new Dictionary<eTimer, TimerItem>();
    public Dictionary<eTimer, OnTimerDelegate> callbacks_ = new Dictionary<eTimer, OnTimerDelegate>();
    Vector3 position_last_ = Vector3.zero;

    private void Awake()
    {
        callbacks_[eTimer.eTimer_SynPosition] = OnTimerSynPosition;
    }

    ///<summary>
    /// @param e:
    /// @param interval　：定时器间隔时间
    /// @param delay_time: 定时器触发开始延迟时间
    /// </summary>
    public void AddTimer(eTimer e, float interval, float delay_time = 0.0f)
    {
        TimerItem item = null;
        if (timers_.ContainsKey(e))
        {
            item = timers_[e];
        }
        else
        {
            item = new TimerItem();
            // A new timer starts with life at minus the delay. With delay 2 and interval 1, it
            // first fires after 3 seconds of frame time. Re-adding an existing timer keeps its
            // current life.
            item.life_ = -delay_time;
        }
        item.delay_time_ = delay_time;
        item.interval_ = interval;
        timers_[e] = item;
    }

    public void PauseTimer(eTimer e)
    {
        if (timers_.ContainsKey(e))
        {
            timers_[e].pause_ = true;
        }
    }

    public void ResumeTimer(eTimer e)
    {
        TimerItem item = null;
        if (timers_.ContainsKey(e))
        {
            item = timers_[e];
            // Resuming restarts the countdown from the beginning, delay included, rather than
            // continuing from where the pause left it.
            item.life_ = -item.delay_time_;
            item.pause_ = false;
        }
    }

    public void RemoveTimer(eTimer e)
    {
        timers_.Remove(e);
    }

    public void ForceTimer(eTimer e)
    {
        if (timers_.ContainsKey(e))
        {
            // Resetting life means the next automatic firing comes one full interval after this
            // forced call.
            timers_[e].life_ = 0.0f;
            callbacks_[e]();
        }
    }

    public void SetTimerInterval(eTimer e, float interval)
    {
        if (timers_.ContainsKey(e))
        {
            timers_[e].interval_ = interval;
        }
    }

    public void OnEnable()
    {
        position_last_ = gameObject.transform.position;
    }

    private void Update()
    {
        foreach (var kv in timers_)
        {
            TimerItem item = kv.Value;
            if (item.pause_)
                continue;
            item.life_ += Time.deltaTime;
            if (item.life_ >= item.interval_)
            {
                // Life is set to 0 instead of having the interval subtracted, so the overshoot is
                // dropped. At interval 1, a frame that reaches 1.2 starts the next cycle at 0.
                item.life_ = 0;
                // This callback runs while timers_ is being enumerated. A callback must not add or
                // remove timers, or the enumeration throws.
                callbacks_[kv.Key]();
            }
        }
    }

    ///<summary>
    /// 同步位置信息
    /// </summary>
    private void OnTimerSynPosition()
    {
        Vector3 v = gameObject.transform.position;
        // Nothing is sent while the object has not moved since the last send.
        if (position_last_ != v)
        {
            position_last_ = v;

            // The components are looked up on first need and then cached. Unity's boolean check
            // also treats a destroyed component as missing.
            if (!cacheNavComp)
            {
                cacheNavComp = gameObject.GetComponent<NavigationComp>();
            }

            if (!cacheSynComp)
            {
                cacheSynComp = gameObject.GetComponent<SynComp>();
            }

            if (cacheSynComp)
            {
                cacheSynComp.SyncPosition(position_last_);

                // A run toward the navigation destination is sent only while navigation reports a
                // destination.
                if (cacheNavComp && cacheNavComp.HasDestination)
                {
                    cacheSynComp.SyncRun(cacheNavComp.destination_);
                }
            }
        }
    }
}
