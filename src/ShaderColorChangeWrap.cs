/// <summary>
/// Exposes ShaderColorChange to Lua. Register binds OnEnable, OnDisable, equality, string
/// conversion and the mMaxLife and mColor fields. Each bound function reads its arguments from the
/// Lua stack at L, acts on the component and returns how many values it pushed. Exceptions in a
/// bound call are caught and passed to toluaL_exception rather than escaping into native code.
/// </summary>
public class ShaderColorChangeWrap
{
	public ShaderColorChangeWrap() { }

	public static void Register(LuaInterface.LuaState L)
	{
		// Every RegFunction and RegVar between BeginClass and EndClass lands on ShaderColorChange,
		// whose base is given as MonoBehaviour, so new bindings belong between these two calls.
		L.BeginClass(typeof(ShaderColorChange), typeof(UnityEngine.MonoBehaviour), null);
		L.RegFunction("OnEnable", (LuaInterface.LuaCSFunction)OnEnable);
		L.RegFunction("OnDisable", (LuaInterface.LuaCSFunction)OnDisable);
		L.RegFunction("__eq", (LuaInterface.LuaCSFunction)op_Equality);
		L.RegFunction("__tostring", (LuaInterface.LuaCSFunction)Lua_ToString);
		// RegVar pairs a getter with a setter, so reading obj.mMaxLife in Lua runs get_mMaxLife
		// and assigning to it runs set_mMaxLife.
		L.RegVar("mMaxLife", (LuaInterface.LuaCSFunction)get_mMaxLife, (LuaInterface.LuaCSFunction)set_mMaxLife);
		L.RegVar("mColor", (LuaInterface.LuaCSFunction)get_mColor, (LuaInterface.LuaCSFunction)set_mColor);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int OnEnable(System.IntPtr L)
	{
		try
		{
			// Only the component itself is accepted, and CheckObject rejects anything that is not
			// a ShaderColorChange before OnEnable runs.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			ShaderColorChange obj = (ShaderColorChange)LuaInterface.ToLua.CheckObject(L, 1, typeof(ShaderColorChange));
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
			ShaderColorChange obj = (ShaderColorChange)LuaInterface.ToLua.CheckObject(L, 1, typeof(ShaderColorChange));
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
			// Casting both operands to UnityEngine.Object makes Unity's overloaded == apply, so a
			// destroyed component equals nil. A non-Unity operand fails the cast and lands in the
			// catch.
			obj1 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object obj2;
			obj2 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
			bool o;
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
			LuaInterface.LuaDLL.lua_pushstring(L, obj.ToString());
		}
		else
		{
			LuaInterface.LuaDLL.lua_pushnil(L);
		}

		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_mMaxLife(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			// The field accessors skip argument checks: a wrong type fails this cast, and a nil
			// self fails on the field read.
			ShaderColorChange obj = (ShaderColorChange)o;
			float ret = obj.mMaxLife;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			// Only a null o gets the nil-index text; any other failure, such as the cast, reports
			// e.Message.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index mMaxLife on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_mColor(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			ShaderColorChange obj = (ShaderColorChange)o;
			UnityEngine.Color ret = obj.mColor;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index mColor on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_mMaxLife(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			ShaderColorChange obj = (ShaderColorChange)o;
			// The double from luaL_checknumber is narrowed to float, so 0.1 is stored as about
			// 0.100000001.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.mMaxLife = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index mMaxLife on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_mColor(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			ShaderColorChange obj = (ShaderColorChange)o;
			UnityEngine.Color arg0 = LuaInterface.ToLua.ToColor(L, 2);
			obj.mColor = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index mColor on a nil value" : e.Message);
		}
	}
}
