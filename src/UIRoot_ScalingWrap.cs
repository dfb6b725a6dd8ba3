/// <summary>
/// Exposes the UIRoot.Scaling enum to Lua, with IntToEnum for number-to-value conversion.
/// </summary>
public class UIRoot_ScalingWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UIRoot.Scaling));
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// The Lua number is truncated toward zero, so 1.2 becomes 1.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		UIRoot.Scaling o = (UIRoot.Scaling)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
