/// <summary>
/// Exposes the UIBasicSprite.Flip enum to Lua, with IntToEnum for number-to-value conversion.
/// </summary>
public class UIBasicSprite_FlipWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UIBasicSprite.Flip));
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		UIBasicSprite.Flip o = (UIBasicSprite.Flip)arg0;
		LuaInterface.ToLua.Push(L, o);
		// Returns 1 because exactly one value, the enum, was pushed.
		return 1;
	}
}
