/*
 * Exposes the eAS enum to Lua. Each member is registered as a variable with a getter that pushes
 * that value, and IntToEnum turns a number into an eAS. Each callback reads its arguments from the
 * Lua stack at L and returns how many results it pushed, which is always one here.
 */
using System;
using LuaInterface;

public class eASWrap
{
	/// <summary>
	/// All registration sits between BeginEnum and EndEnum, so the variables and IntToEnum are
	/// bound to the eAS type. Each RegVar passes null as its setter, so only a getter is bound.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(eAS));
		// The Lua names are the C# member names unchanged, and each is paired with the get_ method
		// of the same suffix.
		L.RegVar("eAS_Null", get_eAS_Null, null);
		L.RegVar("eAS_Combo1", get_eAS_Combo1, null);
		L.RegVar("eAS_Combo2", get_eAS_Combo2, null);
		L.RegVar("eAS_Combo3", get_eAS_Combo3, null);
		L.RegVar("eAS_VocationAttack1", get_eAS_VocationAttack1, null);
		L.RegVar("eAS_VocationAttack2", get_eAS_VocationAttack2, null);
		L.RegVar("eAS_VocationAttack3", get_eAS_VocationAttack3, null);
		L.RegVar("eAS_VocationAttack4", get_eAS_VocationAttack4, null);
		L.RegVar("eAS_Angry", get_eAS_Angry, null);
		L.RegVar("eAS_GeneralAttack", get_eAS_GeneralAttack, null);
		L.RegVar("eAS_Stand", get_eAS_Stand, null);
		L.RegVar("eAS_Idle", get_eAS_Idle, null);
		L.RegVar("eAS_Run", get_eAS_Run, null);
		L.RegVar("eAS_Ready", get_eAS_Ready, null);
		L.RegVar("eAS_Die", get_eAS_Die, null);
		L.RegVar("eAS_BeHit", get_eAS_BeHit, null);
		L.RegVar("eAS_KnockDown", get_eAS_KnockDown, null);
		L.RegVar("eAS_GetUp", get_eAS_GetUp, null);
		L.RegVar("eAS_HorseStand", get_eAS_HorseStand, null);
		L.RegVar("eAS_HorseRun", get_eAS_HorseRun, null);
		L.RegVar("eAS_EscortStand", get_eAS_EscortStand, null);
		L.RegVar("eAS_EscortRun", get_eAS_EscortRun, null);
		L.RegVar("eAS_Fly", get_eAS_Fly, null);
		L.RegVar("eAS_Born", get_eAS_Born, null);
		L.RegVar("eAS_Max", get_eAS_Max, null);
		// IntToEnum is the only function registered; every other entry is a variable.
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	/// <summary>
	/// MonoPInvokeCallback marks the static method as one native Lua code can call through a
	/// LuaCSFunction, which ahead-of-time builds need.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_eAS_Null(IntPtr L)
	{
		// Pushes the value through ToLua and returns 1, the number of results left on the stack.
		ToLua.Push(L, eAS.eAS_Null);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_eAS_Combo1(IntPtr L)
	{
		ToLua.Push(L, eAS.eAS_Combo1);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_eAS_Combo2(IntPtr L)
	{
		ToLua.Push(L, eAS.eAS_Combo2);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_eAS_Combo3(IntPtr L)
	{
		ToLua.Push(L, eAS.eAS_Combo3);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_eAS_VocationAttack1(IntPtr L)
	{
		ToLua.Push(L, eAS.eAS_VocationAttack1);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_eAS_VocationAttack2(IntPtr L)
	{
		ToLua.Push(L, eAS.eAS_VocationAttack2);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_eAS_VocationAttack3(IntPtr L)
	{
		ToLua.Push(L, eAS.eAS_VocationAttack3);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_eAS_VocationAttack4(IntPtr L)
	{
		ToLua.Push(L, eAS.eAS_VocationAttack4);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_eAS_Angry(IntPtr L)
	{
		ToLua.Push(L, eAS.eAS_Angry);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_eAS_GeneralAttack(IntPtr L)
	{
		ToLua.Push(L, eAS.eAS_GeneralAttack);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_eAS_Stand(IntPtr L)
	{
		ToLua.Push(L, eAS.eAS_Stand);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_eAS_Idle(IntPtr L)
	{
		ToLua.Push(L, eAS.eAS_Idle);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_eAS_Run(IntPtr L)
	{
		ToLua.Push(L, eAS.eAS_Run);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_eAS_Ready(IntPtr L)
	{
		ToLua.Push(L, eAS.eAS_Ready);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_eAS_Die(IntPtr L)
	{
		ToLua.Push(L, eAS.eAS_Die);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_eAS_BeHit(IntPtr L)
	{
		ToLua.Push(L, eAS.eAS_BeHit);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_eAS_KnockDown(IntPtr L)
	{
		ToLua.Push(L, eAS.eAS_KnockDown);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_eAS_GetUp(IntPtr L)
	{
		ToLua.Push(L, eAS.eAS_GetUp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_eAS_HorseStand(IntPtr L)
	{
		ToLua.Push(L, eAS.eAS_HorseStand);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_eAS_HorseRun(IntPtr L)
	{
		ToLua.Push(L, eAS.eAS_HorseRun);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_eAS_EscortStand(IntPtr L)
	{
		ToLua.Push(L, eAS.eAS_EscortStand);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_eAS_EscortRun(IntPtr L)
	{
		ToLua.Push(L, eAS.eAS_EscortRun);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_eAS_Fly(IntPtr L)
	{
		ToLua.Push(L, eAS.eAS_Fly);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_eAS_Born(IntPtr L)
	{
		ToLua.Push(L, eAS.eAS_Born);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_eAS_Max(IntPtr L)
	{
		ToLua.Push(L, eAS.eAS_Max);
		return 1;
	}

	/// <summary>
	/// Lets Lua turn a plain number into an eAS, for example a stored integer.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Argument 1 is read as a double and truncated toward zero, so 2.9 gives 2 and -1.5 gives
		// -1. A value Lua cannot convert to a number reads as 0.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The cast is unchecked, so a number that no member uses still becomes an eAS holding that
		// number.
		eAS o = (eAS)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
