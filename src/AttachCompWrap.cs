/*
 * Exposes AttachComp to Lua through ToLua. Register declares the class with MonoBehaviour as its
 * base and binds two methods, equality, tostring and six read-write properties to static
 * callbacks. Each callback reads its arguments from the Lua stack, calls the component, and
 * returns how many values it pushed back. Every callback except Lua_ToString catches C# exceptions
 * and turns them into Lua errors through toluaL_exception.
 */
using System;
using LuaInterface;

public class AttachCompWrap
{
	public static void Register(LuaState L)
	{
		// Every Reg call between BeginClass and EndClass attaches to this class, so registrations
		// must stay between the two calls.
		L.BeginClass(typeof(AttachComp), typeof(UnityEngine.MonoBehaviour));
		L.RegFunction("SetPosOffset", SetPosOffset);
		L.RegFunction("ForceUpdate", ForceUpdate);
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", Lua_ToString);
		// Each RegVar pairs a getter with a setter, making the member both readable and assignable
		// from Lua as obj.name.
		L.RegVar("attachTarget", get_attachTarget, set_attachTarget);
		L.RegVar("usePosition", get_usePosition, set_usePosition);
		L.RegVar("useRotation", get_useRotation, set_useRotation);
		L.RegVar("useScale", get_useScale, set_useScale);
		L.RegVar("useOffset", get_useOffset, set_useOffset);
		L.RegVar("posOffset", get_posOffset, set_posOffset);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetPosOffset(IntPtr L)
	{
		try
		{
			// Lua passes the component as argument 1, as in obj:SetPosOffset(...). Four stack
			// slots therefore means self plus the three C# parameters, and any other count fails.
			ToLua.CheckArgsCount(L, 4);
			AttachComp obj = (AttachComp)ToLua.CheckObject(L, 1, typeof(AttachComp));
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			// CheckObject verifies that the slot holds a Vector3 before the unboxing cast. Vector3
			// is a struct, so the component receives its own copy.
			UnityEngine.Vector3 arg1 = (UnityEngine.Vector3)ToLua.CheckObject(L, 3, typeof(UnityEngine.Vector3));
			UnityEngine.Transform arg2 = (UnityEngine.Transform)ToLua.CheckUnityObject(L, 4, typeof(UnityEngine.Transform));
			obj.SetPosOffset(arg0, arg1, arg2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int ForceUpdate(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			AttachComp obj = (AttachComp)ToLua.CheckObject(L, 1, typeof(AttachComp));
			obj.ForceUpdate();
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
			// ToObject does no type check here. A Lua value that is not a UnityEngine.Object makes
			// the cast throw, and the catch reports it as a Lua error.
			UnityEngine.Object arg0 = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)ToLua.ToObject(L, 2);
			// This uses Unity's overloaded ==, so a destroyed component compares equal to nil.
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
		// Unlike the other callbacks, this one has no try block. A nil argument pushes nil instead
		// of raising an error.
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
	static int get_attachTarget(IntPtr L)
	{
		object o = null;

		try
		{
			// Getters take self through ToObject and a cast rather than CheckObject. A wrong type
			// or a null object throws, and the catch below handles it.
			o = ToLua.ToObject(L, 1);
			AttachComp obj = (AttachComp)o;
			ToLua.Push(L, obj.attachTarget);
			return 1;
		}
		catch (Exception e)
		{
			// A nil self gets the Lua-style message about indexing nil. Any other failure passes
			// the C# exception message through.
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index attachTarget on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_attachTarget(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			AttachComp obj = (AttachComp)o;
			// Index 1 is the component itself, and the new target at index 2 must be a Transform.
			obj.attachTarget = (UnityEngine.Transform)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.Transform));
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index attachTarget on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_usePosition(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			AttachComp obj = (AttachComp)o;
			ToLua.Push(L, obj.usePosition);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index usePosition on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_usePosition(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			AttachComp obj = (AttachComp)o;
			// luaL_checkboolean requires a Lua boolean. useRotation, useScale and useOffset repeat
			// the same pattern.
			obj.usePosition = LuaDLL.luaL_checkboolean(L, 2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index usePosition on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_useRotation(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			AttachComp obj = (AttachComp)o;
			ToLua.Push(L, obj.useRotation);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index useRotation on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_useRotation(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			AttachComp obj = (AttachComp)o;
			obj.useRotation = LuaDLL.luaL_checkboolean(L, 2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index useRotation on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_useScale(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			AttachComp obj = (AttachComp)o;
			ToLua.Push(L, obj.useScale);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index useScale on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_useScale(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			AttachComp obj = (AttachComp)o;
			obj.useScale = LuaDLL.luaL_checkboolean(L, 2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index useScale on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_useOffset(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			AttachComp obj = (AttachComp)o;
			ToLua.Push(L, obj.useOffset);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index useOffset on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_useOffset(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			AttachComp obj = (AttachComp)o;
			obj.useOffset = LuaDLL.luaL_checkboolean(L, 2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index useOffset on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_posOffset(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			AttachComp obj = (AttachComp)o;
			ToLua.Push(L, obj.posOffset);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index posOffset on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_posOffset(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			AttachComp obj = (AttachComp)o;
			// A Vector3 is stored by value. Later changes to the vector on the Lua side do not
			// reach posOffset until it is assigned again.
			obj.posOffset = (UnityEngine.Vector3)ToLua.CheckObject(L, 2, typeof(UnityEngine.Vector3));
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index posOffset on a nil value" : e.Message);
		}
	}
}
