/*
 * Sends each log node to the Unity console by its severity, and reports its trace type as Control.
 */
using UnityEngine;

public class LogControlTrace : LogTrace
{
    public override LogTraceType Type
    {
        get { return LogTraceType.Control; } 
    }
     
    public override void AddLog(LogTraceNode node)
    {
        // LogType.Assert and LogType.Exception match no case, so nothing is logged for those
        // nodes.
        switch(node.type)
        {
            case LogType.Error:
                Debug.LogError(node.msg);
                break;
            case LogType.Log:
                Debug.Log(node.msg);
                break;
            case LogType.Warning:
                Debug.LogWarning(node.msg);
                break;
        }
    }
}
