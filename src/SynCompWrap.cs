/*
 * Exposes five SynComp methods to Lua, plus equality and tostring metamethods. Each method binding
 * checks the exact argument count, takes the component from slot 1 and the remaining arguments
 * from slot 2 onward, then calls the method. It returns 0 because nothing is pushed back. Any
 * exception is handed to toluaL_exception instead of escaping into native code.
 */
using System;
using LuaInterface;

public class SynCompWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(SynComp), typeof(UnityEngine.MonoBehaviour));
		L.RegFunction("SyncRun", SyncRun);
		L.RegFunction("SyncPosition", SyncPosition);
		L.RegFunction("SyncOrientation", SyncOrientation);
		L.RegFunction("SyncAttack", SyncAttack);
		L.RegFunction("SyncAttackPos", SyncAttackPos);
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", Lua_ToString);
		L.EndClass();
	}

	/// <summary>
	/// This attribute lets a static method be called back from native Lua code when the build is
	/// compiled ahead of time, such as under IL2CPP.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SyncRun(IntPtr L)
	{
		try
		{
			// Two slots are expected: the component, then a Vector3 read through CheckObject and
			// unboxed.
			ToLua.CheckArgsCount(L, 2);
			SynComp obj = (SynComp)ToLua.CheckObject(L, 1, typeof(SynComp));
			UnityEngine.Vector3 arg0 = (UnityEngine.Vector3)ToLua.CheckObject(L, 2, typeof(UnityEngine.Vector3));
			obj.SyncRun(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SyncPosition(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			SynComp obj = (SynComp)ToLua.CheckObject(L, 1, typeof(SynComp));
			UnityEngine.Vector3 arg0 = (UnityEngine.Vector3)ToLua.CheckObject(L, 2, typeof(UnityEngine.Vector3));
			obj.SyncPosition(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SyncOrientation(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			SynComp obj = (SynComp)ToLua.CheckObject(L, 1, typeof(SynComp));
			obj.SyncOrientation();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SyncAttack(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			SynComp obj = (SynComp)ToLua.CheckObject(L, 1, typeof(SynComp));
			// Lua numbers are doubles, and this cast truncates toward zero, so 2.9 arrives as 2.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			string arg1 = ToLua.CheckString(L, 3);
			obj.SyncAttack(arg0, arg1);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SyncAttackPos(IntPtr L)
	{
		try
		{
			// Five slots are expected: the component, then an int and three floats, each narrowed
			// from a double.
			ToLua.CheckArgsCount(L, 5);
			SynComp obj = (SynComp)ToLua.CheckObject(L, 1, typeof(SynComp));
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			float arg1 = (float)LuaDLL.luaL_checknumber(L, 3);
			float arg2 = (float)LuaDLL.luaL_checknumber(L, 4);
			float arg3 = (float)LuaDLL.luaL_checknumber(L, 5);
			obj.SyncAttackPos(arg0, arg1, arg2, arg3);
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
			// Unity's overloaded == compares the underlying objects, so a destroyed component
			// compares equal to null.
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
		// Unlike the method bindings, this does not check the argument count or type. A null
		// object makes it push nil instead of a string.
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
