/*
 * Sets up a persistent loading screen. It sizes the NGUI root and the loading texture, shows
 * selfComps[0] for a logo delay, then reveals the other widgets and, a few frames later, activates
 * logicObj, which was already handed to Helper.mainLogicObj. A message box with one or two buttons
 * records which button closed it, and callers poll GetMsgBoxSel, which stays 0 until a click.
 */
using UnityEngine;

public class ScreenFitting : MonoBehaviour {

	public UIRoot	   uiRoot;
	public GameObject  logicObj;
	public GameObject[] selfComps;
	public UILabel 	   textLabel;
	public UISlider 	   loadingBar;
	public GameObject  msgBoxObj;
	public UILabel 	   msgBoxText;
	public GameObject  msgBoxBtn1;
	public GameObject  msgBoxBtn2;
	
	public bool	   hasFadeLogo = true;
	
	private	bool	m_isInited;
	private	int		m_initCount;
	private	float	m_initTime;
	
	private	int		m_nMsgBoxSel;
	
	void Awake() 
	{
		DontDestroyOnLoad(gameObject);
		Helper.mainLogicObj = logicObj;
		int iWidth = 1280;
		int iHeight = 720;
		// Both ratios use integer division: 720 / 1280 gives 0, and a landscape screen such as
		// 1920 by 1080 also gives 0, so it takes the else branch and keeps 720.
		if (Screen.height / Screen.width != (iHeight / iWidth))
		{
			int newheight = iWidth / Screen.width * Screen.height;
			uiRoot.manualHeight = newheight;
		}
		else
		{
			uiRoot.manualHeight = iHeight;
		}
		NGUITools.SetLayer(gameObject, LayerMask.NameToLayer("Loading"));

		selfComps[0].SetActive(true);
		
		UIEventListener.Get(msgBoxBtn1).onClick = delegate(GameObject o) {
			m_nMsgBoxSel = 1;
			HideMsgBox();
		};
		
		UIEventListener.Get(msgBoxBtn2).onClick = delegate(GameObject o) {
			m_nMsgBoxSel = 2;
			HideMsgBox();
		};

		//loading background
        UITexture uiTexture = selfComps[1].GetComponent<UITexture>();
        if (uiTexture)
        {
            string loadingFile = System.IO.Path.Combine(Application.persistentDataPath, "image_loading9.png");
            if (System.IO.File.Exists(loadingFile))
            {
				AssetBundle loadingBundle = AssetBundle.LoadFromFile(loadingFile);
                if ((bool)loadingBundle)
                {
                    Texture2D loadingTexture = loadingBundle.LoadAsset<Texture2D>("loading9");
                    if ((bool)loadingTexture)
                    {
                        uiTexture.mainTexture = loadingTexture;
                    }
                }
            }
			
			float design_scale = iWidth*1f/iHeight;
			float screen_scale = Screen.width*1f / Screen.height;
			int loading_width = 1280;
			int loading_height = 720;
			// On screens wider than 16:9 the texture grows to cover the width and keeps 16:9. For
			// 2340 by 1080: the scale is 1.5, the width is 2340/1.5+1 = 1561 and the height is
			// 1561*720/1280 = 878.
			if(design_scale < screen_scale)
			{
				float scale = Screen.height*1f/iHeight;
				loading_width = (int)(Screen.width/scale)+1;
				loading_height = (int)(loading_width*iHeight*1f/iWidth);
			}

			uiTexture.width = loading_width;
			uiTexture.height = loading_height;
        }
	}

	// Update is called once per frame
	void Update()
	{
		if (!m_isInited)
		{
			if (m_initTime == 0.0f)
				m_initTime = Time.unscaledTime;
			float delta = Time.unscaledTime - m_initTime;

			// With the logo, nothing else happens until 1.5 seconds of unscaled time have passed
			// since the first Update.
			if (hasFadeLogo)
			{
				if (delta < 0.75f)	// fade in
					return;
				if (delta < 1.5f)	// fade out
					return;
			}

			selfComps[0].SetActive(false);
			for (int i = 1; i < selfComps.Length; ++i)
				selfComps[i].SetActive(true);
			
			// check loading
			if (++m_initCount > 3)
			{
				m_isInited = true;
				if (logicObj != null)
					logicObj.SetActive(true);
			}
		}
	}
	
	public void ShowMsgBox(string msg, int nType)
	{
		// Ignored while the box is open or absent. Type 1 centres the first button, type 2 shows
		// both buttons side by side, and other types leave the buttons as they were.
		if (!msgBoxObj || msgBoxObj.activeSelf)
			return;
		
		msgBoxObj.SetActive(true);
		msgBoxText.text = msg;
		
		m_nMsgBoxSel = 0;
		if (nType == 1)
		{
			msgBoxBtn1.transform.localPosition = new Vector3(0, -92, 0);
			msgBoxBtn1.SetActive(true);
			msgBoxBtn2.SetActive(false);
		}
		else if (nType == 2)
		{
			msgBoxBtn1.transform.localPosition = new Vector3(102, -92, 0);
			msgBoxBtn1.SetActive(true);
			msgBoxBtn2.transform.localPosition = new Vector3(-102, -92, 0);
			msgBoxBtn2.SetActive(true);
		}
	}
	
	public void HideMsgBox()
	{
		if (msgBoxObj)
			msgBoxObj.SetActive(false);
	}
	
	public int GetMsgBoxSel()
	{
		return m_nMsgBoxSel;
	}
}
