/*
 * Sends every log line to a fixed table of output targets, with one slot for each LogTraceType.
 * Create empties the table and installs only the control target. Each log call wraps its line and
 * level once and hands that same node to every filled slot. Update, OnGUI and Release reach the
 * targets the same way.
 */
using UnityEngine;

/// <summary>
/// 日志中心: creates the output targets, one per LogTraceType, hands each line to them and drives
/// their Update, OnGUI and Release.
/// </summary>
public static class LogCenter
{
    /// <summary>
    /// A trace is stored at the index of its Type, so each type holds at most one trace, and slots
    /// for types that were never added stay null.
    /// </summary>
    static LogTrace[] traces_ = new LogTrace[(int)LogTraceType.Max];

    public static void Create()
    {
        // Releasing first means a second call to Create leaves no earlier trace live.
        Release();
        AddTrace(new LogControlTrace());
    }

    static void AddTrace(LogTrace trace)
    {
        // A trace whose Init returns false is dropped and never receives lines.
        if (trace.Init())
        {
            traces_[(int)trace.Type] = trace;
        }
    }

    public static void Log(string msg)
    {
        AddLog(new LogTraceNode(msg, LogType.Log));
    }

    public static void LogWarning(string msg)
    {
        AddLog(new LogTraceNode(msg, LogType.Warning));
    }

    public static void LogError(string msg)
    {
        AddLog(new LogTraceNode(msg, LogType.Error));
    }

    static void AddLog(LogTraceNode node)
    {
        // The null checks skip empty slots, such as every type other than Control after Create.
        foreach (LogTrace trace in traces_)
        {
            if (trace != null)
            {
                trace.AddLog(node);
            }
        }
    }

    public static void Update()
    {
        foreach (LogTrace trace in traces_)
        {
            if (trace != null)
            {
                trace.Update();
            }
        }
    }

    public static void OnGUI()
    {
        foreach (LogTrace trace in traces_)
        {
            if (trace != null)
            {
                trace.OnGUI();
            }
        }
    }

    public static void Release()
    {
        for (int i = 0; i < traces_.Length; ++i)
        {
            if (traces_[i] != null)
            {
                traces_[i].Release();
                // Clearing the slot makes later AddLog, Update and OnGUI calls skip it.
                traces_[i] = null;
            }
        }
    }
}
