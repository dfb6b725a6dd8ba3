/// <summary>
/// Exposes the UnityEngine.AnimatorCullingMode enum to Lua, with IntToEnum for turning numbers into
/// its values.
/// </summary>
public class UnityEngine_AnimatorCullingModeWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.AnimatorCullingMode));
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// The Lua number at index 1 is truncated toward zero, so 2.4 becomes 2.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		UnityEngine.AnimatorCullingMode o = (UnityEngine.AnimatorCullingMode)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
