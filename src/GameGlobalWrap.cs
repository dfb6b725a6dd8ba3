/*
 * Exposes GameGlobal's static settings to Lua as five readable and writable variables: four
 * strings and the tIs2D_ flag. Registration passes null as the base type, and the accessors read
 * and write the static fields directly, so a value set from Lua is what C# code reading GameGlobal
 * sees next.
 */
using System;
using LuaInterface;

public class GameGlobalWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(GameGlobal), null);
		L.RegVar("url_ver_", get_url_ver_, set_url_ver_);
		L.RegVar("url_ver2_", get_url_ver2_, set_url_ver2_);
		L.RegVar("url_ver3_", get_url_ver3_, set_url_ver3_);
		L.RegVar("url_collector_", get_url_collector_, set_url_collector_);
		L.RegVar("tIs2D_", get_tIs2D_, set_tIs2D_);
		L.EndClass();
	}

	/// <summary>
	/// No self is read: the getter pushes the static field whatever sits at index 1.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_url_ver_(IntPtr L)
	{
		try
		{
			ToLua.Push(L, GameGlobal.url_ver_);
			return 1;
		}
		catch (Exception e)
		{
			// Static accessors pass no custom message to toluaL_exception; with no self there is
			// no nil-index case to describe.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_url_ver_(IntPtr L)
	{
		try
		{
			// The new value comes from stack index 2; the field is assigned only after CheckString
			// returns, so a rejected argument leaves the old value in place.
			GameGlobal.url_ver_ = ToLua.CheckString(L, 2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_url_ver2_(IntPtr L)
	{
		try
		{
			ToLua.Push(L, GameGlobal.url_ver2_);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_url_ver2_(IntPtr L)
	{
		try
		{
			// url_ver2_ and url_ver3_ are set independently of url_ver_; this wrap keeps no link
			// between the three.
			GameGlobal.url_ver2_ = ToLua.CheckString(L, 2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_url_ver3_(IntPtr L)
	{
		try
		{
			ToLua.Push(L, GameGlobal.url_ver3_);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_url_ver3_(IntPtr L)
	{
		try
		{
			GameGlobal.url_ver3_ = ToLua.CheckString(L, 2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_url_collector_(IntPtr L)
	{
		try
		{
			ToLua.Push(L, GameGlobal.url_collector_);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_url_collector_(IntPtr L)
	{
		try
		{
			GameGlobal.url_collector_ = ToLua.CheckString(L, 2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_tIs2D_(IntPtr L)
	{
		try
		{
			ToLua.Push(L, GameGlobal.tIs2D_);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_tIs2D_(IntPtr L)
	{
		try
		{
			// Assigning from Lua, e.g. GameGlobal.tIs2D_ = true, writes the static field at once,
			// so later C# reads see true.
			GameGlobal.tIs2D_ = LuaDLL.luaL_checkboolean(L, 2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
