/// <summary>
/// Exposes the UITweener.Method enum to Lua with four named values, Linear, EaseIn, EaseOut and
/// EaseInOut, plus IntToEnum for converting numbers into its values.
/// </summary>
public class UITweener_MethodWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UITweener.Method));
		// Passing null as the setter makes these four variables read-only from Lua; each getter
		// pushes one fixed member.
		L.RegVar("Linear", get_Linear, null);
		L.RegVar("EaseIn", get_EaseIn, null);
		L.RegVar("EaseOut", get_EaseOut, null);
		L.RegVar("EaseInOut", get_EaseInOut, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	/// <summary>
	/// Takes no arguments from the stack and returns 1 for the single value pushed.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_Linear(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UITweener.Method.Linear);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_EaseIn(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UITweener.Method.EaseIn);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_EaseOut(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UITweener.Method.EaseOut);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_EaseInOut(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UITweener.Method.EaseInOut);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// The Lua number is truncated toward zero, so 1.7 becomes 1.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		UITweener.Method o = (UITweener.Method)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
