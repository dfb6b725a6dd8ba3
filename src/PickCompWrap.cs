/*
 * Binds PickComp for Lua with MonoBehaviour as its base, exposing AddPick and Reset plus the __eq
 * and __tostring metamethods. Each callback checks its arguments on the Lua stack, calls the
 * component, and turns exceptions into Lua errors. None of these callbacks returns values to Lua
 * except the two metamethods.
 */
using System;
using LuaInterface;

public class PickCompWrap
{
	public PickCompWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(PickComp), typeof(UnityEngine.MonoBehaviour));
		L.RegFunction("AddPick", new LuaCSFunction(PickCompWrap.AddPick));
		L.RegFunction("Reset", new LuaCSFunction(PickCompWrap.Reset));
		L.RegFunction("__eq", new LuaCSFunction(PickCompWrap.op_Equality));
		L.RegFunction("__tostring", new LuaCSFunction(PickCompWrap.Lua_ToString));
		L.EndClass();
	}

	/// <summary>
	/// Requires exactly two arguments: the component and a GameObject. A wrong count or a wrong
	/// type in either slot raises a Lua error, and AddPick is not called.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int AddPick(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			PickComp pickComp = (PickComp)ToLua.CheckObject(L, 1, typeof(PickComp));
			UnityEngine.GameObject go = (UnityEngine.GameObject)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.GameObject));
			pickComp.AddPick(go);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	/// <summary>
	/// Takes only the component and pushes nothing back.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Reset(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			PickComp pickComp = (PickComp)ToLua.CheckObject(L, 1, typeof(PickComp));
			pickComp.Reset();
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	/// <summary>
	/// Uses UnityEngine.Object equality, so a destroyed object compares equal to null. A non-Unity
	/// value in either slot throws during the cast.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int op_Equality(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Object x = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object y = (UnityEngine.Object)ToLua.ToObject(L, 2);
			bool b = x == y;
			LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	/// <summary>
	/// Pushes nil when slot 1 maps to no object, otherwise its ToString text. It returns 1 either
	/// way.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Lua_ToString(IntPtr L)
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
