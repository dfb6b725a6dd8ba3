/*
 * Screen-space selection box for a placed object. SetSelect fits the sprite over the object's
 * rendered bounds and shows or hides the current marker. It colours the box yellow when selected,
 * red for a trigger, or by batch number otherwise.
 */
using UnityEngine;

public class UISelectOnPlace : MonoBehaviour
{
    public UISprite select_sprite_;
    public UISprite current_sprite_;

    void Awake()
    {
        select_sprite_ = this.gameObject.GetComponent<UISprite>();
        current_sprite_ = transform.Find("IsCurrent").gameObject.GetComponent<UISprite>();

        // The current marker starts hidden until SetSelect says otherwise.
        current_sprite_.enabled = false;
    }

    public void SetSelect(Transform selectTrans, bool isSelect, bool isCurrent, int batch, bool isTrigger)
    {
        RePosition(selectTrans);

        current_sprite_.enabled = isCurrent;
        // Selection takes priority over trigger, and trigger over the batch colour.
        select_sprite_.color = isSelect ? Color.yellow : (isTrigger ? Color.red : GetDefaultColor(batch));
    }

    Color GetDefaultColor(int batch)
    {
        Color color = Color.white;

        // Batches 1 to 4 map to green, blue, cyan and magenta; any other value stays white.
        switch (batch)
        {
            case 1:
                color = Color.green;
                break;
            case 2:
                color = Color.blue;
                break;
            case 3:
                color = Color.cyan;
                break;
            case 4:
                color = Color.magenta;
                break;
        }
        return color;
    }

    public void RePosition(Transform selectTrans)
    {
        //计算OBJ坐标 在 NGUI中的坐标点
        Camera cam = Camera.main;
        UIRoot root = transform.GetComponentInParent<UIRoot>();
        // Without a main camera or a parent UIRoot, the box keeps its previous place and size.
        if (cam == null || root == null)
        {
            return;
        }

        Vector3 WorldMaxPos = Vector3.zero;
        Vector3 WorldMinPos = Vector3.zero;
        // With a null target both corners stay at the world origin, so the box shrinks to zero
        // size at that point's screen spot.
        if (selectTrans != null)
        {
            // Uses the bounds of the first renderer found on the target or its children.
            Renderer rend = selectTrans.gameObject.GetComponentInChildren<Renderer>();
            WorldMaxPos = rend.bounds.max;
            WorldMinPos = rend.bounds.min;
        }

        Vector3 ScreenMaxPos = cam.WorldToScreenPoint(WorldMaxPos);
        Vector3 ScreenMinPos = cam.WorldToScreenPoint(WorldMinPos);

        // Averages the two projected corners and moves the screen centre to 0,0, then scales by
        // the root's pixel size adjustment into UI units. Corners at (500,300) and (700,500) on an
        // 800x600 screen give (200,100) before scaling.
        Vector3 ScreenCenterPos = (ScreenMaxPos + ScreenMinPos) / 2 - new Vector3(Screen.width / 2, Screen.height / 2, 0);
        ScreenCenterPos = ScreenCenterPos * root.pixelSizeAdjustment;

        Vector3 ScreenSize = ScreenMaxPos - ScreenMinPos;
        ScreenSize = ScreenSize * root.pixelSizeAdjustment;
        select_sprite_.transform.localPosition = ScreenCenterPos;
        // Absolute values keep the size positive when projection swaps the corners' order.
        select_sprite_.SetDimensions((int)Mathf.Abs(ScreenSize.x), (int)Mathf.Abs(ScreenSize.y));
    }
}
