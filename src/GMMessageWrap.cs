/*
 * Exposes GMMessage to Lua as a plain object type whose only registered member is tostring, which
 * pushes the ToString text or nil.
 */
using System;
using LuaInterface;

public class GMMessageWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(GMMessage), typeof(object));
		L.RegFunction("__tostring", Lua_ToString);
		L.EndClass();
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
}
