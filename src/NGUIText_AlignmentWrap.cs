using System;
using LuaInterface;

public class NGUIText_AlignmentWrap
{
	/// <summary>
	/// Registration runs between BeginEnum and EndEnum, so Lua sees one enum table; each RegVar
	/// passes a null setter, which leaves its value read-only from Lua.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(NGUIText.Alignment));
		L.RegVar("Automatic", get_Automatic, null);
		L.RegVar("Left", get_Left, null);
		L.RegVar("Center", get_Center, null);
		L.RegVar("Right", get_Right, null);
		L.RegVar("Justified", get_Justified, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Automatic(IntPtr L)
	{
		// Each getter pushes one enum value onto the Lua stack and returns 1, the number of
		// results Lua reads back.
		ToLua.Push(L, NGUIText.Alignment.Automatic);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Left(IntPtr L)
	{
		ToLua.Push(L, NGUIText.Alignment.Left);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Center(IntPtr L)
	{
		ToLua.Push(L, NGUIText.Alignment.Center);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Right(IntPtr L)
	{
		ToLua.Push(L, NGUIText.Alignment.Right);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Justified(IntPtr L)
	{
		ToLua.Push(L, NGUIText.Alignment.Justified);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// The argument is read from stack slot 1 as a number, and the int cast drops any fraction,
		// so 2.7 becomes 2.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		NGUIText.Alignment o = (NGUIText.Alignment)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
