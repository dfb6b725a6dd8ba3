/// <summary>
/// Static wrappers that forward calls to SDK. Most of them first check that Channel is not
/// eChannel_None, and return early or give back string.Empty when it is. Channel always returns
/// eChannel_PangSkyGoogle, so every guarded call reaches SDK. Static auto-properties hold login
/// state across calls. The two SetPosition helpers move objects directly and do not touch SDK.
/// </summary>
public class GameLuaAPI 
{
    /// <summary>
    /// The values are grouped as 0–26 and 100, then 101–122, then 300–303. Because of these gaps,
    /// the values cannot be used as contiguous indexes.
    /// </summary>
    public enum eChannel
    {
        eChannel_None = 0,      //默认 windwos
        eChannel_UC = 1,
        eChannel_XiaoMi = 2,
        eChannel_ZS = 3,
        eChannel_HuaWei = 4,
        eChannel_Taptap = 5,
        eChannel_Amigo = 6,     //金立 
        eChannel_Lenovo = 7,    //联想（考拉）
        eChannel_Vivo = 8,
        eChannel_Oppo = 9,
        eChannel_Ysdk = 10,     //ysdk
        eChannel_YiJie = 11,    //益接
        eChannel_Moky = 12,    //麦游
        eChannel_6kw = 13,    //6K玩渠道

        eChannel_669 = 14,      //669
        eChannel_MeiZu = 15,    //魅族
        eChannel_Coolpad = 16,  //酷派
        eChannel_YiWan = 17,    //益玩
        eChannel_DongFangMingZhu=18,//东方明珠
        eChannel_XiongBa = 19,//熊爸
        eChannel_LeJuOppo = 20,//乐点oppo

        eChannel_LeJuYiJie = 21, //乐点渠道之益接
        eChannel_LeJuQuick_1 = 22,//乐点Quick渠道
        eChannel_LeJuQuick_2 = 23,//乐点Quick渠道
        eChannel_KuaiYou = 24,//快游渠道
        eChannel_KaoLa = 25, //考拉
        eChannel_ShenHai = 26, //神海
        eChannel_AndroidMax = 100,  //android厂商标记
                                    //iPhone厂商
        eChannel_IOS_13yx = 101,//13yx
        eChannel_IOS_6kwan = 102, //6k玩
        eChannel_IOS_JuJing = 103, //聚境
        eChannel_IOS_XQT = 104, //XQT渠道
        eChannel_IOS_JuSha = 105,
        eChannel_IOS_ZhangXinYou = 106,//掌心游
        eChannel_IOS_XinPuHuLian = 107,//新浦互联
        eChannel_IOS_I4 = 108,//i4
        eChannel_IOS_HaoTian = 109,//皓使天
        eChannel_IOS_ShenHai = 110,//神海
        eChannel_IOS_QuanMinHuYu = 111,//全民呼娱
        eChannel_IOS_LeYou_1 = 112,//乐游
        eChannel_IOS_LeYou_2 = 113,//乐游马甲包
        eChannel_IOS_DaYan = 114,//大炎
        eChannel_IOS_YouDong = 115,//游动
        eChannel_IOS_JuJing_1 = 116,//聚境马甲包
        eChannel_IOS_JinJun_1 = 117,//津均
        eChannel_IOS_JinJun_2 = 118,//津均马甲包
        eChannel_IOS_KaoLa = 119, //考拉
        eChannel_IOS_KuaiYou = 120,//快游
        eChannel_IOS_LeJu = 121,//乐聚
        eChannel_IOS_GangAoTai = 122,//宣亚港澳台

        //===============独立应用
        eChannel_Esdk = 300,

        //===============港澳台
        eChannel_GangAoTaiAndroid = 301,
        eChannel_PangSkyOneStore = 302,
        eChannel_PangSkyGoogle = 303,			//这个版本是允许对google支付

