/*
 * Listens to Unity's log stream and sends each distinct error or exception once to a remote
 * collector as an HTTP request. Duplicates are found by exact message and stack trace against
 * every entry seen since this component started, and that list only grows.
 */
using UnityEngine;
using System.Collections;
using System;
using System.Collections.Generic;


public class LogReporter : MonoBehaviour
{
    private List<ExceptionItem> exception_items_ = new List<ExceptionItem>();

    void Awake()
    {
        Application.logMessageReceived += LogHandler;
    }

    void OnDestroy()
    {
        Application.logMessageReceived -= LogHandler;
    }

    void Update()
    {
    }

    #region 日志操作
    public void LogHandler(string message, string stacktrace, LogType type)
    {
        if (type == LogType.Error || type == LogType.Exception)
        {
            foreach (ExceptionItem item in exception_items_)
            {
                if (message == item.message_ &&
                    stacktrace == item.stacktrace_)
                {
                    return;
                }
            }
            exception_items_.Add(new ExceptionItem(message, stacktrace));

            //方法调用
            StartCoroutine(Report(message, stacktrace, type));
        }
    }

    #region LogReport
    /// <summary>
    /// Builds a URL-escaped query from SDK.UUID, log type, message, trace, the hero name from Lua
    /// and the zone, then starts the request; the name is empty when the Lua call returns null.
    /// </summary>
    private IEnumerator Report(string message, string stacktrace, LogType type)
    {
        string actorName = string.Empty;
        object heroName = LuaManager.Instance.RunLuaFunction("EntityModule.GetHeroName");
        if (heroName != null)
        {
            actorName = (string)heroName;
        }

        string info = "uuid=" + SDK.UUID + "&type=" + type + "&msg=" + WWW.EscapeURL(message) + "&trace=" + WWW.EscapeURL(stacktrace) + "&actorName=" + WWW.EscapeURL(actorName) + "&zoneID=" + Helper.tZoneID_ + "&zoneName=" + WWW.EscapeURL(Helper.tZoneName_);
        string request = GameGlobal.url_collector_ + "/collector/reportex?" + info;
        WWW postwww = new WWW(request);
        // The request runs on its own; the coroutine ends after one frame without reading the
        // response.
        yield return null;
    }

    #endregion

    class ExceptionItem
    {
        public ExceptionItem(string m, string s)
        {
            message_ = m;
            stacktrace_ = s;
        }

        public string message_;
        public string stacktrace_;
    }
    #endregion
}
