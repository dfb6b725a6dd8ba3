/*
 * Binds LuaDataComp to Lua through ToLua, declaring it as a MonoBehaviour subclass with equality
 * and tostring metamethods and three properties: UID, InterruptAttack and horse. Register pairs
 * each Lua-visible name with a static callback. Each callback reads its arguments from the Lua
 * stack L, treating slot 1 as the component. It returns how many values it pushed back, and any
 * exception is turned into a Lua error by toluaL_exception.
 */
using System;
using LuaInterface;

public class LuaDataCompWrap
{
	public static void Register(LuaState L)
	{
		// Every RegFunction and RegVar call below attaches to this class only because it sits
		// between BeginClass and EndClass, so new members must be added inside that pair.
		L.BeginClass(typeof(LuaDataComp), typeof(UnityEngine.MonoBehaviour), null);
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", Lua_ToString);
		// RegVar gives a field-like name: reading obj.UID in Lua runs get_UID, and assigning
		// obj.UID runs set_UID.
		L.RegVar("UID", get_UID, set_UID);
		L.RegVar("InterruptAttack", get_InterruptAttack, set_InterruptAttack);
		L.RegVar("horse", get_horse, set_horse);
		L.EndClass();
	}

	/// <summary>
	/// Backs Lua's == for wrapped objects. Both operands are cast to UnityEngine.Object so Unity's
	/// overloaded == is used, under which a destroyed object compares equal to nil. A non-Unity
	/// operand fails the cast and surfaces as a Lua error.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int op_Equality(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Object left = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object right = (UnityEngine.Object)ToLua.ToObject(L, 2);
			LuaDLL.lua_pushboolean(L, left == right);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	/// <summary>
	/// Backs tostring(); it has no try block, and pushes nil rather than failing when slot 1 holds
	/// no object, so it always returns one value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int Lua_ToString(IntPtr L)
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

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_UID(IntPtr L)
	{
		// obj is declared outside the try so the catch can tell a nil receiver from other
		// failures. With nil, the cast succeeds, the property read throws, and the Lua message
		// becomes "attempt to index UID on a nil value".
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			LuaDataComp luaDataComp = (LuaDataComp)obj;
			string uID = luaDataComp.UID;
			LuaDLL.lua_pushstring(L, uID);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index UID on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_InterruptAttack(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			LuaDataComp luaDataComp = (LuaDataComp)obj;
			bool interruptAttack = luaDataComp.InterruptAttack;
			LuaDLL.lua_pushboolean(L, interruptAttack);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index InterruptAttack on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_horse(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			LuaDataComp luaDataComp = (LuaDataComp)obj;
			UnityEngine.GameObject horse = luaDataComp.horse;
			// A GameObject is pushed as a wrapped userdata through ToLua.Push, unlike the string
			// and boolean getters, which push primitive Lua values.
			ToLua.Push(L, horse);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index horse on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_UID(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			LuaDataComp luaDataComp = (LuaDataComp)obj;
			// The new value is checked before the assignment, so a rejected argument leaves UID
			// unchanged.
			string text = ToLua.CheckString(L, 2);
			luaDataComp.UID = text;
			// Setters push nothing onto the stack, so they report zero results.
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index UID on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_InterruptAttack(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			LuaDataComp luaDataComp = (LuaDataComp)obj;
			bool interruptAttack = LuaDLL.luaL_checkboolean(L, 2);
			luaDataComp.InterruptAttack = interruptAttack;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index InterruptAttack on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_horse(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			LuaDataComp luaDataComp = (LuaDataComp)obj;
			// Argument 2 must be a GameObject; the check runs before assignment, so a wrong type
			// never reaches the horse field.
			UnityEngine.GameObject horse = (UnityEngine.GameObject)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.GameObject));
			luaDataComp.horse = horse;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index horse on a nil value");
		}
		return result;
	}
}
