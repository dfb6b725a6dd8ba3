/*
 * Connects the game to native platform code. Static methods send login, payment, role reporting,
 * analytics and device queries to methods of the same name on the current Android activity through
 * JNI. Instance methods on this MonoBehaviour take string results back from the native side, parse
 * them as JSON and pass them to Lua through LuaManager. Most outbound calls first check
 * GameLuaAPI.Channel; for eChannel_None they skip the native call or return a fixed fallback, so
 * the game also runs without a platform. Login state lives in GameLuaAPI.Uid,
 * GameLuaAPI.SdkLoginParam, SdkUserID and isLogOut, which native login results, the server check
 * in SendPost and logout read and set in turn.
 */
using System;
using System.Collections;
using System.Text;
using System.Security.Cryptography;

using System.Runtime.InteropServices;
using UnityEngine;

/// <summary>
/// sdk
/// </summary>
public class SDK:MonoBehaviour
{
/// <summary>
/// ios init sdk
/// </summary>
[DllImport("__Internal")]
	static extern void IOSLogin();

/// <summary>
/// "__Internal" binds these externs to functions linked into the iOS app binary itself, so the
/// names and parameter order must match the native side exactly.
/// </summary>
[DllImport("__Internal")]
	static extern void IOSRecharge(int zoneId, ulong playerId, string playerName, uint rmb, string ext, string iosID, string title);

[DllImport("__Internal")]
	static extern void IOSMakeKeyAndVisible();


[DllImport("__Internal")]
	static extern void IOSSubmitRoleInfo(string zoneId, string zoneName, string roleId, string roleName,long roleLevel , int vip, int eventType);

[DllImport("__Internal")]
	static extern void IOSEnterI4Center ();

    private static string GameObjectListerner = "IWillAlwaysLoveYou";

    /// <summary>
    /// Its value matches the name of the YiJiePayResult method on this class.
    /// </summary>
    private static string PayResultListener = "YiJiePayResult";

	/// <summary>
	/// Cache behind the UUID property; empty means the identifier has not been fetched yet.
	/// </summary>
	private static string uuid_ = string.Empty;

	/// <summary>
	/// OnSdkCallback clears this when an exit request comes back with a code other than 0 or 1.
	/// </summary>
	public static bool escapeUp = false;

	/// <summary>
	/// logout sets this so that a later result "0" in YiJieLoginResult does not run the Lua Logout
	/// again; YiJieLoginResult resets it after use.
	/// </summary>
	public static bool isLogOut = false;

    /// <summary>
    /// User id accepted by the last completed check in SendPost. Null or empty means none yet; a
    /// non-empty value makes a later "0" reply run the Lua Logout before logging the new user in.
    /// </summary>
    public static string SdkUserID = null;

    public void Awake()
    {
    }
    
    /// <summary>
    /// Calls the named Java method on the Unity player's current activity, passing args through JNI
    /// in order, so the Java side must declare that name with matching argument types. It does
    /// nothing for eChannel_None, and that check also covers callers that have no check of their
    /// own, such as QuitGame and CheckAutoLogin.
    /// </summary>
    static void callSdkApi(string apiName, params object[] args)
    {
        if (GameLuaAPI.Channel == GameLuaAPI.eChannel.eChannel_None)
            return;
        // Each call builds new JNI wrappers; UnityPlayer.currentActivity is the activity hosting
        // the game.
        AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
        AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity");
        jo.Call(apiName, args);
    }

	/// <summary>
	/// begin sdk login
	/// </summary>
	public static void login()
	{
		if (GameLuaAPI.Channel == GameLuaAPI.eChannel.eChannel_None)
			return;
        callSdkApi("sdkDoLogin");
    }

	public static void loginWx()
	{
		if (GameLuaAPI.Channel == GameLuaAPI.eChannel.eChannel_None)
			return;
        callSdkApi("sdkDoLoginWX");
	}

