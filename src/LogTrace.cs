using UnityEngine;
 
/// <summary>
/// log日志输出,多种输出目标，如控件
/// </summary>
public class LogTrace
{
    /// <summary>
    /// 输出目标类型
    /// </summary>
    public virtual LogTraceType Type
    {
        // Subclasses override this to report which output target they are.
        get { return LogTraceType.Base; } 
    }

    /// <summary>
    /// 初始化
    /// </summary>
    public virtual bool Init()
    {
        // The base target needs no setup, so initialisation always succeeds.
        return true;  
    }

    /// <summary>
    /// 存储日志，
    /// </summary>
    public virtual void AddLog(LogTraceNode node)
    {
    }

    /// <summary>
    /// 更新
    /// </summary>
    public virtual void Update()
    {
   
    }

    /// <summary>
    /// 绘制
    /// </summary>
    public virtual void OnGUI()
    {
    }

    /// <summary>
    /// 释放
    /// </summary>
    public virtual void Release()
    {
    }


}
