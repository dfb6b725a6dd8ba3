using System;
using System.IO;
using UnityEngine;
using Xunit;

[Collection("Game")]
public class SdkTests
{
    // Lua's side of the SDK: each function the native callbacks name adds a line to `calls`.
    const string Script = @"
calls = ''
local function log(s) calls = calls .. s .. ';' end
LoginModule = {}
function LoginModule.LoginOK() log('LoginOK ' .. GameLuaAPI.Uid .. ' ' .. GameLuaAPI.SdkLoginParam) end
function LoginModule.Logout() log('Logout') end
function LoginModule.GetSdkStr(s) log('GetSdkStr ' .. s) end
function LoginModule.GetSdkTwoStr(s) log('GetSdkTwoStr ' .. s) end
UILoginZone = {}
function UILoginZone.LoginOK() log('UILoginZone.LoginOK ' .. GameLuaAPI.Uid) end
function OnImage(path) log('OnImage ' .. path) end
function Ping() log('Ping') end
function Shop()
    GameLuaAPI.SDKLogin()
    GameLuaAPI.Recharge(600, 1, 'gems', 'desc', 'hero', '', '', '', 0, 1, '', '1', 'zone', '')
    return GameLuaAPI.IsAndroidEmulator(), GameLuaAPI.SDKGetPhoneInfo(), GameLuaAPI.Uid, calls
end";

    [Fact]
    public void LuasSdkCallsReachTheDeviceWhichAnswersAsAPlainPhoneOnWifiAndSignsNobodyIn()
    {
        Bundles.StartLua(("Sdk", Script));
        LuaManager.Instance.RunLuaFile("Sdk");
        GameLuaAPI.Uid = null;

        object[] shop = LuaManager.Instance.LuaState_.GetFunction("Shop").Call();
        Assert.Equal(new object[] { false, Environment.OSVersion.ToString(), null, "" }, shop);

        var disk = new DriveInfo(Path.GetPathRoot(Path.GetFullPath(Application.persistentDataPath)));
        Assert.Equal("wifi", SDK.getNetWorkType());
        Assert.Equal(disk.TotalSize, SDK.getTotalInternalMemorySize());
        Assert.InRange(SDK.getAvailableInternalMemorySize(), 1, disk.TotalSize);
        Assert.Equal(SystemInfo.deviceUniqueIdentifier, SDK.UUID);
        LuaManager.Instance.Destroy();
    }

    [Fact]
    public void CallbacksTheDeviceSendsReachTheLuaFunctionsTheyNameAndItsLoginAnswerSignsIn()
    {
        Bundles.StartLua(("Sdk", Script));
        LuaManager.Instance.RunLuaFile("Sdk");
        // The logic object as the first scene holds it: Bootstrap, and the SDK its Awake adds. Step 5
        // counts as reported already, so the login's ReportStep sends nothing.
        var logic = new GameObject("Logic");
        logic.SetActive(false);
        logic.AddComponent<Bootstrap>();
        var sdk = logic.AddComponent<SDK>();
        int step = PlayerPrefs.GetInt("Step", 0);
        PlayerPrefs.SetInt("Step", 5);
        try
        {
            // What the device sends through UnitySendMessage, which calls the method of that name. The
            // object stays inactive so that Bootstrap does not boot the game.
            sdk.OnSdkCallback("{\"type\":\"login\",\"code\":0,\"id\":\"u7\",\"sdkLoginParam\":\"tok\"}");
            sdk.GetSdkStringToken("s1");
            sdk.GetSdkTwoStr("s2");
            sdk.ImageHandle("{\"path\":\"/p.png\",\"func\":\"OnImage\"}");
            sdk.RunLuaFunction("Ping");
            sdk.OnSdkCallback("{\"type\":\"logout\",\"code\":0}");
            Assert.Equal("", GameLuaAPI.Uid);
            sdk.OnIOSLogin("i9");

            Assert.Equal("LoginOK u7 tok;GetSdkStr s1;GetSdkTwoStr s2;OnImage /p.png;Ping;Logout;UILoginZone.LoginOK i9;",
                LuaManager.Instance.LuaState_["calls"]);
        }
        finally
        {
            PlayerPrefs.SetInt("Step", step);
            GameLuaAPI.Uid = GameLuaAPI.SdkLoginParam = null;
            UnityEngine.Object.Destroy(logic);
            Engine.Frame();
            LuaManager.Instance.Destroy();
        }
    }
}