    public static void loginGoogle()
    {
        if (GameLuaAPI.Channel == GameLuaAPI.eChannel.eChannel_None)
            return;
        callSdkApi("sdkLoginGoogle");
    }

    public static void loginFB()
    {
        if (GameLuaAPI.Channel == GameLuaAPI.eChannel.eChannel_None)
            return;
        callSdkApi("sdkLoginFB");
    }

    public static void loginVisitor()
    {
        if (GameLuaAPI.Channel == GameLuaAPI.eChannel.eChannel_None)
            return;
        callSdkApi("sdkLoginVisitor");
    }

	/// <summary>
	/// shu ju tong ji 
	/// </summary>
	public static void RecordEvent(string eventName,string eventParam,string eventContent)
	{
		if (GameLuaAPI.Channel == GameLuaAPI.eChannel.eChannel_None)
			return;
        // The three strings reach Java as separate arguments in this order.
        callSdkApi("RecordEvent", eventName, eventParam, eventContent);
    }

	/// <summary>
	/// begin sdk logout
	/// </summary>
	public static void logout()
	{
		// Login state is cleared and isLogOut is set before the channel test, so both change even
		// when no native call is made.
		GameLuaAPI.Uid = string.Empty;
		isLogOut = true;
        // Only these two channels get the native SdkLoginOut call; every other channel just clears
        // local state.
        if (  (GameLuaAPI.Channel == GameLuaAPI.eChannel.eChannel_GangAoTaiAndroid || GameLuaAPI.Channel == GameLuaAPI.eChannel.eChannel_Ysdk) && GameLuaAPI.Channel != GameLuaAPI.eChannel.eChannel_None)
        {
            callSdkApi("SdkLoginOut");
        }
	}

	public static void exit()
	{
		// Uid is cleared even for eChannel_None, before the early return.
		GameLuaAPI.Uid = string.Empty;
        if (GameLuaAPI.Channel == GameLuaAPI.eChannel.eChannel_None)
            return;
        callSdkApi("exitSDK");
	}

    /// <summary>
    /// 当用户登录到游戏并成功选择角色之后，对应SDK E环境需设置用户角色等信息
    /// </summary>
    /// <param name="keyName"></param>
    /// <param name="zoneId"></param>
    /// <param name="zoneName"></param>
    /// <param name="roleId"></param>
    /// <param name="roleName"></param>
    /// <param name="roleLevel"></param>
    /// <param name="roleCTime"></param>
    /// <param name="balance"></param>
    /// <param name="vip"></param>
    /// <param name="partyName"></param>
    /// <param name="roleLevelMTime"></param>
    /// <param name="eventType"></param>
    public static void submitRoleData(string keyName,string zoneId, string zoneName, string roleId, string roleName, long roleLevel, long roleCTime, int balance, int vip, string partyName, long roleLevelMTime, int eventType)
    {
		if (GameLuaAPI.Channel == GameLuaAPI.eChannel.eChannel_None)
			return;
        // keyName is not passed on. The Java submitRoleData receives the other eleven values in
        // this order, with long values as Java longs and int values as Java ints.
        callSdkApi("submitRoleData", zoneId, zoneName, roleId, roleName, roleLevel,roleCTime, balance, vip, partyName, roleLevelMTime, eventType);
    }

    public static void setRoleData(string roleId, string roleName, string roleLevel, string zoneId, string zoneName)
    { }

