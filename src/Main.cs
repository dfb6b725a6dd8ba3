/*
 * Unity entry component for the game. On Awake it warms the dynamic font with a fixed character
 * list, creates the Premier singleton and groups animation events by model, then applies the
 * stored graphics level. Each frame it pumps network messages and advances the timer manager.
 * Every three seconds of game time it compares game time with wall-clock time to spot a sped-up
 * clock.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using pb = global::ProtoBuf;


public class Main : MonoBehaviour
{
    /// <summary>
    /// Game seconds since the last check; sync_local_time_ holds the wall-clock ticks at that
    /// check, and warning_ counts consecutive fast checks.
    /// </summary>
    private float interval_ = 0f;
    private long sync_local_time_ = 0L;
    private int warning_ = 0;
    public UIFont baseFont;


    void Awake()
    {
        LogCenter.Log("Main.Awake()");
        FixBrokenWord();
        // Setup runs only while IsCreated reports false, and main_ is set just after Create.
        if (Premier.Instance.IsCreated == false)
        {
            LogCenter.Log("初始化大总理Premier");
            Premier.Instance.Create();
            Premier.Instance.main_ = gameObject;
            LoadAnimatorHash();

        }

        Helper.SetGraphicsLevel(
            (eGraphicsLevel)PlayerPrefs.GetInt("GraphicsLevel")
            );
        sync_local_time_ = DateTime.Now.Ticks;
    }

    public void FixBrokenWord()
    {
        string fontChars = Helper.LoadResource<TextAsset>("scp/3620font").ToString();
        baseFont = Helper.LoadResource<UIFont>("font/3500font");
        baseFont.dynamicFont.RequestCharactersInTexture(fontChars);
    }


    void Start()
    {
    }


    void LoadAnimatorHash()
    {
        //加载动作hash
        Premier.Instance.animation_events_ = Helper.LoadPb<Misc.AnimationEventSet>("AnimationEventSet");
        var items=Premier.Instance.animation_events_.items;
        for (int i = 0; i < items.Count; i++)
        {
            var item = items[i];
            // Keys are lower-cased, so rows for "Hero" and "hero" share one list, kept in file
            // order.
            var modelName = item.modelName.ToLower();
            List<Misc.AnimationEventSet.Item> eventlist=null;
            if (Premier.Instance.animation_events_ex.TryGetValue(modelName, out eventlist))
            {
                eventlist.Add(item);
            }
            else
            {
                eventlist = new List<Misc.AnimationEventSet.Item>();
                eventlist.Add(item);
                Premier.Instance.animation_events_ex.Add(modelName, eventlist);
            }
        }
    }


    void Update()
    {
        interval_ += Time.deltaTime;
        if (interval_ >= 3f)
        {
            // Ticks are 100 ns, and the integer division gives whole elapsed seconds. For 3.0 game
            // seconds over 3.4 real seconds this gives 3 and a speed of 1.0; over 1.9 real seconds
            // it gives 1 and a speed of 3.0.
            float delta_time = (DateTime.Now.Ticks - sync_local_time_) / 10000000L;
            float speed = interval_ / delta_time;
            sync_local_time_ = DateTime.Now.Ticks;
            interval_ = 0f;

            if (speed > 1.5f)
            {
                ++warning_;
                // Three fast checks in a row flag the player; any normal check resets the count.
                if (warning_ >= 3)
                {
                    Premier.Instance.SetCheater();
                }
            }
            else
            {
                warning_ = 0;
            }
        }

        Premier.Instance.ProcessNetMessage();
        Premier.Instance.GetTimerManager().Update(Time.deltaTime);
    }
}//class Main
