using UnityEngine;

/// <summary>
/// 一条日志: the line and its level.
/// </summary>
public class LogTraceNode
{
    public string msg;
    public LogType type;

    public LogTraceNode(string msg, LogType type)
    {
        this.msg = msg;
        this.type = type;
    }
}