    /// <summary>
    /// 发送充值、购买等短代计费请求，3rd SDK计费平台会弹计费框，用户进行选择后会调用游戏的方法充值回调
    /// </summary>
    /// <param name="moneyAmount"></param>
    /// <param name="playerId"></param>
    /// <param name="title"></param>
    /// <param name="orderDesc"></param>
    /// <param name="partyName"></param>
    /// <param name="extraParam"></param>
    /// <param name="lenovoID"></param>
    /// <param name="count"></param>
    /// <returns></returns>
    public static bool recharge(int moneyAmount, long playerId, string title, string orderDesc, string playerName, string guildID, string guildName, string extraParam, int lenovoID, int count, string callbackUrl, string zoneID, string zoneName, string iosID)
    {
        // With no platform the purchase is reported as started by returning true.
        if (GameLuaAPI.Channel == GameLuaAPI.eChannel.eChannel_None)
            return true;
        AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
		AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity"); 
		// Returns whatever the Java recharge method returns. iosID is not passed on, so the Java
		// signature takes the other thirteen parameters in this order.
		return jo.Call<bool>("recharge",moneyAmount, playerId, title, orderDesc, playerName, guildID, guildName, extraParam, lenovoID, count, callbackUrl, zoneID, zoneName);
    }

    public static void charge(string itemName, int unitPrice, int count, string callBackInfo, string callBackUrl)
    {
    }

    /// <summary>
    /// Fetches the device identifier lazily: the first read calls getUUID and caches the result in
    /// uuid_. If that result is null or empty, the next read fetches it again.
    /// </summary>
    public static string UUID
    {
		get{
			if(string.IsNullOrEmpty(uuid_))
			{
				uuid_ = getUUID();
			}
			return uuid_;
		}
    }

    private static string getUUID()
    {
        // Without a platform, Unity's own device identifier is returned instead of the native one.
        if (GameLuaAPI.Channel == GameLuaAPI.eChannel.eChannel_None)
            return UnityEngine.SystemInfo.deviceUniqueIdentifier;
        AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
        AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity");
        return jo.Call<string>("getUUID");
    }

	public static bool isEmulator()
	{
        // Without a platform, the device is reported as not an emulator.
        if (GameLuaAPI.Channel == GameLuaAPI.eChannel.eChannel_None)
            return false;
        AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
        AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity");
        return jo.Call<bool>("isEmulator");
	}

    /**
     * 打开url链接
     */
    public static void OpenUrl(string url)
    {
        if (GameLuaAPI.Channel == GameLuaAPI.eChannel.eChannel_None)
            return;
        AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
        AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity");
        jo.Call("OpenUrl", url);
    }

    public static void SelectImage(string mParam)
    {
        if (GameLuaAPI.Channel == GameLuaAPI.eChannel.eChannel_None)
            return;
        AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
        AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity");
        jo.Call("SelectImage", mParam);
    }
    
    /// <summary>
    /// Expects JSON with string fields "path" and "func" and runs the Lua function named by func
    /// with path as its argument. A missing field or a non-string value makes the lookup or cast
    /// throw.
    /// </summary>
    public void ImageHandle(string info)
    {
        LogCenter.Log(info);
        LitJson.JsonData toUse = LitJson.JsonMapper.ToObject(info);
        string path= (string)toUse["path"];
        string func = (string)toUse["func"];
        LuaManager.Instance.RunLuaFunction(func,path);
    }

    public static string getPhoneInfo()
    {
        // Returns an empty string when no platform is present.
        if (GameLuaAPI.Channel == GameLuaAPI.eChannel.eChannel_None)
            return string.Empty;
        AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
        AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity");
        return jo.Call<string>("getPhoneInfo");
    }

    public static string getNetWorkType()
    {
        // Without a platform the network type is reported as "WIFI"; otherwise the Java getNetwork
        // result is returned unchanged.
        if (GameLuaAPI.Channel == GameLuaAPI.eChannel.eChannel_None)
            return "WIFI";
        AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
        AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity");
        return jo.Call<string>("getNetwork");
    }
    
