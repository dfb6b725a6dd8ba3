/// <summary>
/// Exposes ShakeCameraSphereComp to Lua: its OnEnable and OnDisable methods, equality, string
/// conversion and six read-write fields. These are the floats current_, range_, speed_ and time_,
/// the bool pauseShake and the Vector2 rand_. Register binds each name to a static callback, and
/// Lua then calls these with the component as argument 1. Method callbacks check the argument count
/// and the component's type first, while field accessors only cast. Every failure outside the
/// string conversion is caught and passed to toluaL_exception. Values cross by type: floats as Lua
/// numbers, the bool as a Lua boolean, and rand_ through ToLua's Vector2 push and read.
/// </summary>
public class ShakeCameraSphereCompWrap
{
	public ShakeCameraSphereCompWrap() { }

	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(ShakeCameraSphereComp), typeof(UnityEngine.MonoBehaviour), null);
		// Binding OnEnable and OnDisable lets Lua call them directly as ordinary methods, in
		// addition to any calls Unity makes.
		L.RegFunction("OnEnable", (LuaInterface.LuaCSFunction)OnEnable);
		L.RegFunction("OnDisable", (LuaInterface.LuaCSFunction)OnDisable);
		L.RegFunction("__eq", (LuaInterface.LuaCSFunction)op_Equality);
		L.RegFunction("__tostring", (LuaInterface.LuaCSFunction)Lua_ToString);
		L.RegVar("current_", (LuaInterface.LuaCSFunction)get_current_, (LuaInterface.LuaCSFunction)set_current_);
		L.RegVar("range_", (LuaInterface.LuaCSFunction)get_range_, (LuaInterface.LuaCSFunction)set_range_);
		L.RegVar("speed_", (LuaInterface.LuaCSFunction)get_speed_, (LuaInterface.LuaCSFunction)set_speed_);
		L.RegVar("time_", (LuaInterface.LuaCSFunction)get_time_, (LuaInterface.LuaCSFunction)set_time_);
		// pauseShake is the only bool field here, so its accessors use lua_pushboolean and
		// luaL_checkboolean rather than number calls.
		L.RegVar("pauseShake", (LuaInterface.LuaCSFunction)get_pauseShake, (LuaInterface.LuaCSFunction)set_pauseShake);
		L.RegVar("rand_", (LuaInterface.LuaCSFunction)get_rand_, (LuaInterface.LuaCSFunction)set_rand_);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int OnEnable(System.IntPtr L)
	{
		try
		{
			// Calling with an extra argument, such as comp:OnEnable(true), passes two values and
			// fails this count check before the component is touched.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// CheckObject validates the type of argument 1, so a wrong type is reported here
			// rather than as a cast failure.
			ShakeCameraSphereComp obj = (ShakeCameraSphereComp)LuaInterface.ToLua.CheckObject(L, 1, typeof(ShakeCameraSphereComp));
			obj.OnEnable();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int OnDisable(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			ShakeCameraSphereComp obj = (ShakeCameraSphereComp)LuaInterface.ToLua.CheckObject(L, 1, typeof(ShakeCameraSphereComp));
			// Returning 0 leaves no results on the Lua stack, so comp:OnDisable() evaluates to
			// nothing.
			obj.OnDisable();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int op_Equality(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.Object obj1;
			// ToObject does no type check here; the cast to UnityEngine.Object is what rejects
			// non-Unity values.
			obj1 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object obj2;
			obj2 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
			bool o;
			// Unity's == is used, so two references to one live component give true, and a
			// destroyed one equals nil.
			o = obj1 == obj2;
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int Lua_ToString(System.IntPtr L)
	{
		object obj = LuaInterface.ToLua.ToObject(L, 1);

		if (obj != null)
		{
			// The component's ToString supplies the text that Lua's tostring shows.
			LuaInterface.LuaDLL.lua_pushstring(L, obj.ToString());
		}
		else
		{
			LuaInterface.LuaDLL.lua_pushnil(L);
		}

		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_current_(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			ShakeCameraSphereComp obj = (ShakeCameraSphereComp)o;
			// current_ is read as a float and widened to a Lua number; for example, 2.5f arrives
			// as exactly 2.5.
			float ret = obj.current_;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index current_ on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_range_(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			ShakeCameraSphereComp obj = (ShakeCameraSphereComp)o;
			float ret = obj.range_;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index range_ on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_speed_(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			ShakeCameraSphereComp obj = (ShakeCameraSphereComp)o;
			float ret = obj.speed_;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index speed_ on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_time_(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			ShakeCameraSphereComp obj = (ShakeCameraSphereComp)o;
			float ret = obj.time_;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index time_ on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_pauseShake(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			ShakeCameraSphereComp obj = (ShakeCameraSphereComp)o;
			// pauseShake reaches Lua as true or false, never as a number.
			bool ret = obj.pauseShake;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index pauseShake on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_rand_(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			ShakeCameraSphereComp obj = (ShakeCameraSphereComp)o;
			UnityEngine.Vector2 ret = obj.rand_;
			// ret is a copy of the Vector2 struct, so altering the value in Lua changes the
			// component only after it is assigned back through set_rand_.
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index rand_ on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_current_(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			ShakeCameraSphereComp obj = (ShakeCameraSphereComp)o;
			// Argument 2 is checked before the assignment, so a non-number value leaves current_
			// unchanged.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.current_ = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index current_ on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_range_(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			ShakeCameraSphereComp obj = (ShakeCameraSphereComp)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// range_ takes any number; 0 and negative values are stored as given, with no check in
			// this setter.
			obj.range_ = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index range_ on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_speed_(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			ShakeCameraSphereComp obj = (ShakeCameraSphereComp)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// speed_ is narrowed from double to float like the other numeric setters, so 1/3 is
			// stored as 0.333333343.
			obj.speed_ = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index speed_ on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_time_(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			ShakeCameraSphereComp obj = (ShakeCameraSphereComp)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// Only time_ changes; current_ and the other fields are not touched by this setter.
			obj.time_ = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index time_ on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_pauseShake(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			ShakeCameraSphereComp obj = (ShakeCameraSphereComp)o;
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			// The assignment happens only after luaL_checkboolean returns, so a failing check
			// leaves pauseShake unchanged.
			obj.pauseShake = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index pauseShake on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_rand_(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			ShakeCameraSphereComp obj = (ShakeCameraSphereComp)o;
			// ToVector2 converts argument 2 into a Vector2, and this assignment gives the
			// component its own copy of the struct.
			UnityEngine.Vector2 arg0 = LuaInterface.ToLua.ToVector2(L, 2);
			obj.rand_ = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			// As in every accessor here, a nil self yields the nil-index text naming rand_, and
			// any other exception reports its own message.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index rand_ on a nil value" : e.Message);
		}
	}
}
