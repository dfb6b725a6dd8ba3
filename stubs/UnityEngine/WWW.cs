// Stand-in for UnityEngine.WWW and WWWForm: real file:// and http:// requests, run on a worker; a coroutine
// that yields a WWW resumes when it is done.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace UnityEngine
{
    public sealed class WWWForm
    {
        internal readonly List<KeyValuePair<string, string>> fields_ = new List<KeyValuePair<string, string>>();

        public void AddField(string fieldName, string value)
        {
            fields_.Add(new KeyValuePair<string, string>(fieldName, value));
        }
    }

    public class WWW : CustomYieldInstruction, IDisposable
    {
        static readonly HttpClient client_ = new HttpClient();
        readonly Task task_;
        byte[] bytes_;
        string error_;

        public WWW(string url) : this(url, null)
        {
        }

        public WWW(string url, WWWForm form)
        {
            task_ = Task.Run(() => Fetch(url, form));
        }

        void Fetch(string url, WWWForm form)
        {
            try
            {
                Uri uri = new Uri(url);
                if (uri.IsFile)
                {
                    bytes_ = File.ReadAllBytes(uri.LocalPath);
                    return;
                }
                HttpResponseMessage response = form == null
                    ? client_.GetAsync(uri).Result
                    : client_.PostAsync(uri, new FormUrlEncodedContent(form.fields_)).Result;
                if (!response.IsSuccessStatusCode)
                    error_ = (int)response.StatusCode + " " + response.ReasonPhrase;
                bytes_ = response.Content.ReadAsByteArrayAsync().Result;
            }
            catch (Exception e)
            {
                error_ = (e.InnerException ?? e).Message;
                bytes_ = new byte[0];
            }
        }

        public bool isDone { get { return task_.IsCompleted; } }

        public override bool keepWaiting { get { return !isDone; } }

        /// <summary>
        /// Only 0 until the request ends and then 1, whereas Unity's progress reports the fraction
        /// downloaded.
        /// </summary>
        public float progress { get { return isDone ? 1f : 0f; } }

        public string error
        {
            get { return isDone ? error_ : null; }
        }

        public byte[] bytes
        {
            get { return isDone ? bytes_ : new byte[0]; }
        }

        public string text
        {
            get { return Encoding.UTF8.GetString(bytes); }
        }

        public static string EscapeURL(string s)
        {
            return WebUtility.UrlEncode(s);
        }

        /// <summary>
        /// Does nothing here; Unity's Dispose aborts a request still running.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