    /// <summary>
    /// Takes JSON such as {"type":"login","code":0}. code must be a JSON integer because of the int
    /// cast, and types other than the four below are ignored. For init and login, only code 0 does
    /// anything.
    /// </summary>
    public void OnSdkCallback(string jsonstr)
    {
        LogCenter.Log(jsonstr);
        LitJson.JsonData toUse = LitJson.JsonMapper.ToObject(jsonstr);
        string type = (string)toUse["type"];
        int code = (int)toUse["code"];
        switch (type)
        {
            case "init":
                UnityEngine.Debug.Log(" OnSdkCallback "+jsonstr);
                if (code == 0)
                {
                    // Step 1 of Bootstrap's progress marks the SDK as ready. GetComponent returns
                    // null if no Bootstrap is attached to this GameObject, and the call then
                    // throws.
                    gameObject.GetComponent<Bootstrap>().ReportStep(1, "sdk start ok");
                }
                break;
            case "login":
                if (code == 0)
                {
                    // Uid and SdkLoginParam are set before Lua runs so that LoginModule.LoginOK
                    // can read them. loginType is read only for the GangAoTaiAndroid channel,
                    // whose payload must carry it as an integer.
                    GameLuaAPI.Uid = (string)toUse["id"];
					GameLuaAPI.SdkLoginParam = (string)toUse["sdkLoginParam"];
                    if (GameLuaAPI.Channel == GameLuaAPI.eChannel.eChannel_GangAoTaiAndroid)
                        GameLuaAPI.LoginType = (int)toUse["loginType"];
					LuaManager.Instance.RunLuaFunction("LoginModule.LoginOK",jsonstr);
					gameObject.GetComponent<Bootstrap>().ReportStep(5, "user loin ok");
                }
                break;
            // Code 0 quits the application, 1 hands the exit to Lua, and any other code clears
            // escapeUp.
            case "exit":
                if (code == 0)
                {
                    Application.Quit();
                }
                else if(code == 1)
                {
                    LuaManager.Instance.RunLuaFunction("LoginModule.Exit");
                }
                else
                {
                    SDK.escapeUp = false;
                }
                break;
            // A logout is handled whatever its code.
            case "logout":
                GameLuaAPI.Uid = string.Empty;
                LuaManager.Instance.RunLuaFunction("LoginModule.Logout");
                break;
        }
    }    

    public void ScreenShot(string name)
    {
        Application.CaptureScreenshot("Screenshot.png");
        StartCoroutine(SendScreenShot());
    }

    private IEnumerator SendScreenShot()
    {
        // The capture is written after rendering, so this waits for the end of the frame and one
        // more frame before giving Java the file's full path under persistentDataPath.
        yield return new WaitForEndOfFrame();
        yield return null;
        AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
        AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity");
        jo.Call("GetScreenShot", Application.persistentDataPath + "/Screenshot.png");
    }

    //接口返回json。格式{result:0|1 data:string|json}
    public void GetSdkStringToken(string str)
    {
        // Passes the native string to Lua without parsing it.
        LuaManager.Instance.RunLuaFunction("LoginModule.GetSdkStr", str);
    }

	//接口返回json。格式{result:0|1 data:string|json}
    public void GetSdkTwoStr(string str)
    {
        LuaManager.Instance.RunLuaFunction("LoginModule.GetSdkTwoStr", str);
    }

    /// <summary>
    /// 发送json数据传递给sdk.格式{key:string value:{int|string|bool|array}}
    /// </summary>
    /// <param name="data"></param>
    public static void SendDataToSdk(string data)
    {
        if (GameLuaAPI.Channel == GameLuaAPI.eChannel.eChannel_None)
            return;
        AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
        AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity");
        // The JSON string goes to the Java method GetDataFromLua as it is; nothing parses it here.
        jo.Call("GetDataFromLua", data);
    }

	/// <summary>
	/// 游戏安全退出
	/// </summary>
    public static void QuitGame()
    {
        // No channel check here; the check in callSdkApi skips the call for eChannel_None.
        callSdkApi("QuitGame");
    }


    /// <summary>
    /// 再次检测最后一次登录用户登录状态
    /// </summary>
    public static void CheckAutoLogin()
    {
        callSdkApi("CheckAgain");
    }

