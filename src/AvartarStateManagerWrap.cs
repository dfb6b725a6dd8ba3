/*
 * Binds AvartarStateManager to Lua using the same ToLua pattern. Register lists twenty-two
 * methods, equality, tostring, four read-write members and one read-only member. Each maps to a
 * static callback that checks the stack, calls the manager, and returns how many results it
 * pushed. GetSkillItem and PlayAnimation have C# overloads, and they choose one by the number of
 * Lua arguments. The manager instance is always argument 1, so Lua code calls these as
 * mgr:Name(...).
 */
using System;
using LuaInterface;

public class AvartarStateManagerWrap
{
	public static void Register(LuaState L)
	{
		// The Lua names are the C# member names verbatim. Renaming a C# member means updating the
		// string here as well as the callback.
		L.BeginClass(typeof(AvartarStateManager), typeof(UnityEngine.MonoBehaviour));
		L.RegFunction("UpdateAnimator", UpdateAnimator);
		L.RegFunction("IsAttacking", IsAttacking);
		L.RegFunction("GotoState", GotoState);
		L.RegFunction("GotoGeneralState", GotoGeneralState);
		L.RegFunction("GotoNextState", GotoNextState);
		L.RegFunction("OnApplyCombo", OnApplyCombo);
		L.RegFunction("OnApplyGeneralAttack", OnApplyGeneralAttack);
		L.RegFunction("OnApplyVocationAttack", OnApplyVocationAttack);
		L.RegFunction("OnAnimationEnd", OnAnimationEnd);
		L.RegFunction("SetStateAnimation", SetStateAnimation);
		L.RegFunction("GetSkillItem", GetSkillItem);
		L.RegFunction("OnBeHit", OnBeHit);
		L.RegFunction("GotoBeHit", GotoBeHit);
		L.RegFunction("CanAutoSelectEnemy", CanAutoSelectEnemy);
		L.RegFunction("PlayAnimation", PlayAnimation);
		L.RegFunction("OnSetNavDestination", OnSetNavDestination);
		L.RegFunction("OnNavArrived", OnNavArrived);
		L.RegFunction("IsStand", IsStand);
		L.RegFunction("ApplySkillID", ApplySkillID);
		L.RegFunction("LoadEffect", LoadEffect);
		L.RegFunction("DestoryEffect", DestoryEffect);
		L.RegFunction("Reset", Reset);
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", Lua_ToString);
		L.RegVar("current_state_", get_current_state_, set_current_state_);
		L.RegVar("next_state_", get_next_state_, set_next_state_);
		L.RegVar("target_", get_target_, set_target_);
		L.RegVar("attackEffectScale", get_attackEffectScale, set_attackEffectScale);
		// No setter is registered, so Lua can read LuaComp but cannot assign it.
		L.RegVar("LuaComp", get_LuaComp, null);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int UpdateAnimator(IntPtr L)
	{
		try
		{
			// One stack slot means the manager alone. Nothing is pushed back, so the callback
			// returns 0.
			ToLua.CheckArgsCount(L, 1);
			AvartarStateManager obj = (AvartarStateManager)ToLua.CheckObject(L, 1, typeof(AvartarStateManager));
			obj.UpdateAnimator();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IsAttacking(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			AvartarStateManager obj = (AvartarStateManager)ToLua.CheckObject(L, 1, typeof(AvartarStateManager));
			bool o = obj.IsAttacking();
			// The C# bool becomes a Lua boolean, and the return of 1 tells Lua that one result is
			// on the stack.
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GotoState(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			AvartarStateManager obj = (AvartarStateManager)ToLua.CheckObject(L, 1, typeof(AvartarStateManager));
			// The enum argument is type-checked against eAS by CheckObject before the unboxing
			// cast.
			eAS arg0 = (eAS)ToLua.CheckObject(L, 2, typeof(eAS));
			// Argument 3 must be an AvartarStateSyn object, which is passed unchanged as
			// GotoState's second parameter.
			AvartarStateSyn arg1 = (AvartarStateSyn)ToLua.CheckObject(L, 3, typeof(AvartarStateSyn));
			bool o = obj.GotoState(arg0, arg1);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GotoGeneralState(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			AvartarStateManager obj = (AvartarStateManager)ToLua.CheckObject(L, 1, typeof(AvartarStateManager));
			// Lua numbers are doubles, and the cast to int truncates toward zero, so 3.9 arrives
			// as 3 and -1.5 as -1. The same applies to every int argument in this class.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			bool o = obj.GotoGeneralState(arg0);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GotoNextState(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			AvartarStateManager obj = (AvartarStateManager)ToLua.CheckObject(L, 1, typeof(AvartarStateManager));
			obj.GotoNextState();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int OnApplyCombo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			AvartarStateManager obj = (AvartarStateManager)ToLua.CheckObject(L, 1, typeof(AvartarStateManager));
			UnityEngine.Transform arg0 = (UnityEngine.Transform)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.Transform));
			// OnApplyCombo takes a Transform as argument 2 and returns its bool result to Lua.
			bool o = obj.OnApplyCombo(arg0);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int OnApplyGeneralAttack(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			AvartarStateManager obj = (AvartarStateManager)ToLua.CheckObject(L, 1, typeof(AvartarStateManager));
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			bool o = obj.OnApplyGeneralAttack(arg0);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int OnApplyVocationAttack(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			AvartarStateManager obj = (AvartarStateManager)ToLua.CheckObject(L, 1, typeof(AvartarStateManager));
			UnityEngine.Transform arg0 = (UnityEngine.Transform)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.Transform));
			// The argument order is the Transform first, then the eAS, matching the C# signature.
			eAS arg1 = (eAS)ToLua.CheckObject(L, 3, typeof(eAS));
			bool o = obj.OnApplyVocationAttack(arg0, arg1);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int OnAnimationEnd(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			AvartarStateManager obj = (AvartarStateManager)ToLua.CheckObject(L, 1, typeof(AvartarStateManager));
			obj.OnAnimationEnd();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetStateAnimation(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			AvartarStateManager obj = (AvartarStateManager)ToLua.CheckObject(L, 1, typeof(AvartarStateManager));
			eAS arg0 = (eAS)ToLua.CheckObject(L, 2, typeof(eAS));
			string arg1 = ToLua.CheckString(L, 3);
			bool o = obj.SetStateAnimation(arg0, arg1);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSkillItem(IntPtr L)
	{
		try
		{
			// Because GetSkillItem is overloaded in C#, the stack size picks the call. A count of
			// 1 means self only and calls GetSkillItem(). A count of 2 adds an eAS and calls
			// GetSkillItem(state).
			int count = LuaDLL.lua_gettop(L);
			if (count == 1)
			{
				AvartarStateManager obj = (AvartarStateManager)ToLua.CheckObject(L, 1, typeof(AvartarStateManager));
				schemes.Skill.Item o = obj.GetSkillItem();
				ToLua.Push(L, o);
				return 1;
			}
			else if (count == 2)
			{
				AvartarStateManager obj = (AvartarStateManager)ToLua.CheckObject(L, 1, typeof(AvartarStateManager));
				eAS arg0 = (eAS)ToLua.CheckObject(L, 2, typeof(eAS));
				schemes.Skill.Item o = obj.GetSkillItem(arg0);
				ToLua.Push(L, o);
				return 1;
			}
			// Any other count, such as 0 or 3 and up, falls through to here and becomes a Lua
			// error that names the method.
			return LuaDLL.toluaL_exception(L, new LuaException("invalid arguments to method: AvartarStateManager.GetSkillItem"));
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int OnBeHit(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			AvartarStateManager obj = (AvartarStateManager)ToLua.CheckObject(L, 1, typeof(AvartarStateManager));
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.GameObject));
			obj.OnBeHit(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GotoBeHit(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			AvartarStateManager obj = (AvartarStateManager)ToLua.CheckObject(L, 1, typeof(AvartarStateManager));
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			bool o = obj.GotoBeHit(arg0);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int CanAutoSelectEnemy(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			AvartarStateManager obj = (AvartarStateManager)ToLua.CheckObject(L, 1, typeof(AvartarStateManager));
			bool o = obj.CanAutoSelectEnemy();
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int PlayAnimation(IntPtr L)
	{
		try
		{
			// Same count-based dispatch as GetSkillItem. PlayAnimation() is called with only self,
			// and PlayAnimation(name) when a string follows.
			int count = LuaDLL.lua_gettop(L);
			if (count == 1)
			{
				AvartarStateManager obj = (AvartarStateManager)ToLua.CheckObject(L, 1, typeof(AvartarStateManager));
				obj.PlayAnimation();
				return 0;
			}
			else if (count == 2)
			{
				AvartarStateManager obj = (AvartarStateManager)ToLua.CheckObject(L, 1, typeof(AvartarStateManager));
				string arg0 = ToLua.CheckString(L, 2);
				obj.PlayAnimation(arg0);
				return 0;
			}
			return LuaDLL.toluaL_exception(L, new LuaException("invalid arguments to method: AvartarStateManager.PlayAnimation"));
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int OnSetNavDestination(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			AvartarStateManager obj = (AvartarStateManager)ToLua.CheckObject(L, 1, typeof(AvartarStateManager));
			// The destination is a Vector3 copied off the stack. The bool result goes back to Lua.
			UnityEngine.Vector3 arg0 = (UnityEngine.Vector3)ToLua.CheckObject(L, 2, typeof(UnityEngine.Vector3));
			bool o = obj.OnSetNavDestination(arg0);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int OnNavArrived(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			AvartarStateManager obj = (AvartarStateManager)ToLua.CheckObject(L, 1, typeof(AvartarStateManager));
			obj.OnNavArrived();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IsStand(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			AvartarStateManager obj = (AvartarStateManager)ToLua.CheckObject(L, 1, typeof(AvartarStateManager));
			bool o = obj.IsStand();
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int ApplySkillID(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 5);
			AvartarStateManager obj = (AvartarStateManager)ToLua.CheckObject(L, 1, typeof(AvartarStateManager));
			// After self come two ints truncated from Lua numbers, a float narrowed from a double,
			// and a Transform, in that order. CheckArgsCount(5) includes self.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
			float arg2 = (float)LuaDLL.luaL_checknumber(L, 4);
			UnityEngine.Transform arg3 = (UnityEngine.Transform)ToLua.CheckUnityObject(L, 5, typeof(UnityEngine.Transform));
			bool o = obj.ApplySkillID(arg0, arg1, arg2, arg3);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int LoadEffect(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			AvartarStateManager obj = (AvartarStateManager)ToLua.CheckObject(L, 1, typeof(AvartarStateManager));
			string arg0 = ToLua.CheckString(L, 2);
			string arg1 = ToLua.CheckString(L, 3);
			// The two strings are passed in the order Lua gave them. The GameObject returned by
			// LoadEffect is the single result pushed back.
			UnityEngine.GameObject o = obj.LoadEffect(arg0, arg1);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int DestoryEffect(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			AvartarStateManager obj = (AvartarStateManager)ToLua.CheckObject(L, 1, typeof(AvartarStateManager));
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.GameObject));
			// The GameObject to remove is argument 2, and nothing is returned to Lua.
			obj.DestoryEffect(arg0);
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
			AvartarStateManager obj = (AvartarStateManager)ToLua.CheckObject(L, 1, typeof(AvartarStateManager));
			// Reset takes no arguments beyond self and returns nothing.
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
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Object arg0 = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)ToLua.ToObject(L, 2);
			// This uses Unity's overloaded ==, so a destroyed manager compares equal to nil.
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
		// There is no try block here. A live object's ToString is pushed, and a nil argument
		// yields nil.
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
	static int get_current_state_(IntPtr L)
	{
		object o = null;

		try
		{
			// Self comes through ToObject without a type check. A nil or wrong argument makes the
			// cast or the field access throw, which is caught below.
			o = ToLua.ToObject(L, 1);
			AvartarStateManager obj = (AvartarStateManager)o;
			ToLua.Push(L, obj.current_state_);
			return 1;
		}
		catch (Exception e)
		{
			// A nil self gets the Lua-style indexing message. Any other failure passes the C#
			// message through.
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index current_state_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_current_state_(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			AvartarStateManager obj = (AvartarStateManager)o;
			// The field is assigned directly, and no method of the manager is called. next_state_
			// below works the same way.
			obj.current_state_ = (eAS)ToLua.CheckObject(L, 2, typeof(eAS));
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index current_state_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_next_state_(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			AvartarStateManager obj = (AvartarStateManager)o;
			ToLua.Push(L, obj.next_state_);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index next_state_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_next_state_(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			AvartarStateManager obj = (AvartarStateManager)o;
			obj.next_state_ = (eAS)ToLua.CheckObject(L, 2, typeof(eAS));
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index next_state_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_target_(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			AvartarStateManager obj = (AvartarStateManager)o;
			ToLua.Push(L, obj.target_);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index target_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_target_(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			AvartarStateManager obj = (AvartarStateManager)o;
			// Argument 2 is type-checked as a Transform before it is stored in target_.
			obj.target_ = (UnityEngine.Transform)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.Transform));
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index target_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_attackEffectScale(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			AvartarStateManager obj = (AvartarStateManager)o;
			ToLua.Push(L, obj.attackEffectScale);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index attackEffectScale on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_attackEffectScale(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			AvartarStateManager obj = (AvartarStateManager)o;
			// The Lua double is narrowed to float, so very precise values are rounded to the
			// nearest float.
			obj.attackEffectScale = (float)LuaDLL.luaL_checknumber(L, 2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index attackEffectScale on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LuaComp(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			AvartarStateManager obj = (AvartarStateManager)o;
			// The current LuaComp value is pushed as its C# object, and Lua has no way to replace
			// it.
			ToLua.Push(L, obj.LuaComp);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index LuaComp on a nil value" : e.Message);
		}
	}
}
