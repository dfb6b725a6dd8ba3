/*
 * Binds AnimationEventSimulator into Lua. Register declares the class with MonoBehaviour as its
 * base, then maps three instance methods, the equality and tostring metamethods, and two fields
 * with getter and setter callbacks. Each callback reads the instance from stack index 1 and any
 * arguments after it, forwards the call to the component, pushes any result and returns how many
 * values it pushed. Every callback except Lua_ToString turns a thrown exception into a Lua error
 * through toluaL_exception.
 */
using System;
using System.Collections.Generic;
using LuaInterface;

public class AnimationEventSimulatorWrap
{
	public static void Register(LuaState L)
	{
		// Each RegFunction and RegVar below is attached to this class because it sits between this
		// call and EndClass.
		L.BeginClass(typeof(AnimationEventSimulator), typeof(UnityEngine.MonoBehaviour), null);
		L.RegFunction("SetModel", SetModel);
		L.RegFunction("Play", Play);
		L.RegFunction("Reset", Reset);
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", Lua_ToString);
		L.RegVar("events_", get_events_, set_events_);
		L.RegVar("current_animation_", get_current_animation_, set_current_animation_);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetModel(IntPtr L)
	{
		try
		{
			// The count includes the instance itself, so SetModel takes no Lua arguments beyond
			// self.
			ToLua.CheckArgsCount(L, 1);
			AnimationEventSimulator obj = (AnimationEventSimulator)ToLua.CheckObject(L, 1, typeof(AnimationEventSimulator));
			obj.SetModel();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Play(IntPtr L)
	{
		try
		{
			// Expects the instance at index 1 and the animation name at index 2; a non-string
			// second value raises a Lua error.
			ToLua.CheckArgsCount(L, 2);
			AnimationEventSimulator obj = (AnimationEventSimulator)ToLua.CheckObject(L, 1, typeof(AnimationEventSimulator));
			string arg0 = ToLua.CheckString(L, 2);
			obj.Play(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Reset(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			AnimationEventSimulator obj = (AnimationEventSimulator)ToLua.CheckObject(L, 1, typeof(AnimationEventSimulator));
			obj.Reset();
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
			// ToObject does no type check, so a value that is not a UnityEngine.Object fails the
			// cast and is reported through the catch.
			UnityEngine.Object obj1 = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object obj2 = (UnityEngine.Object)ToLua.ToObject(L, 2);
			// Uses UnityEngine.Object's overloaded ==, so a destroyed object compares equal to
			// null.
			bool o = obj1 == obj2;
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
		// Unlike the other callbacks this has no try block; a null object pushes nil instead of a
		// string.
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
	static int get_events_(IntPtr L)
	{
		object o = null;

		try
		{
			// A nil self gives null and the cast still succeeds, so reading events_ throws; the
			// catch then reports the nil-index message instead of the raw exception text.
			o = ToLua.ToObject(L, 1);
			AnimationEventSimulator obj = (AnimationEventSimulator)o;
			System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<AnimationEventSimulator.AnimationEventWrapper>> ret = obj.events_;
			ToLua.PushObject(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index events_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_current_animation_(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			AnimationEventSimulator obj = (AnimationEventSimulator)o;
			string ret = obj.current_animation_;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index current_animation_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_events_(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			AnimationEventSimulator obj = (AnimationEventSimulator)o;
			System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<AnimationEventSimulator.AnimationEventWrapper>> arg0 = (System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<AnimationEventSimulator.AnimationEventWrapper>>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<AnimationEventSimulator.AnimationEventWrapper>>));
			obj.events_ = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index events_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_current_animation_(IntPtr L)
	{
		object o = null;

		try
		{
			// Nil handling matches the getters: a null instance makes the assignment throw, and
			// the catch names the field.
			o = ToLua.ToObject(L, 1);
			AnimationEventSimulator obj = (AnimationEventSimulator)o;
			string arg0 = ToLua.CheckString(L, 2);
			obj.current_animation_ = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index current_animation_ on a nil value" : e.Message);
		}
	}
}
