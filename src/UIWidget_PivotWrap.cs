/// <summary>
/// Exposes the UIWidget.Pivot enum to Lua, with IntToEnum for number-to-value conversion.
/// </summary>
public class UIWidget_PivotWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UIWidget.Pivot));
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// The Lua number is truncated toward zero, so 4.9 becomes 4.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		UIWidget.Pivot o = (UIWidget.Pivot)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
