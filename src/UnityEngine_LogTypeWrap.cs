/// <summary>
/// Exposes the UnityEngine.LogType enum to Lua with five named values, Error, Assert, Warning, Log
/// and Exception, plus IntToEnum for converting numbers into its values.
/// </summary>
public class UnityEngine_LogTypeWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.LogType));
		// Passing null as the setter makes all five variables read-only from Lua; their getters
		// are separate callbacks, each pushing one fixed member.
		L.RegVar("Error", get_Error, null);
		L.RegVar("Assert", get_Assert, null);
		L.RegVar("Warning", get_Warning, null);
		L.RegVar("Log", get_Log, null);
		L.RegVar("Exception", get_Exception, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	/// <summary>
	/// Reads no arguments from the stack and returns 1 because exactly one value is pushed.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_Error(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.LogType.Error);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_Assert(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.LogType.Assert);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_Warning(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.LogType.Warning);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_Log(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.LogType.Log);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_Exception(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.LogType.Exception);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// The Lua number at index 1 is truncated toward zero before the cast, so 2.9 becomes 2.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		UnityEngine.LogType o = (UnityEngine.LogType)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
