/*
 * Exposes NavigationComp to Lua through the tolua binding. Register declares the class with
 * MonoBehaviour as its base and binds each Lua name to a static callback here. Each callback reads
 * its arguments from the Lua stack, where the component sits at slot 1, calls the matching member,
 * pushes any result and returns how many values it pushed. The method callbacks first check the
 * exact argument count, but the field accessors do not. Exceptions are turned into Lua errors
 * through toluaL_exception, except in Lua_ToString, which has no try block.
 */
using System;
using LuaInterface;

public class NavigationCompWrap
{
	/// <summary>
	/// The strings passed to RegFunction and RegVar are the names Lua scripts use. Naming
	/// MonoBehaviour as the base links lookups of other names to that class's own registration.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(NavigationComp), typeof(UnityEngine.MonoBehaviour));
		L.RegFunction("Stop", Stop);
		L.RegFunction("HasArrived", HasArrived);
		L.RegFunction("SetNavDestination", SetNavDestination);
		L.RegFunction("AdjustPosition", AdjustPosition);
		L.RegFunction("SetNavDirection", SetNavDirection);
		L.RegFunction("InitNavMeshAgent", InitNavMeshAgent);
		L.RegFunction("SetNavAgent", SetNavAgent);
		L.RegFunction("SetRotationTarget", SetRotationTarget);
		L.RegFunction("StopRotation", StopRotation);
		L.RegFunction("StartDash", StartDash);
		L.RegFunction("StopDash", StopDash);
		L.RegFunction("IsDashing", IsDashing);
		L.RegFunction("SetScale", SetScale);
		L.RegFunction("Reset", Reset);
		// __eq and __tostring are Lua metamethods, so == between two components goes to
		// op_Equality and tostring() on one goes to Lua_ToString.
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", Lua_ToString);
		// Each RegVar pairs a getter with a setter, so reading or assigning these names from Lua
		// runs the get_ and set_ callbacks below.
		L.RegVar("eStop", get_eStop, set_eStop);
		L.RegVar("eStopRotation", get_eStopRotation, set_eStopRotation);
		L.RegVar("run_speed_", get_run_speed_, set_run_speed_);
		L.RegVar("direction_moving_", get_direction_moving_, set_direction_moving_);
		L.RegVar("nav_mesh_agent_", get_nav_mesh_agent_, set_nav_mesh_agent_);
		L.RegVar("destination_", get_destination_, set_destination_);
		L.RegVar("effect_", get_effect_, set_effect_);
		L.RegVar("rotate_speed", get_rotate_speed, set_rotate_speed);
		L.RegVar("LuaCallbackOnStop", get_LuaCallbackOnStop, set_LuaCallbackOnStop);
		L.RegVar("HasDestination", get_HasDestination, set_HasDestination);
		L.EndClass();
	}

	/// <summary>
	/// The attribute lets this static method be handed to the Lua C library as a LuaCSFunction
	/// callback; every callback below carries it.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Stop(IntPtr L)
	{
		try
		{
			// Only self is allowed, so a call with any other number of values raises a Lua error
			// before Stop runs. The method returns 0 because it pushes nothing.
			ToLua.CheckArgsCount(L, 1);
			// CheckObject raises a Lua error if slot 1 is not a NavigationComp.
			NavigationComp obj = (NavigationComp)ToLua.CheckObject(L, 1, typeof(NavigationComp));
			obj.Stop();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int HasArrived(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			NavigationComp obj = (NavigationComp)ToLua.CheckObject(L, 1, typeof(NavigationComp));
			bool o = obj.HasArrived();
			// The bool goes back to Lua as one boolean, which is why the method returns 1.
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetNavDestination(IntPtr L)
	{
		try
		{
			// There are three slots: self, the destination Vector3 and a flag that is checked as a
			// Lua boolean.
			ToLua.CheckArgsCount(L, 3);
			NavigationComp obj = (NavigationComp)ToLua.CheckObject(L, 1, typeof(NavigationComp));
			// CheckObject returns the Vector3 boxed, and the cast unboxes it.
			UnityEngine.Vector3 arg0 = (UnityEngine.Vector3)ToLua.CheckObject(L, 2, typeof(UnityEngine.Vector3));
			bool arg1 = LuaDLL.luaL_checkboolean(L, 3);
			// SetNavDestination's bool result is the single value handed back to Lua.
			bool o = obj.SetNavDestination(arg0, arg1);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int AdjustPosition(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			NavigationComp obj = (NavigationComp)ToLua.CheckObject(L, 1, typeof(NavigationComp));
			obj.AdjustPosition();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetNavDirection(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			NavigationComp obj = (NavigationComp)ToLua.CheckObject(L, 1, typeof(NavigationComp));
			UnityEngine.Vector3 arg0 = (UnityEngine.Vector3)ToLua.CheckObject(L, 2, typeof(UnityEngine.Vector3));
			bool arg1 = LuaDLL.luaL_checkboolean(L, 3);
			// Same arguments as SetNavDestination, but nothing is pushed, so Lua gets no return
			// value.
			obj.SetNavDirection(arg0, arg1);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int InitNavMeshAgent(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			NavigationComp obj = (NavigationComp)ToLua.CheckObject(L, 1, typeof(NavigationComp));
			obj.InitNavMeshAgent();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetNavAgent(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			NavigationComp obj = (NavigationComp)ToLua.CheckObject(L, 1, typeof(NavigationComp));
			// GameObject arguments are read with CheckUnityObject, not the CheckObject used for
			// Vector3 values.
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.GameObject));
			obj.SetNavAgent(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetRotationTarget(IntPtr L)
	{
		try
		{
			// Slot 2 is the GameObject to rotate toward and slot 3 is a boolean, so a call with
			// exactly three values is required.
			ToLua.CheckArgsCount(L, 3);
			NavigationComp obj = (NavigationComp)ToLua.CheckObject(L, 1, typeof(NavigationComp));
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.GameObject));
			bool arg1 = LuaDLL.luaL_checkboolean(L, 3);
			obj.SetRotationTarget(arg0, arg1);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int StopRotation(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			NavigationComp obj = (NavigationComp)ToLua.CheckObject(L, 1, typeof(NavigationComp));
			obj.StopRotation();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int StartDash(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			NavigationComp obj = (NavigationComp)ToLua.CheckObject(L, 1, typeof(NavigationComp));
			UnityEngine.Vector3 arg0 = (UnityEngine.Vector3)ToLua.CheckObject(L, 2, typeof(UnityEngine.Vector3));
			// luaL_checknumber yields a double, which is narrowed to float here, and a non-number
			// in slot 3 raises a Lua error.
			float arg1 = (float)LuaDLL.luaL_checknumber(L, 3);
			obj.StartDash(arg0, arg1);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int StopDash(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			NavigationComp obj = (NavigationComp)ToLua.CheckObject(L, 1, typeof(NavigationComp));
			obj.StopDash();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IsDashing(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			NavigationComp obj = (NavigationComp)ToLua.CheckObject(L, 1, typeof(NavigationComp));
			bool o = obj.IsDashing();
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetScale(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			NavigationComp obj = (NavigationComp)ToLua.CheckObject(L, 1, typeof(NavigationComp));
			// Both values are read as numbers and narrowed to float, and they are passed in stack
			// order: slot 2 first, then slot 3.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			float arg1 = (float)LuaDLL.luaL_checknumber(L, 3);
			obj.SetScale(arg0, arg1);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Reset(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			NavigationComp obj = (NavigationComp)ToLua.CheckObject(L, 1, typeof(NavigationComp));
			obj.Reset();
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
			// Lua calls __eq with exactly two operands, and neither is type-checked before the
			// casts below.
			ToLua.CheckArgsCount(L, 2);
			// ToObject does no type check, so an operand that is not a UnityEngine.Object fails
			// the cast and becomes a Lua error.
			UnityEngine.Object arg0 = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)ToLua.ToObject(L, 2);
			// Because the operands are typed as UnityEngine.Object, this uses Unity's overloaded
			// ==, under which a destroyed object compares equal to null.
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
		// A nil self pushes nil instead of raising, and both branches push exactly one value.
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
	static int get_eStop(IntPtr L)
	{
		// o is declared outside the try so that the catch can tell a nil self from any other
		// failure. Trace: with nil in slot 1, o stays null, casting null succeeds, reading
		// obj.eStop throws NullReferenceException, and the catch reports "attempt to index eStop
		// on a nil value". With a real object, the exception keeps its own message.
		object o = null;

		try
		{
			// Slot 1 is not type-checked here, so a value of the wrong type fails the cast, and
			// its message reaches Lua unchanged.
			o = ToLua.ToObject(L, 1);
			NavigationComp obj = (NavigationComp)o;
			ToLua.Push(L, obj.eStop);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index eStop on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_eStop(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			NavigationComp obj = (NavigationComp)o;
			// The new value in slot 2 must pass CheckObject as NavigationComp.DStop, otherwise the
			// catch reports CheckObject's message.
			obj.eStop = (NavigationComp.DStop)ToLua.CheckObject(L, 2, typeof(NavigationComp.DStop));
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index eStop on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_eStopRotation(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			NavigationComp obj = (NavigationComp)o;
			ToLua.Push(L, obj.eStopRotation);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index eStopRotation on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_eStopRotation(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			NavigationComp obj = (NavigationComp)o;
			// The value in slot 2 must pass CheckObject as NavigationComp.DStopRotation before it
			// is assigned.
			obj.eStopRotation = (NavigationComp.DStopRotation)ToLua.CheckObject(L, 2, typeof(NavigationComp.DStopRotation));
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index eStopRotation on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_run_speed_(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			NavigationComp obj = (NavigationComp)o;
			// The float is pushed as a Lua number.
			ToLua.Push(L, obj.run_speed_);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index run_speed_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_run_speed_(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			NavigationComp obj = (NavigationComp)o;
			// The Lua number is narrowed from double to float, so precision beyond float is lost:
			// 0.1 comes back from the getter as roughly 0.100000001.
			obj.run_speed_ = (float)LuaDLL.luaL_checknumber(L, 2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index run_speed_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_direction_moving_(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			NavigationComp obj = (NavigationComp)o;
			ToLua.Push(L, obj.direction_moving_);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index direction_moving_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_direction_moving_(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			NavigationComp obj = (NavigationComp)o;
			// The value in slot 2 is checked as a Lua boolean before it is assigned.
			obj.direction_moving_ = LuaDLL.luaL_checkboolean(L, 2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index direction_moving_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nav_mesh_agent_(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			NavigationComp obj = (NavigationComp)o;
			// Pushes the NavMeshAgent that the component holds at this moment.
			ToLua.Push(L, obj.nav_mesh_agent_);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index nav_mesh_agent_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nav_mesh_agent_(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			NavigationComp obj = (NavigationComp)o;
			// The agent is read with CheckUnityObject against the NavMeshAgent type before it is
			// assigned.
			obj.nav_mesh_agent_ = (UnityEngine.AI.NavMeshAgent)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.AI.NavMeshAgent));
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index nav_mesh_agent_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_destination_(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			NavigationComp obj = (NavigationComp)o;
			ToLua.Push(L, obj.destination_);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index destination_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_destination_(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			NavigationComp obj = (NavigationComp)o;
			// The Vector3 in slot 2 is unboxed and assigned directly.
			obj.destination_ = (UnityEngine.Vector3)ToLua.CheckObject(L, 2, typeof(UnityEngine.Vector3));
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index destination_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_effect_(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			NavigationComp obj = (NavigationComp)o;
			ToLua.Push(L, obj.effect_);
			return 1;
		}
		catch (Exception e)
		{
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
			NavigationComp obj = (NavigationComp)o;
			// The GameObject in slot 2 is read with CheckUnityObject before it is assigned.
			obj.effect_ = (UnityEngine.GameObject)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.GameObject));
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index effect_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_rotate_speed(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			NavigationComp obj = (NavigationComp)o;
			ToLua.Push(L, obj.rotate_speed);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index rotate_speed on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_rotate_speed(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			NavigationComp obj = (NavigationComp)o;
			// The same double-to-float narrowing applies here as in set_run_speed_.
			obj.rotate_speed = (float)LuaDLL.luaL_checknumber(L, 2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index rotate_speed on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LuaCallbackOnStop(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			NavigationComp obj = (NavigationComp)o;
			// The value is pushed as a string, matching how the setter stores it.
			ToLua.Push(L, obj.LuaCallbackOnStop);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index LuaCallbackOnStop on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_LuaCallbackOnStop(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			NavigationComp obj = (NavigationComp)o;
			// The value is stored as a string read with CheckString, so Lua assigns a string here,
			// not a function.
			obj.LuaCallbackOnStop = ToLua.CheckString(L, 2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index LuaCallbackOnStop on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HasDestination(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			NavigationComp obj = (NavigationComp)o;
			// The boolean is read straight from the component and pushed.
			ToLua.Push(L, obj.HasDestination);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index HasDestination on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_HasDestination(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			NavigationComp obj = (NavigationComp)o;
			// The value is checked as a Lua boolean; assigning it touches only this member and
			// calls no method.
			obj.HasDestination = LuaDLL.luaL_checkboolean(L, 2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index HasDestination on a nil value" : e.Message);
		}
	}
}