        /// <summary>
        /// Implicitly 304, one past eChannel_PangSkyGoogle = 303. It marks the top of the range and
        /// is not a count of members.
        /// </summary>
        eChannel_Max,
    }

    public static void SDKLogin()
    {
        // This is the same early return that nearly every wrapper below uses.
        if (Channel == eChannel.eChannel_None)
        {
            return;
        }

        SDK.login();
    }

    public static eChannel Channel
    {
        // Always returns this one member, so no eChannel_None guard in this class ever returns
        // early.
        get { return eChannel.eChannel_PangSkyGoogle; }
    }

    /// <summary>
    /// With the current getter this is 303.
    /// </summary>
    public static int ChannelID { get { return (int)Channel; } }

    // 上次用户登录的ID (ysdk, uc )
    public static string Uid { get; set; }

    // 上次登录的类型 （ysdk ， uc ）
    public static int LoginType { get; set; }

    // 上次SDK登录参数
    public static string SdkLoginParam { get; set; }

    /// <summary>
    /// Like Uid, LoginType and SdkLoginParam, this is a static auto-property with no channel check.
    /// Its value lasts for the whole process.
    /// </summary>
    public static string LoginUserJson { get; set; }

    public static void SDKLogOut()
    {
        if (Channel == eChannel.eChannel_None)
        {
            return;
        }

        SDK.logout();
    }

    /// <summary>
    /// SDKLogOut calls SDK.logout but this method calls SDK.exit. The names are close, yet they
    /// call different SDK methods.
    /// </summary>
    public static void SDKLoginOut()
    {
        if (Channel == eChannel.eChannel_None)
        {
            return;
        }

        SDK.exit();
    }

    //Google登录
    public static void SDKLoginGoogle()
    {
        if (Channel == eChannel.eChannel_None)
        {
            return;
        }

        SDK.loginGoogle();
    }

    //FB登录
    public static void SDKLoginFB()
    {
        if (Channel == eChannel.eChannel_None)
        {
            return;
        }

        SDK.loginFB();
    }

    //游客登录
    public static void SDKLoginVisitor()
    {
        if (Channel == eChannel.eChannel_None)
        {
            return;
        }

        SDK.loginVisitor();
    }

    //FB和Google的活动记录
    public static void SDKRecordtEvent(string eventName,string eventParam,string eventContent)
    {
        if (Channel == eChannel.eChannel_None)
        {
            return;
        }
        SDK.RecordEvent(eventName, eventParam, eventContent);
    }
    //wx登录
    public static void SDKLoginWX()
    {
        if (Channel == eChannel.eChannel_None)
        {
            return;
        }
        SDK.loginWx();
    }

    public static void QuitGame()
    {
        if (Channel == eChannel.eChannel_None)
        {
            return;
        }

        SDK.QuitGame();
    }
    public static void CheckAutoLogin()
    {
        if (Channel == eChannel.eChannel_None)
        {
            return;
        }

        SDK.CheckAutoLogin();
    }

    public static string SDKGetPhoneInfo()
    {
        // Returns string.Empty rather than null, so callers always get a non-null string in this
        // case.
        if (Channel == eChannel.eChannel_None)
            return string.Empty;

        return SDK.getPhoneInfo();
    }

    public static void SetRoleData(string roleId, string roleName, string roleLevel, string zoneId, string zoneName)
    {
        if (Channel == eChannel.eChannel_None)
        {
            return;
        }

        SDK.setRoleData(roleId, roleName, roleLevel, zoneId, zoneName);
    }

    /// <summary>
    /// The parameter order differs from SetRoleData: zoneId and zoneName come before roleId. All
    /// twelve values are passed on in the order received.
    /// </summary>
    public static void submitRoleData(string keyName, string zoneId, string zoneName, string roleId, string roleName, long roleLevel, long roleCTime, int balance, int vip, string partyName, long roleLevelMTime, int eventType)
    {
        if (Channel == eChannel.eChannel_None)
        {
            return;
        }

        SDK.submitRoleData(keyName, zoneId, zoneName, roleId, roleName, roleLevel, roleCTime, balance, vip, partyName, roleLevelMTime, eventType);
    }

