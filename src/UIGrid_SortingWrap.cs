/*
 * Exposes the UIGrid.Sorting enum to Lua. Register adds five getter-only fields, each pushing its
 * matching enum value, plus IntToEnum for turning a number into a Sorting value.
 */
using System;
using LuaInterface;
using UnityEngine;

public class UIGrid_SortingWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UIGrid.Sorting));
		// Passing null as the setter registers no setter, so Lua gets only the getter for each
		// field.
		L.RegVar("None", get_None, null);
		L.RegVar("Alphabetic", get_Alphabetic, null);
		L.RegVar("Horizontal", get_Horizontal, null);
		L.RegVar("Vertical", get_Vertical, null);
		L.RegVar("Custom", get_Custom, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_None(IntPtr L)
	{
		ToLua.Push(L, UIGrid.Sorting.None);
		// Returning 1 tells Lua that one value, the pushed enum, is the result.
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Alphabetic(IntPtr L)
	{
		ToLua.Push(L, UIGrid.Sorting.Alphabetic);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Horizontal(IntPtr L)
	{
		ToLua.Push(L, UIGrid.Sorting.Horizontal);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Vertical(IntPtr L)
	{
		ToLua.Push(L, UIGrid.Sorting.Vertical);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Custom(IntPtr L)
	{
		ToLua.Push(L, UIGrid.Sorting.Custom);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// The first Lua argument is read as a double, and the int cast truncates toward zero, so
		// 2.7 becomes 2.
		int arg = (int)LuaDLL.lua_tonumber(L, 1);
		// The cast does no range check, so 9 yields a Sorting value that matches no named member.
		UIGrid.Sorting o = (UIGrid.Sorting)arg;
		ToLua.Push(L, o);
		return 1;
	}
}
