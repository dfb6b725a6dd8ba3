/*
 * Label that sends every assigned text through the Lua function UIRichText.ParseRichTag before
 * display. On click, it finds the [url=...] tag under the pointer and passes the tag's two
 * colon-separated parts to UIRichText.OnClickRichTextUrl.
 */
using UnityEngine;
using LuaInterface;


[ExecuteInEditMode]
[AddComponentMenu("NGUI/UI/NGUI Label Rich")]
public class UILabelRich : UILabel
{
    UIEventListener _Listener;

    /// <summary>
    /// This hides UILabel.text rather than overriding it, so only assignments made through a
    /// UILabelRich-typed reference are parsed.
    /// </summary>
    public new string text
    {
        get
        {
            return base.text;
        }
        set
        {
            base.text = ParseRichTag(value);
        }
    }

    // we need this for packaging
    protected override void OnInit()
    {
        base.OnInit();
        // The click handler is attached during init, so clicks reach onItemClick without any extra
        // setup.
        _Listener = UIEventListener.Get(gameObject);
        if (_Listener != null)
            _Listener.onClick = onItemClick;
    }


    string ParseRichTag(string value)
    {
        object[] ret = null;

        // The Lua function handle is disposed right after the single call.
        using (LuaFunction parseFunc = LuaManager.Instance.LuaState_["UIRichText.ParseRichTag"] as LuaFunction)
        {
            if (parseFunc == null)
            {
                Debug.LogError("UILabelRich.ParseRichTag parseFunc == null");
                return string.Empty;
            }
            ret = parseFunc.Call(value);
        }

        // Both a missing function and any result other than exactly one value give an empty label.
        if (ret == null || ret.Length != 1)
        {
            Debug.LogError("UILabelRich.ParseRichTag result error");
            return string.Empty;
        }

        return (string)ret[0];
        
    }

    string RealGetUrlAtPosition(Vector3 worldPos)
    {
        int index = base.GetCharacterIndexAtPosition(worldPos);
        string url = text;

        if (index != -1 && index < url.Length)
        {
            // Searches backwards from the clicked character for the nearest opening tag and skips
            // its five characters. For "[url=a:1]Go[/url]", clicking 'G' at index 9 gives start 5,
            // ']' at 8 and "[/url]" at 11. Since 9 lies in 5..16, the result is "a:1".
            int start = url.LastIndexOf("[url=", index);
            if (start != -1)
            {
                start += 5;
                int highlightMax = url.IndexOf("]", start);
                int highlightEnd = url.IndexOf("[/url]", start);

                if (highlightMax != -1 && index >= start && index <= highlightEnd + 5)
                {
                    return url.Substring(start, highlightMax - start);
                }
            }
        }
        return null;
    }

    void onItemClick(GameObject go)
    {
        Vector3 clickPos = UICamera.lastWorldPosition;

        string urlStr = RealGetUrlAtPosition(clickPos);

        if (!string.IsNullOrEmpty(urlStr))
        {
            string[] str = urlStr.Split(':');
            // Only URLs that split into exactly two parts around one colon are forwarded.
            if (str.Length != 2)
            {
                return;
            }
            LuaManager.Instance.RunLuaFunction("UIRichText.OnClickRichTextUrl", this, str[0], str[1]);
        }
    }
}
