/*
 * Exposes GameLuaAPI's static methods and properties to Lua. Each wrapped GameLuaAPI method first
 * checks the exact argument count, converts each stack value to its C# parameter type in order,
 * calls the static method and pushes its result if it has one. Any exception, including a failed
 * count or type check, goes to toluaL_exception and becomes a Lua error. The methods are static,
 * so Lua must call them with a dot: GameLuaAPI.QuitGame() passes zero arguments, while
 * GameLuaAPI:QuitGame() passes the GameLuaAPI table as one and fails the count check.
 */
using System;
using LuaInterface;

public class GameLuaAPIWrap
{
	/// <summary>
	/// Each RegFunction and RegVar has to fall between BeginClass and EndClass; the quoted names
	/// are the ones Lua code uses.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(GameLuaAPI), typeof(object));
		L.RegFunction("SDKLogin", SDKLogin);
		L.RegFunction("SDKLogOut", SDKLogOut);
		L.RegFunction("SDKLoginOut", SDKLoginOut);
		L.RegFunction("SDKLoginGoogle", SDKLoginGoogle);
		L.RegFunction("SDKLoginFB", SDKLoginFB);
		L.RegFunction("SDKLoginVisitor", SDKLoginVisitor);
		L.RegFunction("SDKRecordtEvent", SDKRecordtEvent);
		L.RegFunction("SDKLoginWX", SDKLoginWX);
		L.RegFunction("QuitGame", QuitGame);
		L.RegFunction("CheckAutoLogin", CheckAutoLogin);
		L.RegFunction("SDKGetPhoneInfo", SDKGetPhoneInfo);
		L.RegFunction("SetRoleData", SetRoleData);
		L.RegFunction("submitRoleData", submitRoleData);
		L.RegFunction("SetPosition", SetPosition);
		L.RegFunction("Recharge", Recharge);
		L.RegFunction("GetJavaManifestValue", GetJavaManifestValue);
		L.RegFunction("IsIPhoneX", IsIPhoneX);
		L.RegFunction("IsAndroidEmulator", IsAndroidEmulator);
		L.RegFunction("SendDataToSdk", SendDataToSdk);
		L.RegFunction("OpenUrl", OpenUrl);
		L.RegFunction("EnterCenter", EnterCenter);
		L.RegFunction("SelectImage", SelectImage);
		L.RegFunction("showNaverCafe", showNaverCafe);
		L.RegFunction("openNaverCafeApp", openNaverCafeApp);
		L.RegFunction("firstTimeExperience", firstTimeExperience);
		L.RegFunction("retention", retention);
		L.RegFunction("purchaseCompleteLog", purchaseCompleteLog);
		L.RegFunction("OpenCsCenter", OpenCsCenter);
		L.RegFunction("__tostring", Lua_ToString);
		// Channel and ChannelID get a getter but no setter here, so this wrap offers Lua no way to
		// assign them.
		L.RegVar("Channel", get_Channel, null);
		L.RegVar("ChannelID", get_ChannelID, null);
		// Uid, LoginType, SdkLoginParam and LoginUserJson are read-write: their setters write the
		// static property straight from stack index 2.
		L.RegVar("Uid", get_Uid, set_Uid);
		L.RegVar("LoginType", get_LoginType, set_LoginType);
		L.RegVar("SdkLoginParam", get_SdkLoginParam, set_SdkLoginParam);
		L.RegVar("LoginUserJson", get_LoginUserJson, set_LoginUserJson);
		L.EndClass();
	}

	/// <summary>
	/// Zero arguments and zero results: any value passed, e.g. GameLuaAPI.SDKLogin(true), fails
	/// CheckArgsCount before the call.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SDKLogin(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			GameLuaAPI.SDKLogin();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SDKLogOut(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			GameLuaAPI.SDKLogOut();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Registered apart from SDKLogOut; each wrapper forwards to its own GameLuaAPI method.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SDKLoginOut(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			GameLuaAPI.SDKLoginOut();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SDKLoginGoogle(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			GameLuaAPI.SDKLoginGoogle();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SDKLoginFB(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			GameLuaAPI.SDKLoginFB();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SDKLoginVisitor(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			GameLuaAPI.SDKLoginVisitor();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Three strings, passed in stack order; a missing one makes the count check fail rather than
	/// passing null.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SDKRecordtEvent(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			string arg0 = ToLua.CheckString(L, 1);
			string arg1 = ToLua.CheckString(L, 2);
			string arg2 = ToLua.CheckString(L, 3);
			GameLuaAPI.SDKRecordtEvent(arg0, arg1, arg2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SDKLoginWX(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			GameLuaAPI.SDKLoginWX();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Like the other zero-argument calls, it returns 0, so Lua receives no value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int QuitGame(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			GameLuaAPI.QuitGame();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int CheckAutoLogin(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			GameLuaAPI.CheckAutoLogin();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Pushes the returned string as the single Lua result, e.g. local info =
	/// GameLuaAPI.SDKGetPhoneInfo().
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SDKGetPhoneInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			string o = GameLuaAPI.SDKGetPhoneInfo();
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Five string arguments, handed to the C# method in the same order as on the stack.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetRoleData(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 5);
			string arg0 = ToLua.CheckString(L, 1);
			string arg1 = ToLua.CheckString(L, 2);
			string arg2 = ToLua.CheckString(L, 3);
			string arg3 = ToLua.CheckString(L, 4);
			string arg4 = ToLua.CheckString(L, 5);
			GameLuaAPI.SetRoleData(arg0, arg1, arg2, arg3, arg4);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Twelve arguments of mixed type: positions 1 to 5 and 10 are strings, 6, 7 and 11 become
	/// long, and 8, 9 and 12 become int.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int submitRoleData(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 12);
			string arg0 = ToLua.CheckString(L, 1);
			string arg1 = ToLua.CheckString(L, 2);
			string arg2 = ToLua.CheckString(L, 3);
			string arg3 = ToLua.CheckString(L, 4);
			string arg4 = ToLua.CheckString(L, 5);
			// Lua numbers are doubles here, so a long is exact only up to 2^53; larger values
			// arrive already rounded, and fractions are cut off, e.g. 12.9 becomes 12.
			long arg5 = (long)LuaDLL.luaL_checknumber(L, 6);
			long arg6 = (long)LuaDLL.luaL_checknumber(L, 7);
			// The int casts truncate toward zero as well: -3.7 becomes -3.
			int arg7 = (int)LuaDLL.luaL_checknumber(L, 8);
			int arg8 = (int)LuaDLL.luaL_checknumber(L, 9);
			string arg9 = ToLua.CheckString(L, 10);
			long arg10 = (long)LuaDLL.luaL_checknumber(L, 11);
			int arg11 = (int)LuaDLL.luaL_checknumber(L, 12);
			GameLuaAPI.submitRoleData(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, arg11);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// The GameObject at index 1 is checked as a Unity object, then three numbers are narrowed to
	/// float; all four must be present.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetPosition(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 4);
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckUnityObject(L, 1, typeof(UnityEngine.GameObject));
			float arg1 = (float)LuaDLL.luaL_checknumber(L, 2);
			float arg2 = (float)LuaDLL.luaL_checknumber(L, 3);
			float arg3 = (float)LuaDLL.luaL_checknumber(L, 4);
			GameLuaAPI.SetPosition(arg0, arg1, arg2, arg3);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Fourteen arguments: 1 is an int, 2 a long, 3 to 8 strings, 9 and 10 ints and 11 to 14
	/// strings; any mismatch in count or type raises a Lua error before GameLuaAPI.Recharge runs.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Recharge(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 14);
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 1);
			long arg1 = (long)LuaDLL.luaL_checknumber(L, 2);
			string arg2 = ToLua.CheckString(L, 3);
			string arg3 = ToLua.CheckString(L, 4);
			string arg4 = ToLua.CheckString(L, 5);
			string arg5 = ToLua.CheckString(L, 6);
			string arg6 = ToLua.CheckString(L, 7);
			string arg7 = ToLua.CheckString(L, 8);
			int arg8 = (int)LuaDLL.luaL_checknumber(L, 9);
			int arg9 = (int)LuaDLL.luaL_checknumber(L, 10);
			string arg10 = ToLua.CheckString(L, 11);
			string arg11 = ToLua.CheckString(L, 12);
			string arg12 = ToLua.CheckString(L, 13);
			string arg13 = ToLua.CheckString(L, 14);
			GameLuaAPI.Recharge(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, arg11, arg12, arg13);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// One string in and one string pushed back as the single result.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetJavaManifestValue(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			string arg0 = ToLua.CheckString(L, 1);
			string o = GameLuaAPI.GetJavaManifestValue(arg0);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Pushes the bool as a Lua boolean, so it can be used directly in an if test.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IsIPhoneX(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			bool o = GameLuaAPI.IsIPhoneX();
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IsAndroidEmulator(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			bool o = GameLuaAPI.IsAndroidEmulator();
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// One string argument forwarded unchanged; nothing is returned to Lua.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SendDataToSdk(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			string arg0 = ToLua.CheckString(L, 1);
			GameLuaAPI.SendDataToSdk(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// The string goes to GameLuaAPI.OpenUrl as given; this wrapper does no checks on its content.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int OpenUrl(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			string arg0 = ToLua.CheckString(L, 1);
			GameLuaAPI.OpenUrl(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int EnterCenter(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			GameLuaAPI.EnterCenter();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SelectImage(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			string arg0 = ToLua.CheckString(L, 1);
			GameLuaAPI.SelectImage(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int showNaverCafe(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			GameLuaAPI.showNaverCafe();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int openNaverCafeApp(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			GameLuaAPI.openNaverCafeApp();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Takes exactly one string and forwards it unchanged, as retention below does.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int firstTimeExperience(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			string arg0 = ToLua.CheckString(L, 1);
			GameLuaAPI.firstTimeExperience(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int retention(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			string arg0 = ToLua.CheckString(L, 1);
			GameLuaAPI.retention(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Argument 4 stays a double, so a Lua number passes without narrowing, e.g. 9.99 arrives as
	/// 9.99; the other four are strings.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int purchaseCompleteLog(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 5);
			string arg0 = ToLua.CheckString(L, 1);
			string arg1 = ToLua.CheckString(L, 2);
			string arg2 = ToLua.CheckString(L, 3);
			double arg3 = (double)LuaDLL.luaL_checknumber(L, 4);
			string arg4 = ToLua.CheckString(L, 5);
			GameLuaAPI.purchaseCompleteLog(arg0, arg1, arg2, arg3, arg4);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int OpenCsCenter(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			GameLuaAPI.OpenCsCenter();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua tostring for a GameLuaAPI value: the ToString text, or nil when index 1 maps to no
	/// object.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Lua_ToString(IntPtr L)
	{
		object obj = ToLua.ToObject(L, 1);
		if (obj != null)
		{
			LuaDLL.lua_pushstring(L, obj.ToString());
		}
		else
		{
			LuaDLL.lua_pushnil(L);
		}
		return 1;
	}

	/// <summary>
	/// Static getters ignore the stack and push the current value; a property getter that throws
	/// becomes a Lua error.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Channel(IntPtr L)
	{
		try
		{
			ToLua.Push(L, GameLuaAPI.Channel);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ChannelID(IntPtr L)
	{
		try
		{
			ToLua.Push(L, GameLuaAPI.ChannelID);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Uid(IntPtr L)
	{
		try
		{
			ToLua.Push(L, GameLuaAPI.Uid);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_Uid(IntPtr L)
	{
		try
		{
			// The property is assigned only after CheckString returns, so a rejected value leaves
			// Uid unchanged.
			GameLuaAPI.Uid = ToLua.CheckString(L, 2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LoginType(IntPtr L)
	{
		try
		{
			ToLua.Push(L, GameLuaAPI.LoginType);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_LoginType(IntPtr L)
	{
		try
		{
			// Truncated toward zero when narrowed to int: assigning 2.8 stores 2.
			GameLuaAPI.LoginType = (int)LuaDLL.luaL_checknumber(L, 2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SdkLoginParam(IntPtr L)
	{
		try
		{
			ToLua.Push(L, GameLuaAPI.SdkLoginParam);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_SdkLoginParam(IntPtr L)
	{
		try
		{
			// SdkLoginParam is read and written as a plain string; this wrap does not parse or
			// check it.
			GameLuaAPI.SdkLoginParam = ToLua.CheckString(L, 2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LoginUserJson(IntPtr L)
	{
		try
		{
			ToLua.Push(L, GameLuaAPI.LoginUserJson);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_LoginUserJson(IntPtr L)
	{
		try
		{
			// The string is stored as given; this wrapper does not parse it.
			GameLuaAPI.LoginUserJson = ToLua.CheckString(L, 2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
