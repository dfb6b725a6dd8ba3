/// <summary>
/// Publishes the LogTraceType enum to Lua: Register opens an enum table on the state, binds each of
/// the five members to a getter with no setter so Lua can read but not assign them, and adds
/// IntToEnum. Each getter pushes one value and returns 1, the count of results it leaves on the Lua
/// stack. IntToEnum truncates argument 1 to an int before casting, so 2.9 becomes member value 2,
/// and an integer with no named member is still pushed as a LogTraceType.
/// </summary>
public class LogTraceTypeWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(LogTraceType));
		L.RegVar("Base", get_Base, null);
		L.RegVar("Screen", get_Screen, null);
		L.RegVar("File", get_File, null);
		L.RegVar("Control", get_Control, null);
		L.RegVar("Max", get_Max, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_Base(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, LogTraceType.Base);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_Screen(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, LogTraceType.Screen);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_File(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, LogTraceType.File);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_Control(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, LogTraceType.Control);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_Max(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, LogTraceType.Max);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		LogTraceType o = (LogTraceType)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
