// Stand-in for the NGUI interface kit (an asset kit that Unity compiles with the game; its sources are not
// here): the widgets hold their values and raise their events. Nothing is drawn. UICamera sends the touch's
// OnPress, OnDrag and OnClick to the object under it, which UIEventListener hands on; UIInput and UIToggle run
// their onChange callbacks when their value changes; a tweener moves its value over its duration each frame. No
// glyph is laid out: a click on a label falls on its link when its text has exactly one.
using System.Collections.Generic;
using UnityEngine;

public class EventDelegate
{
    public delegate void Callback();

    readonly Callback callback_;

    public EventDelegate(Callback call)
    {
        callback_ = call;
    }

    public static void Execute(List<EventDelegate> list)
    {
        foreach (EventDelegate d in list.ToArray())
            d.callback_();
    }
}

public static class NGUIText
{
    public enum Alignment
    {
        Automatic,
        Left,
        Center,
        Right,
        Justified,
    }
}

public static class NGUITools
{
    public static void SetLayer(GameObject go, int layer)
    {
        go.layer = layer;
        for (int i = 0; i < go.transform.childCount; i++)
            SetLayer(go.transform.GetChild(i).gameObject, layer);
    }
}

public class UIEventListener : MonoBehaviour
{
    public delegate void VoidDelegate(GameObject go);
    public delegate void BoolDelegate(GameObject go, bool state);

    public VoidDelegate onClick;
    public BoolDelegate onPress;

    public static UIEventListener Get(GameObject go)
    {
        return go.GetComponent<UIEventListener>() ?? go.AddComponent<UIEventListener>();
    }

    void OnClick()
    {
        if (onClick != null)
            onClick(gameObject);
    }

    void OnPress(bool isPressed)
    {
        if (onPress != null)
            onPress(gameObject, isPressed);
    }
}

public class UICamera : MonoBehaviour
{
    public class MouseOrTouch
    {
        public Vector2 pos;
        public Vector2 delta;
    }

    public enum EventType
    {
    }

    public delegate void OnScreenResize();
    public delegate void OnCustomInput();

    public static MouseOrTouch currentTouch;
    public static RaycastHit lastHit;
    public static Vector3 lastWorldPosition;

    static readonly List<UICamera> list_ = new List<UICamera>();
    // The touch while it is held, the object it pressed and the frame it was last handled in.
    static MouseOrTouch touch_;
    static GameObject pressed_;
    static int frame_;

    public static Camera mainCamera
    {
        get { return list_.Count > 0 ? list_[0].GetComponent<Camera>() : null; }
    }

    void Awake()
    {
        list_.Add(this);
    }

    void OnDestroy()
    {
        list_.Remove(this);
    }

    // The touch (Input's mouse), once a frame: a press goes to what the rays under it hit, a move drags it, the
    // release lets it go and clicks it.
    void Update()
    {
        if (frame_ == Time.frameCount)
            return;
        frame_ = Time.frameCount;
        Vector2 pos = new Vector2(Input.mousePosition.x, Input.mousePosition.y);
        if (Input.GetMouseButtonDown(0))
        {
            touch_ = new MouseOrTouch();
            touch_.pos = pos;
            currentTouch = touch_;
            pressed_ = Raycast(Input.mousePosition) ? lastHit.collider.gameObject : null;
            Notify("OnPress", true);
        }
        else if (touch_ != null && (pos.x != touch_.pos.x || pos.y != touch_.pos.y))
        {
            touch_.delta = new Vector2(pos.x - touch_.pos.x, pos.y - touch_.pos.y);
            touch_.pos = pos;
            currentTouch = touch_;
            Notify("OnDrag", touch_.delta);
        }
        if (Input.GetMouseButtonUp(0) && touch_ != null)
        {
            currentTouch = touch_;
            Notify("OnPress", false);
            Notify("OnClick", null);
            touch_ = null;
        }
    }

    // The UI cameras' rays first, then the main camera's: the nearest collider in its layers the first of them meets.
    static bool Raycast(Vector3 screenPos)
    {
        List<Camera> cameras = new List<Camera>();
        foreach (UICamera ui in list_)
            cameras.Add(ui.GetComponent<Camera>());
        cameras.Add(Camera.main);
        foreach (Camera camera in cameras)
        {
            if (camera != null && camera.isActiveAndEnabled && Physics.Raycast(camera.ScreenPointToRay(screenPos), out lastHit, float.PositiveInfinity, camera.cullingMask))
            {
                lastWorldPosition = lastHit.point;
                return true;
            }
        }
        return false;
    }

    static void Notify(string message, object arg)
    {
        if (pressed_ != null)
            pressed_.SendMessage(message, arg, SendMessageOptions.DontRequireReceiver);
    }
}

public abstract class UIRect : MonoBehaviour
{
    public class AnchorPoint
    {
    }

    protected virtual void OnInit()
    {
    }

    protected void Start()
    {
        OnInit();
    }
}

public class UIWidget : UIRect
{
    public delegate void OnDimensionsChanged();
    public delegate void OnPostFillCallback(UIWidget widget);
    public delegate bool HitCheck(Vector3 worldPos);

    public enum Pivot
    {
    }

    public Color color { get; set; }
    public int width { get; set; }
    public int height { get; set; }

