/// <summary>
/// Exposes the UILabel.Effect enum to Lua, with IntToEnum for number-to-value conversion.
/// </summary>
public class UILabel_EffectWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UILabel.Effect));
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// The Lua number is truncated toward zero, so 2.5 becomes 2.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		UILabel.Effect o = (UILabel.Effect)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
