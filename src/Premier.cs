using System;
using System.Collections.Generic;
using UnityEngine;
using LuaInterface;
using Zen;

/// <summary>
/// 大总理: the one game manager. It owns the network, the timers and the config tables, hands each
/// received packet to the Lua module registered for its module id, keeps the server time and the
/// charge cooldown, and holds the animation events of every model.
/// </summary>
public class Premier
{
    static Premier instance_ = new Premier();
    public static Premier Instance
    {
        get { return instance_; }
    }

    // Seconds a charge request waits before another may be sent.
    const float CHARGE_COOLDOWN = 5.0f;

    Network network_ = new Network();
    SchemeCenter scheme_center_ = new SchemeCenter();
    Dictionary<int, string> lua_modules_ = new Dictionary<int, string>();
    uint server_time_;
    float server_time_at_;

    public bool IsCreated { get; set; }
    public GameObject main_;
    public TimerManager.Timer charge_timer_;
    public bool is_charge_cooling_;
    public bool cheater_;
    public Misc.AnimationEventSet animation_events_;
    public Dictionary<string, List<Misc.AnimationEventSet.Item>> animation_events_ex = new Dictionary<string, List<Misc.AnimationEventSet.Item>>();
    public Dictionary<string, List<Dictionary<string, List<AnimationEventSimulator.AnimationEventWrapper>>>> aniEventObjCache = new Dictionary<string, List<Dictionary<string, List<AnimationEventSimulator.AnimationEventWrapper>>>>();

    public void Create()
    {
        IsCreated = true;
    }

    public void Destroy()
    {
        network_.Close();
        IsCreated = false;
    }

    public Network GetNetwork()
    {
        return network_;
    }

    public TimerManager GetTimerManager()
    {
        return TimerManager.GetTimerManager();
    }

    public SchemeCenter GetSchemeCenter()
    {
        return scheme_center_;
    }

    public void RegisterLuaModule(int module_id, string lua_module)
    {
        lua_modules_[module_id] = lua_module;
    }

    /// <summary>
    /// Runs the reconnect steps, then hands on every packet received since the last frame:
    /// [serial(1)][ep_src(1)][ep_dst(1)][module(2)][action(2)][data(n)].
    /// </summary>
    public void ProcessNetMessage()
    {
        network_.ReconnectUpdate();
        byte[] packet;
        while ((packet = network_.PopPacket()) != null)
        {
            short module_id = BitConverter.ToInt16(packet, 3);
            short action = BitConverter.ToInt16(packet, 5);
            byte[] data = new byte[packet.Length - 7];
            Array.Copy(packet, 7, data, 0, data.Length);
            DispatchNetMessage(module_id, action, data);
        }
    }

    /// <summary>
    /// Calls OnNetMessage(action, data) of the Lua module registered for the module id.
    /// </summary>
    public void DispatchNetMessage(short module_id, int action, byte[] data)
    {
        string lua_module;
        if (!lua_modules_.TryGetValue(module_id, out lua_module))
        {
            LogCenter.LogWarning("Premier::DispatchNetMessage no lua module for " + module_id);
            return;
        }
        LuaManager.Instance.RunLuaFunction(lua_module + ".OnNetMessage", action, new LuaByteBuffer(data));
    }

    public void OnRequestReconnect()
    {
        network_.StartCheckReconnect();
    }

    /// <summary>
    /// The waiting tips are Lua's own UI: nothing of them is on the C# side.
    /// </summary>
    public void CloseWaitingTips()
    {
    }

    public void SetCheater()
    {
        cheater_ = true;
        LogCenter.LogWarning("Premier::SetCheater");
    }

    /// <summary>
    /// The server's time in seconds since 1970; it goes on with the local clock.
    /// </summary>
    public void SetServerTime(uint time)
    {
        server_time_ = time;
        server_time_at_ = Time.realtimeSinceStartup;
    }

    public uint GetServerTime()
    {
        return server_time_ + (uint)(Time.realtimeSinceStartup - server_time_at_);
    }

    public DateTime GetDateTime(uint time)
    {
        return new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddSeconds(time).ToLocalTime();
    }

    public bool IsSameDay(uint time1, uint time2)
    {
        return GetDateTime(time1).Date == GetDateTime(time2).Date;
    }

    public int CalcApartDay(uint time1, uint time2)
    {
        return Math.Abs((int)(GetDateTime(time2).Date - GetDateTime(time1).Date).TotalDays);
    }

    /// <summary>
    /// A charge starts the cooldown; OnChargeTimer ends it.
    /// </summary>
    public void TriggerChargeTimer()
    {
        if (is_charge_cooling_)
        {
            return;
        }
        is_charge_cooling_ = true;
        charge_timer_ = GetTimerManager().Add();
        charge_timer_.SetDuration(CHARGE_COOLDOWN);
        charge_timer_.times_ = 1;
        charge_timer_.eOnTimer += OnChargeTimer;
    }

    public void OnChargeTimer()
    {
        is_charge_cooling_ = false;
        GetTimerManager().Remove(charge_timer_);
        charge_timer_ = null;
    }
}
