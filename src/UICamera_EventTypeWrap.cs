/// <summary>
/// Exposes the UICamera.EventType enum to Lua, with IntToEnum for number-to-value conversion.
/// </summary>
public class UICamera_EventTypeWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UICamera.EventType));
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// The Lua number is truncated toward zero, so 3.7 becomes 3.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		UICamera.EventType o = (UICamera.EventType)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
