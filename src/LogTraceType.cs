/// <summary>
/// 日志输出目标类型; Max counts the targets.
/// </summary>
public enum LogTraceType
{
    Base,
    Screen,
    File,
    Control,
    Max,
}
