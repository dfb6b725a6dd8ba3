/*
 * Binds MonsterComp to Lua as a MonoBehaviour subclass whose only method is OnEnable, alongside
 * Unity-aware == and tostring metamethods. Each callback reads from the Lua stack, returns how
 * many values it pushed and reports exceptions as Lua errors.
 */
using System;
using LuaInterface;

public class MonsterCompWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(MonsterComp), typeof(UnityEngine.MonoBehaviour), null);
		L.RegFunction("OnEnable", OnEnable);
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", Lua_ToString);
		L.EndClass();
	}

	/// <summary>
	/// Lets Lua invoke OnEnable directly as obj:OnEnable(). Exactly one stack value, the
	/// MonsterComp, is accepted, and CheckObject rejects any other type.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int OnEnable(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			MonsterComp monsterComp = (MonsterComp)ToLua.CheckObject(L, 1, typeof(MonsterComp));
			monsterComp.OnEnable();
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int op_Equality(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Object left = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object right = (UnityEngine.Object)ToLua.ToObject(L, 2);
			LuaDLL.lua_pushboolean(L, left == right);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	/// <summary>
	/// Pushes nil instead of failing when slot 1 is empty.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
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