	/// <summary>
	/// Handles the login result JSON: result "0" means logged out, "1" means logged in with a
	/// userinfo object, and "2" asks for a fresh SDK login; any other value is ignored. result must
	/// be a JSON string, because it is compared as text.
	/// </summary>
	public void YiJieLoginResult(string loginResult)
	{
		Debug.Log("Info: login result received");
        LitJson.JsonData toUse = LitJson.JsonMapper.ToObject(loginResult);
        string result = (string)toUse["result"];
		if(result == "0")
		{
			// Both user ids are cleared. Lua is told only when the logout did not start in this
			// class's logout method, and the flag is reset either way.
			SDK.SdkUserID = null;
			GameLuaAPI.Uid = string.Empty;
			if(!isLogOut)
			{
				LuaManager.Instance.RunLuaFunction("LoginModule.Logout");
			}
			isLogOut = false;
			return;
		}
	    if (result == "1")
	    {
		    // Lua is not told of the login here; SendPost does that once the server check
		    // finishes.
		    GameLuaAPI.Uid =  (string)toUse["userinfo"]["channeluserid"];

			string sess =  (string)toUse["userinfo"]["token"];
			string sdk =  (string)toUse["userinfo"]["channelid"];
			string app  =  (string)toUse["userinfo"]["productcode"];
			string uin =  (string)toUse["userinfo"]["channeluserid"];
			// The token becomes SdkLoginParam, and the whole raw result is kept for Lua.
			GameLuaAPI.SdkLoginParam = sess;
			GameLuaAPI.LoginUserJson = loginResult;
			Debug.Log("登功:"+GameLuaAPI.Uid +"===sdk:"+sdk );

			//一点接图发送登入检测到游戏服务器
			WWWForm form = new WWWForm();
			form.AddField("sdk", (string)toUse["userinfo"]["channelid"]);// sdk ID
			form.AddField("app", (string)toUse["userinfo"]["productcode"]);// 游戏 ID
			form.AddField("uin", (string)toUse["userinfo"]["channeluserid"]);// sdk 用户 ID
			form.AddField("sess", WWW.EscapeURL(sess));// token参数
		    // The form carries the channel id, product code, channel user id and escaped token.
		    // The post runs as a coroutine, so this method returns before any reply arrives.
		    StartCoroutine(SendPost("https://sync.1sdk.cn/login/check.html", form));

			// For one specific channel id a second token check also starts. It is signed with the
			// lowercase MD5 hex of a fixed prefix, then the token, then the user id, joined by
			// "|".
			if(sdk == "FB589C6DEBE9A197")
			{
				startCheckToken(9526, uin, sess, GetMD5WithString("APP_ID|APP_SECRET|"+sess+"|"+uin));
			}
			return;
		}
	    if (result == "2")
	    {
		    // Result "2" restarts the SDK login flow.
		    SDK.login();
	    }
    }

	
	/// <summary>
	/// Waits for the login-check POST; every path ends by running LoginModule.LoginOK, and the
	/// reply only decides whether Logout runs first. Trace: reply "0" while SdkUserID holds an
	/// earlier user runs Logout, records the new Uid and then runs LoginOK. Reply "0" with
	/// SdkUserID null or empty, or any other reply, records the Uid and runs LoginOK directly.
	/// </summary>
	private IEnumerator SendPost(string _url, WWWForm _wForm)
	{		
		WWW postData = new WWW(_url, _wForm);
		yield return postData;
		
		// On a network error SdkUserID stays unchanged and no Bootstrap step is reported.
		if (postData.error != null)
		{		
			Debug.Log("Post error:" + postData.error);
			// The check does not decide the login; a failed one still signs the user in.
			LuaManager.Instance.RunLuaFunction("LoginModule.LoginOK");
		}else{		
			Debug.Log("Post text:" + postData.text);
		    string rus = postData.text;
			if (rus == "0")
			{
				if (SDK.SdkUserID == null || SDK.SdkUserID.Equals(string.Empty))
				{
					SDK.SdkUserID = GameLuaAPI.Uid;
					GetComponent<Bootstrap>().ReportStep(5, "user loin ok");
					LuaManager.Instance.RunLuaFunction("LoginModule.LoginOK");	
				}
				else
				{
					LuaManager.Instance.RunLuaFunction("LoginModule.Logout");
					SDK.SdkUserID = GameLuaAPI.Uid;
					GetComponent<Bootstrap>().ReportStep(5, "user loin ok");
					LuaManager.Instance.RunLuaFunction("LoginModule.LoginOK");
				}

			}
			else
			{
				SDK.SdkUserID = GameLuaAPI.Uid;
				GetComponent<Bootstrap>().ReportStep(5, "user loin ok");
				LuaManager.Instance.RunLuaFunction("LoginModule.LoginOK");
			}	
		}
	}
	/**
	 * 行者帐号 判断token是否有效
	 * @param appid
	 * @param umid
	 * @param token
	 * @param sig
	 */
	public void startCheckToken(int appid, string umid, string token, string sig) {
		// A token starting with "ZB_" selects the first endpoint and any other token the second.
		// The four values are appended to the query string as they are.
		string url = null;
		string param = "appid=" + appid+"&umid=" + umid + "&token=" + token + "&sig=" + sig;
		if (token.StartsWith("ZB_")) {
			url = "https://ctslave.d.cn/api/cp/checkToken";
		} else {
			url = "https://ctmaster.d.cn/api/cp/checkToken";
		}
		string path =url + "?" + param;
		StartCoroutine(SendGet(path));
	}


