/*
 * Exposes TerrainMeshComp's ShowEffect method and its effect_ field to Lua, along with equality
 * and tostring. The field accessors read the receiver with an unchecked ToObject and cast it. A
 * nil receiver therefore fails inside the try, and the catch reports it as indexing effect_ on a
 * nil value.
 */
using System;
using LuaInterface;

public class TerrainMeshCompWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(TerrainMeshComp), typeof(UnityEngine.MonoBehaviour));
		L.RegFunction("ShowEffect", ShowEffect);
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", Lua_ToString);
		// RegVar pairs a getter with a setter, so Lua reads and assigns effect_ as if it were a
		// plain field.
		L.RegVar("effect_", get_effect_, set_effect_);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int ShowEffect(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			TerrainMeshComp obj = (TerrainMeshComp)ToLua.CheckObject(L, 1, typeof(TerrainMeshComp));
			obj.ShowEffect();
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
	static int get_effect_(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			TerrainMeshComp obj = (TerrainMeshComp)o;
			ToLua.Push(L, obj.effect_);
			return 1;
		}
		catch (Exception e)
		{
			// o is null only when slot 1 held nothing, which gives the nil-index message. Any
			// other failure, such as a receiver of another type failing the cast, keeps the
			// exception's own message.
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index effect_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_effect_(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			TerrainMeshComp obj = (TerrainMeshComp)o;
			// The field is assigned only after the check and the cast succeed, so a bad argument
			// leaves effect_ as it was.
			obj.effect_ = (UnityEngine.GameObject)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.GameObject));
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index effect_ on a nil value" : e.Message);
		}
	}
}
