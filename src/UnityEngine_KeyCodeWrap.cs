/// <summary>
/// Exposes the UnityEngine.KeyCode enum to Lua with two named values, None and Escape, plus
/// IntToEnum for converting any number into a key code.
/// </summary>
public class UnityEngine_KeyCodeWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.KeyCode));
		// A null setter makes these variables read-only; each getter pushes one fixed member.
		L.RegVar("None", get_None, null);
		L.RegVar("Escape", get_Escape, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	/// <summary>
	/// Reads nothing from the stack and returns 1 for the single pushed value.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_None(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.KeyCode.None);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_Escape(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.KeyCode.Escape);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// The Lua number is truncated toward zero, so 27.6 becomes 27.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		UnityEngine.KeyCode o = (UnityEngine.KeyCode)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
