/*
 * Exposes TouchMove2D's onPress method and seven of its fields to Lua, with equality and tostring
 * metamethods. Registration maps each field name to a getter and setter pair. Every getter pushes
 * the field and returns 1, and every setter reads slot 2 with a type-checked call that suits the
 * field and returns 0. Receivers are read with ToObject and cast without a check. A nil receiver
 * therefore throws inside the try, and the catch rewrites that into an "attempt to index … on a
 * nil value" message naming the field.
 */
using System;
using LuaInterface;

public class TouchMove2DWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(TouchMove2D), typeof(UnityEngine.MonoBehaviour));
		L.RegFunction("onPress", onPress);
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", Lua_ToString);
		// origin_position_, origin_position_screen_, back_pos1 and back_pos2 are Vector3 structs,
		// so their getters hand Lua a copy. Changing that copy in Lua does not touch the
		// component; only assigning the field through its setter does.
		L.RegVar("origin_position_", get_origin_position_, set_origin_position_);
		L.RegVar("origin_position_screen_", get_origin_position_screen_, set_origin_position_screen_);
		// focus_ and back_ground are Unity objects and hero_speed_ is a float. Their setters
		// therefore use CheckUnityObject and luaL_checknumber, instead of the CheckObject used for
		// the Vector3 fields and mThisTouch.
		L.RegVar("focus_", get_focus_, set_focus_);
		L.RegVar("hero_speed_", get_hero_speed_, set_hero_speed_);
		L.RegVar("mThisTouch", get_mThisTouch, set_mThisTouch);
		L.RegVar("back_ground", get_back_ground, set_back_ground);
		L.RegVar("back_pos1", get_back_pos1, set_back_pos1);
		L.RegVar("back_pos2", get_back_pos2, set_back_pos2);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int onPress(IntPtr L)
	{
		try
		{
			// Three slots are expected: the component, a GameObject and a boolean, in that order.
			ToLua.CheckArgsCount(L, 3);
			TouchMove2D obj = (TouchMove2D)ToLua.CheckObject(L, 1, typeof(TouchMove2D));
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.GameObject));
			bool arg1 = LuaDLL.luaL_checkboolean(L, 3);
			obj.onPress(arg0, arg1);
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
			// Unity's overloaded == applies here, so a destroyed TouchMove2D compares equal to
			// null, not just by reference.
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
		// Reads slot 1 without a count or type check. Any object there is turned into a string by
		// its own ToString, and a null becomes nil.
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
	static int get_origin_position_(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			TouchMove2D obj = (TouchMove2D)o;
			// Vector3 is a struct, so this pushes a snapshot of the field as it is at this moment.
			ToLua.Push(L, obj.origin_position_);
			return 1;
		}
		catch (Exception e)
		{
			// o stays null when slot 1 was nil, which gives the nil-index message. A non-null o
			// that is not a TouchMove2D fails the cast and keeps the cast exception's message.
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index origin_position_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_origin_position_(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			TouchMove2D obj = (TouchMove2D)o;
			// The field is written only after CheckObject returns and the unboxing succeeds, so
			// any exception leaves the old position in place.
			obj.origin_position_ = (UnityEngine.Vector3)ToLua.CheckObject(L, 2, typeof(UnityEngine.Vector3));
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index origin_position_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_origin_position_screen_(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			TouchMove2D obj = (TouchMove2D)o;
			ToLua.Push(L, obj.origin_position_screen_);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index origin_position_screen_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_origin_position_screen_(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			TouchMove2D obj = (TouchMove2D)o;
			obj.origin_position_screen_ = (UnityEngine.Vector3)ToLua.CheckObject(L, 2, typeof(UnityEngine.Vector3));
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index origin_position_screen_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_focus_(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			TouchMove2D obj = (TouchMove2D)o;
			ToLua.Push(L, obj.focus_);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index focus_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_focus_(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			TouchMove2D obj = (TouchMove2D)o;
			// The value is cast to Transform, so anything else, such as a GameObject, throws here
			// and leaves focus_ unchanged.
			obj.focus_ = (UnityEngine.Transform)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.Transform));
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index focus_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_hero_speed_(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			TouchMove2D obj = (TouchMove2D)o;
			ToLua.Push(L, obj.hero_speed_);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index hero_speed_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_hero_speed_(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			TouchMove2D obj = (TouchMove2D)o;
			// luaL_checknumber gives a double that is narrowed to float, so a value such as 0.1 is
			// stored as the nearest float.
			obj.hero_speed_ = (float)LuaDLL.luaL_checknumber(L, 2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index hero_speed_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_mThisTouch(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			TouchMove2D obj = (TouchMove2D)o;
			ToLua.Push(L, obj.mThisTouch);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index mThisTouch on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_mThisTouch(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			TouchMove2D obj = (TouchMove2D)o;
			// The object CheckObject returns is cast to UICamera.MouseOrTouch. A value of another
			// type throws InvalidCastException, which the catch reports with its own message.
			obj.mThisTouch = (UICamera.MouseOrTouch)ToLua.CheckObject(L, 2, typeof(UICamera.MouseOrTouch));
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index mThisTouch on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_back_ground(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			TouchMove2D obj = (TouchMove2D)o;
			ToLua.Push(L, obj.back_ground);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index back_ground on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_back_ground(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			TouchMove2D obj = (TouchMove2D)o;
			// Only a GameObject survives this cast; any other Unity object type throws and
			// back_ground keeps its value.
			obj.back_ground = (UnityEngine.GameObject)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.GameObject));
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index back_ground on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_back_pos1(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			TouchMove2D obj = (TouchMove2D)o;
			ToLua.Push(L, obj.back_pos1);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index back_pos1 on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_back_pos1(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			TouchMove2D obj = (TouchMove2D)o;
			// back_pos1 is replaced whole. Setting one axis from Lua means reading the vector,
			// changing it and writing it back, because the getter returns a copy.
			obj.back_pos1 = (UnityEngine.Vector3)ToLua.CheckObject(L, 2, typeof(UnityEngine.Vector3));
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index back_pos1 on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_back_pos2(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			TouchMove2D obj = (TouchMove2D)o;
			ToLua.Push(L, obj.back_pos2);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index back_pos2 on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_back_pos2(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			TouchMove2D obj = (TouchMove2D)o;
			obj.back_pos2 = (UnityEngine.Vector3)ToLua.CheckObject(L, 2, typeof(UnityEngine.Vector3));
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index back_pos2 on a nil value" : e.Message);
		}
	}
}
