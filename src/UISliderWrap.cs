/// <summary>
/// Registers UISlider with Lua as a subclass of UIProgressBar that adds only equality and string
/// conversion, with each callback returning how many values it pushed onto the Lua stack.
/// </summary>
public class UISliderWrap
{
	public UISliderWrap()
	{
	}

	public static void Register(LuaInterface.LuaState L)
	{
		LuaInterface.LuaState l = L;
		l.BeginClass(typeof(UISlider), typeof(UIProgressBar), null);
		l.RegFunction("__eq", op_Equality);
		l.RegFunction("__tostring", Lua_ToString);
		l.EndClass();
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int op_Equality(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// Casting to UnityEngine.Object makes the comparison use Unity's overloaded equality
			// rather than plain reference equality.
			UnityEngine.Object a = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object b = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
			bool _bool = a == b;
			LuaInterface.LuaDLL.lua_pushboolean(L, _bool);
			result = 1;
		}
		catch (System.Exception e)
		{
			// Errors, such as a wrong argument count, go through toluaL_exception, whose return
			// value is passed back to Lua.
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int Lua_ToString(System.IntPtr L)
	{
		object obj = LuaInterface.ToLua.ToObject(L, 1);
		string str;
		if (obj != null)
		{
			str = obj.ToString();
			LuaInterface.LuaDLL.lua_pushstring(L, str);
		}
		else
		{
			// Pushing nil for a null object keeps the return count at one on both branches.
			LuaInterface.LuaDLL.lua_pushnil(L);
		}
		return 1;
	}
}
