/// <summary>
/// Exposes ShadowCamera to Lua with equality, string conversion and read-write access to six
/// fields: the camera sc_, the floats distance_, alpha_ and beta_, the projector projector_ and the
/// game object hero_. Register must run against a LuaState before Lua code uses these names. Each
/// accessor then takes the component as argument 1 and, for setters, the new value as argument 2.
/// Getters push one value and return 1, setters push nothing and return 0, and any caught exception
/// is passed to toluaL_exception.
/// </summary>
public class ShadowCameraWrap
{
	public ShadowCameraWrap() { }

	public static void Register(LuaInterface.LuaState L)
	{
		// No methods of ShadowCamera are bound here, only the two metamethods and the fields
		// below.
		L.BeginClass(typeof(ShadowCamera), typeof(UnityEngine.MonoBehaviour), null);
		L.RegFunction("__eq", (LuaInterface.LuaCSFunction)op_Equality);
		L.RegFunction("__tostring", (LuaInterface.LuaCSFunction)Lua_ToString);
		// Each field is registered with both a getter and a setter, so none of them is read-only
		// from Lua.
		L.RegVar("sc_", (LuaInterface.LuaCSFunction)get_sc_, (LuaInterface.LuaCSFunction)set_sc_);
		L.RegVar("distance_", (LuaInterface.LuaCSFunction)get_distance_, (LuaInterface.LuaCSFunction)set_distance_);
		L.RegVar("alpha_", (LuaInterface.LuaCSFunction)get_alpha_, (LuaInterface.LuaCSFunction)set_alpha_);
		L.RegVar("beta_", (LuaInterface.LuaCSFunction)get_beta_, (LuaInterface.LuaCSFunction)set_beta_);
		L.RegVar("projector_", (LuaInterface.LuaCSFunction)get_projector_, (LuaInterface.LuaCSFunction)set_projector_);
		L.RegVar("hero_", (LuaInterface.LuaCSFunction)get_hero_, (LuaInterface.LuaCSFunction)set_hero_);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int op_Equality(System.IntPtr L)
	{
		try
		{
			// Two operands are required because Lua invokes __eq with both sides of the
			// comparison.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.Object obj1;
			obj1 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object obj2;
			obj2 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
			bool o;
			// This is Unity's == on UnityEngine.Object, so a destroyed ShadowCamera compares equal
			// to nil, while two distinct live components compare false.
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
		// There is no try here. When ToObject returns null, nil is pushed in place of a string, so
		// one value is returned either way.
		object obj = LuaInterface.ToLua.ToObject(L, 1);

		if (obj != null)
		{
			LuaInterface.LuaDLL.lua_pushstring(L, obj.ToString());
		}
		else
		{
			LuaInterface.LuaDLL.lua_pushnil(L);
		}

		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_sc_(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			ShadowCamera obj = (ShadowCamera)o;
			UnityEngine.Camera ret = obj.sc_;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			// For example, reading sc_ on a nil self leaves o null and reports "attempt to index
			// sc_ on a nil value". A self of another type reports the cast exception's message
			// instead.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index sc_ on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_distance_(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			ShadowCamera obj = (ShadowCamera)o;
			float ret = obj.distance_;
			// lua_pushnumber widens the float to a double, so a distance_ of 0.1f reads in Lua as
			// 0.10000000149011612.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index distance_ on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_alpha_(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			ShadowCamera obj = (ShadowCamera)o;
			float ret = obj.alpha_;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index alpha_ on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_beta_(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			ShadowCamera obj = (ShadowCamera)o;
			float ret = obj.beta_;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index beta_ on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_projector_(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			ShadowCamera obj = (ShadowCamera)o;
			UnityEngine.Projector ret = obj.projector_;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index projector_ on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_hero_(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			ShadowCamera obj = (ShadowCamera)o;
			UnityEngine.GameObject ret = obj.hero_;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index hero_ on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_sc_(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			ShadowCamera obj = (ShadowCamera)o;
			// CheckUnityObject validates that argument 2 is a Camera before it is assigned, unlike
			// argument 1, which is only cast.
			UnityEngine.Camera arg0 = (UnityEngine.Camera)LuaInterface.ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.Camera));
			obj.sc_ = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index sc_ on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_distance_(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			ShadowCamera obj = (ShadowCamera)o;
			// Lua numbers are doubles and the field is a float, so values beyond float range or
			// precision change on this cast; for example, 1e39 becomes infinity.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.distance_ = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index distance_ on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_alpha_(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			ShadowCamera obj = (ShadowCamera)o;
			// alpha_ is stored exactly as given, with no clamping here, so a value like -5 reaches
			// the component unchanged.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.alpha_ = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index alpha_ on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_beta_(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			ShadowCamera obj = (ShadowCamera)o;
			// beta_ follows the same path as alpha_: it is checked as a number, narrowed to float
			// and written straight to the field.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.beta_ = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index beta_ on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_projector_(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			ShadowCamera obj = (ShadowCamera)o;
			// A Projector is required for argument 2, and the component's field is replaced with
			// that reference.
			UnityEngine.Projector arg0 = (UnityEngine.Projector)LuaInterface.ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.Projector));
			obj.projector_ = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index projector_ on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_hero_(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			ShadowCamera obj = (ShadowCamera)o;
			// hero_ takes a GameObject, not a component on one, so passing a Transform from Lua
			// fails the type check.
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)LuaInterface.ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.GameObject));
			obj.hero_ = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index hero_ on a nil value" : e.Message);
		}
	}
}
