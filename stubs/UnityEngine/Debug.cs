// Stand-in for UnityEngine.Debug and LogType: writes to the console and hands each line to
// Application.logMessageReceived, as Unity's log does.
using System;

namespace UnityEngine
{
    public enum LogType
    {
        Error,
        Assert,
        Warning,
        Log,
        Exception,
    }

    public sealed class Debug
    {
        public static void Log(object message)
        {
            // Log and LogWarning hand Application.Log an empty stack trace, where Unity by default
            // passes the script's stack for these types too.
            Write(message, LogType.Log, string.Empty);
        }

        public static void LogWarning(object message)
        {
            Write(message, LogType.Warning, string.Empty);
        }

        public static void LogError(object message)
        {
            Write(message, LogType.Error, Environment.StackTrace);
        }

        public static void LogException(Exception exception)
        {
            Write(exception.GetType().Name + ": " + exception.Message, LogType.Exception, exception.StackTrace);
        }

        public static void LogFormat(string format, params object[] args)
        {
            Log(string.Format(format, args));
        }

        public static void LogErrorFormat(string format, params object[] args)
        {
            LogError(string.Format(format, args));
        }

        static void Write(object message, LogType type, string stack_trace)
        {
            string text = message == null ? "Null" : message.ToString();
            if (type == LogType.Log)
                Console.WriteLine(text);
            else if (type == LogType.Exception)
                Console.Error.WriteLine(type + ": " + text + "\n" + stack_trace);
            else
                Console.Error.WriteLine(type + ": " + text);
            Application.Log(text, stack_trace ?? string.Empty, type);
        }
    }
}
