/*
 * Exposes FollowEffectComp to Lua: two setup methods, equality and tostring metamethods, and six
 * fields that Lua can both read and write. Method wrappers check the argument count and the
 * component type first; field accessors fetch self with ToObject and cast it, so a wrong or
 * missing self surfaces as an exception that the catch turns into a Lua error. Each callback
 * returns the count of values it pushed: one for getters and the metamethods, zero for setters and
 * the two void methods.
 */
using System;
using LuaInterface;

public class FollowEffectCompWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(FollowEffectComp), typeof(UnityEngine.MonoBehaviour));
		L.RegFunction("Init", Init);
		L.RegFunction("InitEx", InitEx);
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", Lua_ToString);
		L.RegVar("speed", get_speed, set_speed);
		L.RegVar("minDistance", get_minDistance, set_minDistance);
		L.RegVar("maxLifeTime", get_maxLifeTime, set_maxLifeTime);
		L.RegVar("autoRotate", get_autoRotate, set_autoRotate);
		L.RegVar("isHighPriority", get_isHighPriority, set_isHighPriority);
		L.RegVar("explodeEffectName", get_explodeEffectName, set_explodeEffectName);
		L.EndClass();
	}

	/// <summary>
	/// Lua calls comp:Init(transform, a, b, c): five stack values counting self, with the Transform
	/// checked as a Unity object and the three numbers narrowed from double to float.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Init(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 5);
			FollowEffectComp obj = (FollowEffectComp)ToLua.CheckObject(L, 1, typeof(FollowEffectComp));
			UnityEngine.Transform arg0 = (UnityEngine.Transform)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.Transform));
			float arg1 = (float)LuaDLL.luaL_checknumber(L, 3);
			float arg2 = (float)LuaDLL.luaL_checknumber(L, 4);
			float arg3 = (float)LuaDLL.luaL_checknumber(L, 5);
			obj.Init(arg0, arg1, arg2, arg3);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Expects comp:InitEx with six numbers, seven stack values in all; each is narrowed to float
	/// in stack order, so stack index 2 becomes the first parameter.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int InitEx(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 7);
			FollowEffectComp obj = (FollowEffectComp)ToLua.CheckObject(L, 1, typeof(FollowEffectComp));
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			float arg1 = (float)LuaDLL.luaL_checknumber(L, 3);
			float arg2 = (float)LuaDLL.luaL_checknumber(L, 4);
			float arg3 = (float)LuaDLL.luaL_checknumber(L, 5);
			float arg4 = (float)LuaDLL.luaL_checknumber(L, 6);
			float arg5 = (float)LuaDLL.luaL_checknumber(L, 7);
			obj.InitEx(arg0, arg1, arg2, arg3, arg4, arg5);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Compares two Unity objects with Unity's overloaded ==, which also treats a destroyed
	/// component as equal to null; a non-Unity operand fails the cast and is reported as a Lua
	/// error.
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

	/// <summary>
	/// Lua tostring: pushes the object's ToString text, or nil when index 1 maps to no object; one
	/// result in both cases.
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

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_speed(IntPtr L)
	{
		// o lives outside the try so the catch can pick the message: with a nil self the cast
		// gives null, obj.speed throws, and Lua sees "attempt to index speed on a nil value"
		// rather than the raw exception text.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			FollowEffectComp obj = (FollowEffectComp)o;
			ToLua.Push(L, obj.speed);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index speed on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// The new value sits at stack index 2 after self; luaL_checknumber raises a Lua error if it is
	/// not a number.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_speed(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			FollowEffectComp obj = (FollowEffectComp)o;
			obj.speed = (float)LuaDLL.luaL_checknumber(L, 2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index speed on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_minDistance(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			FollowEffectComp obj = (FollowEffectComp)o;
			ToLua.Push(L, obj.minDistance);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index minDistance on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_minDistance(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			FollowEffectComp obj = (FollowEffectComp)o;
			// Narrowed from double to float, so the stored value can differ slightly: 0.1 is kept
			// as the nearest float.
			obj.minDistance = (float)LuaDLL.luaL_checknumber(L, 2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index minDistance on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_maxLifeTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			FollowEffectComp obj = (FollowEffectComp)o;
			ToLua.Push(L, obj.maxLifeTime);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index maxLifeTime on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_maxLifeTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			FollowEffectComp obj = (FollowEffectComp)o;
			// No range check happens here, so zero or negative values reach the component
			// unchanged apart from the float narrowing.
			obj.maxLifeTime = (float)LuaDLL.luaL_checknumber(L, 2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index maxLifeTime on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_autoRotate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			FollowEffectComp obj = (FollowEffectComp)o;
			// Pushed as a Lua boolean, so Lua sees true or false rather than a number.
			ToLua.Push(L, obj.autoRotate);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index autoRotate on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_autoRotate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			FollowEffectComp obj = (FollowEffectComp)o;
			// The flag is read from stack index 2, the same slot every setter here uses for its
			// value.
			obj.autoRotate = LuaDLL.luaL_checkboolean(L, 2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index autoRotate on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_isHighPriority(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			FollowEffectComp obj = (FollowEffectComp)o;
			ToLua.Push(L, obj.isHighPriority);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index isHighPriority on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_isHighPriority(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			FollowEffectComp obj = (FollowEffectComp)o;
			obj.isHighPriority = LuaDLL.luaL_checkboolean(L, 2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index isHighPriority on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_explodeEffectName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			FollowEffectComp obj = (FollowEffectComp)o;
			// The getter follows the same nil-self rule, naming explodeEffectName in its error
			// text.
			ToLua.Push(L, obj.explodeEffectName);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index explodeEffectName on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_explodeEffectName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			FollowEffectComp obj = (FollowEffectComp)o;
			// CheckString reads stack index 2; if it throws while self is present, the Lua error
			// carries e.Message instead of the nil-value text.
			obj.explodeEffectName = ToLua.CheckString(L, 2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index explodeEffectName on a nil value" : e.Message);
		}
	}
}
