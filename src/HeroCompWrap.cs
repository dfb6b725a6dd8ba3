/*
 * Binds HeroComp instances to Lua: two lifecycle methods, the equality and string metamethods, and
 * four instance fields with a getter and setter each. Each instance callback takes the component
 * from stack slot 1 and, for setters, the new value from slot 2. Failures are caught and returned
 * to Lua as errors.
 */
using System;
using LuaInterface;

public class HeroCompWrap
{
	public static void Register(LuaState L)
	{
		// With MonoBehaviour as the base class, names not bound here fall back to MonoBehaviour's
		// Lua binding.
		L.BeginClass(typeof(HeroComp), typeof(UnityEngine.MonoBehaviour));
		L.RegFunction("OnEnable", OnEnable);
		L.RegFunction("OnDestroy", OnDestroy);
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", Lua_ToString);
		L.RegVar("arrowType", get_arrowType, set_arrowType);
		L.RegVar("arrowObj", get_arrowObj, set_arrowObj);
		L.RegVar("arrowTarget", get_arrowTarget, set_arrowTarget);
		L.RegVar("targetPos", get_targetPos, set_targetPos);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int OnEnable(IntPtr L)
	{
		try
		{
			// Calling OnEnable from Lua runs the method directly, in addition to any call Unity
			// makes itself. CheckObject rejects anything that is not a HeroComp.
			ToLua.CheckArgsCount(L, 1);
			HeroComp obj = (HeroComp)ToLua.CheckObject(L, 1, typeof(HeroComp));
			obj.OnEnable();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int OnDestroy(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			HeroComp obj = (HeroComp)ToLua.CheckObject(L, 1, typeof(HeroComp));
			obj.OnDestroy();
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
			// This uses UnityEngine.Object's == operator, so a destroyed component compares equal
			// to nil, as well as to another reference to the same component.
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
		// There is no try block here; nil in slot 1 pushes nil instead of raising an error.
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
	static int get_arrowType(IntPtr L)
	{
		// o is declared outside the try so the catch can tell a nil receiver from other failures.
		// With nil in slot 1, (HeroComp)o is null and reading arrowType throws. Lua then gets
		// "attempt to index arrowType on a nil value" instead of the exception text.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			HeroComp obj = (HeroComp)o;
			ToLua.Push(L, obj.arrowType);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index arrowType on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_arrowType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			HeroComp obj = (HeroComp)o;
			// The cast truncates the Lua number, so assigning 2.7 stores arrowType 2.
			obj.arrowType = (int)LuaDLL.luaL_checknumber(L, 2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index arrowType on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_arrowObj(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			HeroComp obj = (HeroComp)o;
			ToLua.Push(L, obj.arrowObj);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index arrowObj on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_arrowObj(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			HeroComp obj = (HeroComp)o;
			obj.arrowObj = (UnityEngine.GameObject)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.GameObject));
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index arrowObj on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_arrowTarget(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			HeroComp obj = (HeroComp)o;
			ToLua.Push(L, obj.arrowTarget);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index arrowTarget on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_arrowTarget(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			HeroComp obj = (HeroComp)o;
			// Only a GameObject passes the check. The field then refers to the same object Lua
			// holds.
			obj.arrowTarget = (UnityEngine.GameObject)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.GameObject));
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index arrowTarget on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_targetPos(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			HeroComp obj = (HeroComp)o;
			ToLua.Push(L, obj.targetPos);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index targetPos on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_targetPos(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			HeroComp obj = (HeroComp)o;
			// Vector3 is a struct, so the field receives the unboxed value. Later changes to the
			// Lua-side vector do not reach targetPos until it is assigned again.
			obj.targetPos = (UnityEngine.Vector3)ToLua.CheckObject(L, 2, typeof(UnityEngine.Vector3));
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index targetPos on a nil value" : e.Message);
		}
	}
}
