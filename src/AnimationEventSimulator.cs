/*
 * Runs Unity animation events on its own timers instead of the Animator's. SetModel reads the
 * child Animator's controller name and fills events_ with per-clip lists of AnimationEventWrapper.
 * It takes that dictionary from Premier's pool or builds it from animation_events_ex. Play(name)
 * selects a clip and rewinds its wrappers; each frame Update advances them and sends due events
 * with SendMessage. Reset returns the dictionary to the pool under the controller name.
 */
using UnityEngine;
using System.Collections.Generic;
using Misc;
public class AnimationEventSimulator : MonoBehaviour
{
    public string current_animation_ = "idle";

    public Dictionary<string, List<AnimationEventWrapper>> events_;

    /// <summary>
    /// Pairs one event with its own timer; fired_ makes each event fire at most once per Play.
    /// </summary>
    public class AnimationEventWrapper
    {
        public AnimationEvent event_ = new AnimationEvent();
        public bool fired_ = false;
        private float life_ = 0.0f;

        public void Play()
        {
            life_ = 0.0f;
            fired_ = false;
        }

        /// <summary>
        /// Adds this frame's delta to life_ and returns true only on the first frame life_ reaches
        /// event_.time, so an event at time 0 fires on the first Update after Play.
        /// </summary>
        public bool Update()
        {
            if (fired_) return false;

            life_ += Time.deltaTime;
            if (life_ >= event_.time)
            {
                fired_ = true;
                return true;
            }

            return false;
        }

    }

    /// <summary>
    /// True only while Start runs, so the missing-controller message is printed only on later
    /// SetModel calls.
    /// </summary>
    private bool m_bIsStarting = false;

    private string curModelName = string.Empty;
    public void SetModel()
    {
        if (Premier.Instance.animation_events_ == null) return;

        Animator animator = this.gameObject.GetComponentInChildren<Animator>(true);
        if (animator == null || animator.runtimeAnimatorController == null)
        {
            if (!m_bIsStarting)
            {
                print("没有动画控制器" + gameObject.name);
            }
            return;
        }

        string modelName = animator.runtimeAnimatorController.name;
        // Same controller as before: the current dictionary already fits, so nothing is rebuilt.
        if (curModelName == modelName) return;

        Reset();

        curModelName = modelName;

        List<Dictionary<string, List<AnimationEventWrapper>>> cacheList = null;
        // Takes the most recently returned dictionary for this controller and removes it from the
        // pool so it is not handed out twice.
        if (Premier.Instance.aniEventObjCache.TryGetValue(curModelName, out cacheList) &&
            cacheList.Count > 0)
        {
            events_ = cacheList[cacheList.Count - 1];
            cacheList.RemoveAt(cacheList.Count - 1);
        }
        else
        {
            List<Misc.AnimationEventSet.Item> eventHitList = null;
            events_ = new Dictionary<string, List<AnimationEventWrapper>>();
            // The table is keyed by the lower-cased controller name while the pool uses it as is;
            // a controller with no entry gets an empty dictionary, so Update finds no clip.
            if (Premier.Instance.animation_events_ex.TryGetValue(modelName.ToLower(), out eventHitList))
            {
                for (int i = 0; i < eventHitList.Count; ++i)
                {
                    Misc.AnimationEventSet.Item hit = eventHitList[i];
                    AnimationEventWrapper theEvent = new AnimationEventWrapper();
                    theEvent.event_.functionName = hit.functionName;
                    theEvent.event_.floatParameter = hit.floatParameter;
                    theEvent.event_.intParameter = hit.intParameter;
                    theEvent.event_.stringParameter = hit.stringParameter;
                    theEvent.event_.time = hit.time;

                    if (!events_.ContainsKey(hit.animationName))
                    {
                        events_[hit.animationName] = new List<AnimationEventWrapper>();
                    }

                    events_[hit.animationName].Add(theEvent);
                }
            }
        }
    }

    void Start()
    {
        m_bIsStarting = true;
        SetModel();
        m_bIsStarting = false;
    }

    void Update()
    {
        if (events_ == null || !events_.ContainsKey(current_animation_))
            return;

        foreach (AnimationEventWrapper animationEvent in events_[current_animation_])
        {
            if (animationEvent.Update())
            {
                this.SendMessage(animationEvent.event_.functionName, animationEvent.event_);
            }
        }
    }

    public void Play(string value)
    {
        current_animation_ = value;
        if (events_ == null) return;

        if (!events_.ContainsKey(current_animation_))
        {
            // Falls back to variant 1 of a numbered clip: Replace swaps every occurrence of the
            // last character, so 'attack3' becomes 'attack1' and 'hit22' becomes 'hit11'; if that
            // is missing too, current_animation_ keeps the fallback name and Update does nothing.
            if (value.Length > 0 && char.IsDigit(value[value.Length - 1]))
            {
                current_animation_ = value.Replace(value[value.Length - 1], '1');
                if (!events_.ContainsKey(current_animation_))
                {
                    return;
                }
            }
            else
                return;
        }

        foreach (AnimationEventWrapper animationEvent in events_[current_animation_])
        {
            animationEvent.Play();
        }
    }

    public void Reset()
    {
        current_animation_ = "idle";

        if (events_ != null)
        {
            // With a known controller name the dictionary, wrappers' fired state included, is
            // pushed onto that name's pool for the next SetModel; without one it is only cleared.
            if (curModelName != null && curModelName.Length > 0)
            {
                List<Dictionary<string, List<AnimationEventWrapper>>> cacheList = null;
                if (Premier.Instance.aniEventObjCache.TryGetValue(curModelName, out cacheList))
                {
                    cacheList.Add(events_);
                }
                else
                {
                    cacheList = new List<Dictionary<string, List<AnimationEventWrapper>>>();
                    cacheList.Add(events_);
                    Premier.Instance.aniEventObjCache.Add(curModelName, cacheList);
                }
            }
            else
            {
                events_.Clear();
            }
            events_ = null;
        }

        curModelName = string.Empty;
    }
}
