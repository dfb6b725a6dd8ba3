/*
 * Exposes UIBasicSprite.Type to Lua as a read-only enum table whose five members and IntToEnum
 * converter are each backed by a callback that pushes one enum value.
 */
using System;
using LuaInterface;

public class UIBasicSprite_TypeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UIBasicSprite.Type));
		// A null setter leaves each member read-only from Lua.
		L.RegVar("Simple", get_Simple, null);
		L.RegVar("Sliced", get_Sliced, null);
		L.RegVar("Tiled", get_Tiled, null);
		L.RegVar("Filled", get_Filled, null);
		L.RegVar("Advanced", get_Advanced, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Simple(IntPtr L)
	{
		ToLua.Push(L, UIBasicSprite.Type.Simple);
		// Returning 1 tells Lua that one value was pushed.
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Sliced(IntPtr L)
	{
		ToLua.Push(L, UIBasicSprite.Type.Sliced);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Tiled(IntPtr L)
	{
		ToLua.Push(L, UIBasicSprite.Type.Tiled);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Filled(IntPtr L)
	{
		ToLua.Push(L, UIBasicSprite.Type.Filled);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Advanced(IntPtr L)
	{
		ToLua.Push(L, UIBasicSprite.Type.Advanced);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Casting truncates, so 2.7 becomes 2; the number is not checked against the five members,
		// so 9 yields an unnamed Type value.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UIBasicSprite.Type o = (UIBasicSprite.Type)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