	/// <summary>
	/// The coroutine ends once the request completes.
	/// </summary>
	private IEnumerator SendGet(string url)
	{
		WWW www = new WWW(url);
		yield return www;
	}

	/// <summary>
	/// Returns the MD5 of the input's UTF-8 bytes as 32 lowercase hex characters, two per byte;
	/// "x2" pads, so byte 0x0A becomes "0a". Each call creates a new MD5 instance.
	/// </summary>
	public static string GetMD5WithString(string input)
	{
		MD5 md5Hash = MD5.Create();
		// 将输入字符串转换为字节数组并计算哈希数据 
		byte[] data = md5Hash.ComputeHash(Encoding.UTF8.GetBytes(input));
		System.Text.StringBuilder sBuilder = new System.Text.StringBuilder();
		for (int i = 0; i < data.Length; i++)
			sBuilder.Append(data[i].ToString("x2"));// 循环遍历哈希数据的每一个字节并格式化为十六进制字符串 
		return sBuilder.ToString();
	}

	public static long getAvailableInternalMemorySize()
	{
		// Without a platform all four memory queries return 0x7fffffff, which is int.MaxValue
		// (2147483647), widened to long.
		if (GameLuaAPI.Channel == GameLuaAPI.eChannel.eChannel_None)
			return 0x7fffffff;
		AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
		AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity"); 
		return jo.Call<long>("getAvailableInternalMemorySize");
	}
	
	public static long getAvailableExternalMemorySize()
	{
		// Same fallback as getAvailableInternalMemorySize.
		if (GameLuaAPI.Channel == GameLuaAPI.eChannel.eChannel_None)
			return 0x7fffffff;
		AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
		AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity"); 
		return jo.Call<long>("getAvailableExternalMemorySize");
	}
	
	public static long getTotalExternalMemorySize()
	{
		if (GameLuaAPI.Channel == GameLuaAPI.eChannel.eChannel_None)
			return 0x7fffffff;
		AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
		AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity"); 
		return jo.Call<long>("getTotalExternalMemorySize");
	}