    /// <summary>
    /// Sets world position, not local position. o must be non-null, because o.transform is read
    /// without a check.
    /// </summary>
    public static void SetPosition(UnityEngine.GameObject o, float x, float y, float z)
    {
        o.transform.position = new UnityEngine.Vector3(x, y, z);
    }

    public static void SetPosition(UnityEngine.Transform t, float x, float y, float z)
    {
        t.position = new UnityEngine.Vector3(x, y, z);
    }



    /// <summary>
    /// Passes all fourteen arguments to SDK.recharge unchanged and in the same order.
    /// </summary>
    public static void Recharge(int moneyAmount, long playerId, string title, string orderDesc, string player_name, string guildID, string guildName, string extraParam, int lenovoID, int count, string callbackUrl, string zoneID, string zoneName, string iosID)
    {
        if (Channel == eChannel.eChannel_None)
        {
            return;
        }

        SDK.recharge(moneyAmount, playerId, title, orderDesc, player_name, guildID, guildName, extraParam, lenovoID, count, callbackUrl, zoneID, zoneName, iosID);
    }

    public static string GetJavaManifestValue(string name)
    {
        // Like SDKGetPhoneInfo, gives string.Empty instead of calling SDK for eChannel_None.
        if (Channel == eChannel.eChannel_None)
            return string.Empty;

        return SDK.GetJavaManifestValue(name);
    }
    //判断是否是IphoneX
    public static bool IsIPhoneX()
    {
        return false;
    }
    //安卓最火模拟器
    public static bool IsAndroidEmulator()
    {
        // Has no eChannel_None guard, so it calls SDK whatever the channel.
        return SDK.isEmulator();
    }

    /// <summary>
    /// Also skips the channel guard and passes str straight to SDK.
    /// </summary>
    public static void SendDataToSdk(string str)
    {
        SDK.SendDataToSdk(str);
    }


    #region pangsky sdk

    /// <summary>
    /// 打开网页
    /// </summary>
    public static void OpenUrl(string url)
    {
        if (Channel == eChannel.eChannel_None) { return; }

        SDK.OpenUrl(url);
    }

    #region 通用
    //纯信息进入用户中心
    public static void EnterCenter()
    {
        if (Channel == eChannel.eChannel_None) { return; }
        
        // Calls SDK.I4EnterCenter; the SDK method has a different name from this wrapper.
        SDK.I4EnterCenter();
    }

    //选择图片上传
    public static void SelectImage(string func)
    {
        if (Channel == eChannel.eChannel_None) { return; }
        
        SDK.SelectImage(func);
    }

    public static void showNaverCafe()
    {
        if (Channel == eChannel.eChannel_None) { return; }

        SDK.showNaverCafe();
    }

    public static void openNaverCafeApp()
    {
        if (Channel == eChannel.eChannel_None) { return; }

        SDK.openNaverCafeApp();
    }

    public static void firstTimeExperience(string func)
    {
        if (Channel == eChannel.eChannel_None) { return; }
        
        SDK.firstTimeExperience(func);
    }

    public static void retention(string func)
    {
        if (Channel == eChannel.eChannel_None) { return; }
        
        SDK.retention(func);
    }

    /// <summary>
    /// price is a double and is passed on with the other four arguments unchanged.
    /// </summary>
    public static void purchaseCompleteLog(string orderID, string productID, string productName, double price, string categoryStr)
    {
        if (Channel == eChannel.eChannel_None) { return; }
        
        SDK.purchaseCompleteLog(orderID, productID, productName, price, categoryStr);
    }

    public static void OpenCsCenter()
    {
        if (Channel == eChannel.eChannel_None) { return; }

        SDK.OpenCsCenter();
    }

    #endregion

    #endregion

}
