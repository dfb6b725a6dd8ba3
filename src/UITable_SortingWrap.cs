/// <summary>
/// Exposes the UITable.Sorting enum to Lua, with IntToEnum for number-to-value conversion.
/// </summary>
public class UITable_SortingWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UITable.Sorting));
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// The Lua number is truncated toward zero, so 2.6 becomes 2.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		UITable.Sorting o = (UITable.Sorting)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