	public static long getTotalInternalMemorySize()
	{
		if (GameLuaAPI.Channel == GameLuaAPI.eChannel.eChannel_None)
			return 0x7fffffff;
		AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
		AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity"); 
		return jo.Call<long>("getTotalInternalMemorySize");

	}

	/// <summary>
	/// Expects string fields result and data. Result "0" quits only when data is "true" and
	/// otherwise keeps the game running; result "1" quits whatever data holds, and any other result
	/// does nothing.
	/// </summary>
	public void YiJieExitResult(string exitResult)
	{
		Debug.Log("sdk exit result " + exitResult);
        LitJson.JsonData toUse = LitJson.JsonMapper.ToObject(exitResult);
        string result = (string)toUse["result"];
        string exitData = (string)toUse["data"];
        //成功退出游戏  
        if ("0" == result)
        {
            if (exitData.Equals("true"))
            {
                Application.Quit();
            }
            else if (exitData.Equals("false"))
            {
            }
        }
        else if ("1" == result)
        {
            Application.Quit();
        }
	}

	public void YiJiePayResult(string payResult)
	{
		// Only logs the payment result; no game state changes here.
		Debug.Log(" sdk  pay result " + payResult);
	}

	public static string GetJavaManifestValue(string name)
	{
		return string.Empty;
	}

	public static void openNaverCafeApp()
	{
		if (GameLuaAPI.Channel == GameLuaAPI.eChannel.eChannel_None)
			return;
		// Forwarded by name to the Java activity with no arguments.
		callSdkApi("openNaverCafeApp");
	}
	
	public static void showNaverCafe()
	{
		if (GameLuaAPI.Channel == GameLuaAPI.eChannel.eChannel_None)
			return;
		callSdkApi("showNaverCafe");
	}
	
	public static void firstTimeExperience(string data)
	{
		if (GameLuaAPI.Channel == GameLuaAPI.eChannel.eChannel_None)
			return;
		// The data string is passed through unchanged.
		callSdkApi("firstTimeExperience",data);
	}
	public static void retention(string data)
	{
		if (GameLuaAPI.Channel == GameLuaAPI.eChannel.eChannel_None)
			return;
		callSdkApi("retention",data);
	}
	
	public static void purchaseCompleteLog(string orderID,string productID,string productName,double price,string categoryStr)
	{
		if (GameLuaAPI.Channel == GameLuaAPI.eChannel.eChannel_None)
			return;
		// price reaches Java as a double, after the three strings and before categoryStr.
		callSdkApi("purchaseCompleteLog", orderID,productID,productName,price,categoryStr);
	}
	
	public static void OpenCsCenter()
	{
		if (GameLuaAPI.Channel == GameLuaAPI.eChannel.eChannel_None)
			return;
		callSdkApi("OpenCsCenter");
	}

    /// <summary>
    /// The native iOS init sends "1" on success; any other message is only logged.
    /// </summary>
    public void OnIOSInit(string message)
    {
        LogCenter.Log(message);
        if (message == "1")
        {
            gameObject.GetComponent<Bootstrap>().ReportStep(1, "sdk start ok");
        }
    }

    /// <summary>
    /// Unlike the Android paths, this iOS login clears SdkLoginParam, runs UILoginZone.LoginOK with
    /// no argument, and reports Bootstrap step 5 before Uid is set.
    /// </summary>
    public void OnIOSLogin(string uid)
    {
        LogCenter.Log(uid);
        gameObject.GetComponent<Bootstrap>().ReportStep(5, "user loin ok");
        GameLuaAPI.Uid = uid;
        GameLuaAPI.SdkLoginParam = string.Empty;
        LuaManager.Instance.RunLuaFunction("UILoginZone.LoginOK");
    }

    /// <summary>
    /// Lets native code run any Lua function by name, with no arguments.
    /// </summary>
    public void RunLuaFunction(string message)
    {
        LogCenter.Log(message);

        LuaManager.Instance.RunLuaFunction(message);
    }

    public static void I4EnterCenter()
    {
    }

}
