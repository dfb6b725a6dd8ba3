// Stand-in for the NGUI types that only LuaBinder names: bare types, no members.
using UnityEngine;

public static class NGUIMath
{
}

public class SpringPanel : MonoBehaviour
{
}

public class TweenAlpha : UITweener
{
    /// <summary>
    /// An empty body, so no alpha changes here, unlike NGUI's TweenAlpha, which lerps alpha from
    /// from to to.
    /// </summary>
    protected override void OnUpdate(float factor)
    {
    }
}

public class TweenHeight : UITweener
{
    protected override void OnUpdate(float factor)
    {
    }
}

public class TweenPosition : UITweener
{
    protected override void OnUpdate(float factor)
    {
    }
}

public class TweenRotation : UITweener
{
    protected override void OnUpdate(float factor)
    {
    }
}

public class UIButtonColor : UIWidgetContainer
{
}

public class UIButton : UIButtonColor
{
}

public class UICenterOnChild : MonoBehaviour
{
}

public class UIDrawCall : MonoBehaviour
{
}

public class UIPopupList : UIWidgetContainer
{
}

public class UIScrollBar : UISlider
{
}

public class UIScrollView : MonoBehaviour
{
}

public class UISpriteAnimation : MonoBehaviour
{
}

public class UISpriteData
{
}

public class UIWrapContent : MonoBehaviour
{
}