    public void SetDimensions(int w, int h)
    {
        width = w;
        height = h;
    }
}

public class UIPanel : UIRect
{
}

public class UIRoot : MonoBehaviour
{
    public enum Scaling
    {
    }

    public int manualHeight = 720;

    // How many UI pixels one screen pixel is, with the UI laid out manualHeight pixels high.
    public float pixelSizeAdjustment
    {
        get { return (float)manualHeight / Screen.height; }
    }
}

public class UIFont : MonoBehaviour
{
    Font font_;

    public Font dynamicFont
    {
        get
        {
            if (font_ == null)
            {
                font_ = new Font();
                font_.name = name;
            }
            return font_;
        }
    }
}

public class UIAtlas : MonoBehaviour
{
}

public class UILabel : UIWidget
{
    public enum Effect
    {
    }

    public enum Overflow
    {
    }

    public UIFont bitmapFont { get; set; }
    public string text { get; set; }

    // No glyph is laid out, so a position falls on a link only when the text has exactly one
    // [url=...] span: then every position falls on that link's first character.
    public int GetCharacterIndexAtPosition(Vector3 worldPos)
    {
        int start = OnlyUrl();
        return start < 0 ? -1 : text.IndexOf(']', start) + 1;
    }

    public string GetUrlAtPosition(Vector3 worldPos)
    {
        int start = OnlyUrl();
        return start < 0 ? null : text.Substring(start + 5, text.IndexOf(']', start) - start - 5);
    }

    // Where the text's one "[url=...]" tag starts, or -1 when it has none or more than one.
    int OnlyUrl()
    {
        int start = text == null ? -1 : text.IndexOf("[url=");
        if (start < 0 || text.IndexOf("[url=", start + 1) >= 0 || text.IndexOf(']', start) < 0)
            return -1;
        return start;
    }
}

public abstract class UIBasicSprite : UIWidget
{
    public enum Type
    {
        Simple,
        Sliced,
        Tiled,
        Filled,
        Advanced,
    }

    public enum AdvancedType
    {
    }

    public enum FillDirection
    {
    }

    public enum Flip
    {
    }
}

public class UISprite : UIBasicSprite
{
    public UIAtlas atlas { get; set; }
    public string spriteName { get; set; }
}

public class UITexture : UIBasicSprite
{
    public Texture mainTexture { get; set; }
}

public class UIWidgetContainer : MonoBehaviour
{
}

public class UIGrid : UIWidgetContainer
{
    public delegate void OnReposition();

    public enum Sorting
    {
        None,
        Alphabetic,
        Horizontal,
        Vertical,
        Custom,
    }
}

public class UITable : UIWidgetContainer
{
    public delegate void OnReposition();

    public enum Sorting
    {
    }
}

public class UIProgressBar : UIWidgetContainer
{
    float value_;

    public float value
    {
        get { return value_; }
        set { value_ = Mathf.Clamp(value, 0f, 1f); }
    }
}

public class UISlider : UIProgressBar
{
}

public class UIToggle : UIWidgetContainer
{
    public List<EventDelegate> onChange = new List<EventDelegate>();
    bool value_;

    public bool value
    {
        get { return value_; }
        set
        {
            if (value == value_)
                return;
            value_ = value;
            EventDelegate.Execute(onChange);
        }
    }
}

public class UIInput : MonoBehaviour
{
    public delegate char OnValidate(string text, int charIndex, char addedChar);

    public enum InputType
    {
    }

    public List<EventDelegate> onChange = new List<EventDelegate>();
    string value_ = "";

    public string value
    {
        get { return value_; }
        set
        {
            if (value == value_)
                return;
            value_ = value;
            EventDelegate.Execute(onChange);
        }
    }
}

public class UIPlaySound : MonoBehaviour
{
    public AudioClip audioClip;
}

public abstract class UITweener : MonoBehaviour
{
    public enum Method
    {
        Linear,
        EaseIn,
        EaseOut,
        EaseInOut,
    }

    public enum Style
    {
    }

    public Method method = Method.Linear;
    public float duration = 1f;
    float elapsed_;

    protected void Restart(float seconds)
    {
        duration = seconds;
        elapsed_ = 0f;
        enabled = true;
    }

    void Update()
    {
        elapsed_ += Time.deltaTime;
        float t = duration > 0f ? Mathf.Clamp(elapsed_ / duration, 0f, 1f) : 1f;
        if (method == Method.EaseIn)
            t = t * t;
        else if (method == Method.EaseOut)
            t = 1f - (1f - t) * (1f - t);
        else if (method == Method.EaseInOut)
            t = t * t * (3f - 2f * t);
        OnUpdate(t);
        if (elapsed_ >= duration)
            enabled = false;
    }

    protected abstract void OnUpdate(float factor);
}

public class TweenScale : UITweener
{
    public Vector3 from = Vector3.one;
    public Vector3 to = Vector3.one;

    public static TweenScale Begin(GameObject go, float duration, Vector3 scale)
    {
        TweenScale tween = go.GetComponent<TweenScale>() ?? go.AddComponent<TweenScale>();
        tween.from = go.transform.localScale;
        tween.to = scale;
        tween.Restart(duration);
        return tween;
    }

    protected override void OnUpdate(float factor)
    {
        transform.localScale = from + (to - from) * factor;
    }
}
