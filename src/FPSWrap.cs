/*
 * Exposes FPS to Lua with its fps_ field readable and writable, plus equality and tostring
 * metamethods. Field access goes through get_fps_ and set_fps_, which take the component from
 * stack index 1.
 */
using System;
using LuaInterface;

public class FPSWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(FPS), typeof(UnityEngine.MonoBehaviour));
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", Lua_ToString);
		L.RegVar("fps_", get_fps_, set_fps_);
		L.EndClass();
	}

	/// <summary>
	/// Both operands are cast to UnityEngine.Object, so a non-Unity operand throws and the catch
	/// turns it into a Lua error.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int op_Equality(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Object arg0 = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)ToLua.ToObject(L, 2);
			bool o = arg0 == arg1;
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Lua_ToString(IntPtr L)
	{
		object obj = ToLua.ToObject(L, 1);
		if (obj != null)
		{
			LuaDLL.lua_pushstring(L, obj.ToString());
		}
		else
		{
			LuaDLL.lua_pushnil(L);
		}
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_fps_(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			FPS obj = (FPS)o;
			ToLua.Push(L, obj.fps_);
			return 1;
		}
		catch (Exception e)
		{
			// A nil self gets the fixed message instead of e.Message.
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index fps_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_fps_(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			FPS obj = (FPS)o;
			// Lua numbers arrive as doubles and the cast truncates toward zero: assigning 59.9
			// stores 59.
			obj.fps_ = (int)LuaDLL.luaL_checknumber(L, 2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index fps_ on a nil value" : e.Message);
		}
	}
}
