/*
 * Notice panel. Awake finds the label, frame, close and guide buttons by child path and wires
 * their clicks. Setting the text turns escaped newlines into real ones. The guide button toggles
 * the frame, clicking the label opens any URL under the pointer, and CheckSize turns on dragging
 * only for tall text.
 */
using UnityEngine;

public class UINotice : MonoBehaviour
{
    public UILabel mNoticeLabel;
    public BoxCollider mDragLabelColider;
    public UIPanel mLabelPanel;
    public GameObject mCloseBtn;
    public GameObject mGuideBtn;
    public GameObject mNoticeMain;


    // Use this for initialization
    void Awake()
    {
        mNoticeLabel = transform.Find("BG/LabelPanel/Label").GetComponent<UILabel>();
        mNoticeMain = transform.Find("BG").gameObject;
        mDragLabelColider = mNoticeLabel.GetComponent<BoxCollider>();
        mCloseBtn = transform.Find("BG/Close").gameObject;
        mGuideBtn = transform.Find("GuideIcon").gameObject;
        
        UIEventListener.Get(mCloseBtn).onClick = OnClickClose;
        UIEventListener.Get(mNoticeLabel.gameObject).onClick = OnClickLabel;
        UIEventListener.Get(mGuideBtn).onClick = OnClickGuide;
    }

    public void SetNoticeLabel(string str)
    {
		// Replaces the two-character sequence backslash-n with an actual line break.
		str = str.Replace("\\n", "\n");
        mNoticeLabel.text = str;
        CheckSize();
    }

    void OnClickGuide(GameObject go)
    {
        // Toggling the frame rechecks the collider, since the label's collider state depends on
        // the current size.
        mNoticeMain.SetActive(!mNoticeMain.activeSelf);
        CheckSize();
    }

    void OnClickLabel(GameObject go)
    {
        string url = mNoticeLabel.GetUrlAtPosition(UICamera.lastWorldPosition);
        if (url != null)
        {
            Application.OpenURL(url);
        }
    }

    void CheckSize()
    {
        // Text under 330 units tall keeps the drag collider off. Taller text gets a collider 612
        // wide, centred at x 306, keeping its height and depth.
        if (mDragLabelColider.size.y < 330)
        {
            mDragLabelColider.enabled = false;
        }
        else
        {
            mDragLabelColider.enabled = true;
            mDragLabelColider.center = new Vector3(306, mDragLabelColider.center.y, mDragLabelColider.center.z);
            mDragLabelColider.size = new Vector3(612, mDragLabelColider.size.y, mDragLabelColider.size.z);
        }
    }

    void OnClickClose(GameObject go)
    {
        mNoticeMain.SetActive(false);
    }
}
