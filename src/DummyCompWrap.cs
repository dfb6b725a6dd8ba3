/*
 * Exposes DummyComp to Lua as a MonoBehaviour subclass with one method plus equality and tostring
 * metamethods. Each callback reads its arguments off the Lua stack and returns how many results it
 * pushed.
 */
using System;
using LuaInterface;

public class DummyCompWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(DummyComp), typeof(UnityEngine.MonoBehaviour));
		L.RegFunction("OnEnable", OnEnable);
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", Lua_ToString);
		L.EndClass();
	}

	/// <summary>
	/// Called as comp:OnEnable(), so the component is the only stack value; any other count raises
	/// a Lua error before OnEnable runs.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int OnEnable(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			DummyComp obj = (DummyComp)ToLua.CheckObject(L, 1, typeof(DummyComp));
			obj.OnEnable();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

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

	/// <summary>
	/// Pushes nil when index 1 maps to no object.
	/// </summary>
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
}
