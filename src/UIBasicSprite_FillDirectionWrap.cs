/// <summary>
/// Exposes the UIBasicSprite.FillDirection enum to Lua, with IntToEnum for turning numbers into its
/// values.
/// </summary>
public class UIBasicSprite_FillDirectionWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UIBasicSprite.FillDirection));
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// Casting the double to int drops the fraction, so 1.5 converts as 1.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		UIBasicSprite.FillDirection o = (UIBasicSprite.FillDirection)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
