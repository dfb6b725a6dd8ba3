/*
 * Exposes the Premier class to Lua through ToLua. Register builds a Lua class table that maps each
 * Lua-side name to a static callback. Each method callback reads its arguments from the Lua stack,
 * calls the matching Premier member and pushes any result back. Method callbacks expect the
 * Premier object at stack index 1, as a Lua colon call supplies it, so their argument counts
 * include it. Field getters and setters keep the same self-at-index-1 layout but read self without
 * a type check, and turn a nil self into an "attempt to index" message. An exception inside any
 * callback that has a try block is passed to toluaL_exception, which reports it to Lua as an
 * error.
 */
using System;
using System.Collections.Generic;
using LuaInterface;

/// <summary>
/// Holds only static callbacks with no fields, so no state is shared between calls; each callback
/// works entirely from the Lua stack it is handed.
/// </summary>
public class PremierWrap
{
	/// <summary>
	/// Must run against a LuaState before Lua code uses Premier. BeginClass opens the class table
	/// with object as its base, every RegFunction and RegVar in between adds an entry to that open
	/// table, and EndClass closes it, so any new entry has to stay between those two calls. A null
	/// setter, as given for Instance, leaves that field readable but not writable from Lua.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(Premier), typeof(object), null);
		L.RegFunction("GetNetwork", GetNetwork);
		L.RegFunction("SetServerTime", SetServerTime);
		L.RegFunction("SetCheater", SetCheater);
		L.RegFunction("GetTimerManager", GetTimerManager);
		L.RegFunction("OnRequestReconnect", OnRequestReconnect);
		L.RegFunction("GetSchemeCenter", GetSchemeCenter);
		L.RegFunction("Create", Create);
		L.RegFunction("RegisterLuaModule", RegisterLuaModule);
		L.RegFunction("TriggerChargeTimer", TriggerChargeTimer);
		L.RegFunction("OnChargeTimer", OnChargeTimer);
		L.RegFunction("Destroy", Destroy);
		L.RegFunction("ProcessNetMessage", ProcessNetMessage);
		L.RegFunction("DispatchNetMessage", DispatchNetMessage);
		L.RegFunction("CloseWaitingTips", CloseWaitingTips);
		L.RegFunction("GetServerTime", GetServerTime);
		L.RegFunction("GetDateTime", GetDateTime);
		L.RegFunction("IsSameDay", IsSameDay);
		L.RegFunction("CalcApartDay", CalcApartDay);
		// __tostring is a metamethod name, so Lua's tostring on a Premier value, and any string
		// conversion of it, reaches Lua_ToString.
		L.RegFunction("__tostring", Lua_ToString);
		L.RegVar("main_", get_main_, set_main_);
		L.RegVar("charge_timer_", get_charge_timer_, set_charge_timer_);
		L.RegVar("is_charge_cooling_", get_is_charge_cooling_, set_is_charge_cooling_);
		L.RegVar("cheater_", get_cheater_, set_cheater_);
		L.RegVar("animation_events_", get_animation_events_, set_animation_events_);
		L.RegVar("animation_events_ex", get_animation_events_ex, set_animation_events_ex);
		L.RegVar("aniEventObjCache", get_aniEventObjCache, set_aniEventObjCache);
		// Instance is registered with a getter only, so Lua code can read the shared Premier
		// object but cannot replace it.
		L.RegVar("Instance", get_Instance, null);
		L.RegVar("IsCreated", get_IsCreated, set_IsCreated);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetNetwork(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			// CheckObject raises a Lua error when slot 1 is nil or not a Premier, so obj is
			// non-null when the next line calls into it.
			Premier obj = (Premier)ToLua.CheckObject(L, 1, typeof(Premier));
			Network o = obj.GetNetwork();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch(Exception e)
		{
			// Catching here keeps a managed exception from unwinding into the Lua runtime;
			// toluaL_exception reports it to the Lua caller as an error instead.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetServerTime(IntPtr L)
	{
		try
		{
			// Two slots are required: self and the new time.
			ToLua.CheckArgsCount(L, 2);
			Premier obj = (Premier)ToLua.CheckObject(L, 1, typeof(Premier));
			// Lua numbers arrive as doubles, and the cast to uint drops any fraction toward zero,
			// so 1700000000.7 becomes 1700000000.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.SetServerTime(arg0);
			// Returning 0 tells Lua that this call pushed no results.
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetCheater(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Premier obj = (Premier)ToLua.CheckObject(L, 1, typeof(Premier));
			obj.SetCheater();
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetTimerManager(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Premier obj = (Premier)ToLua.CheckObject(L, 1, typeof(Premier));
			Zen.TimerManager o = obj.GetTimerManager();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int OnRequestReconnect(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Premier obj = (Premier)ToLua.CheckObject(L, 1, typeof(Premier));
			obj.OnRequestReconnect();
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetSchemeCenter(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Premier obj = (Premier)ToLua.CheckObject(L, 1, typeof(Premier));
			SchemeCenter o = obj.GetSchemeCenter();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Create(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Premier obj = (Premier)ToLua.CheckObject(L, 1, typeof(Premier));
			obj.Create();
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int RegisterLuaModule(IntPtr L)
	{
		try
		{
			// Three slots: self, then an int and a string, read from slots 2 and 3 in the order
			// RegisterLuaModule takes them.
			ToLua.CheckArgsCount(L, 3);
			Premier obj = (Premier)ToLua.CheckObject(L, 1, typeof(Premier));
			// The int is cut toward zero the same way, so passing 4.9 from Lua registers under 4.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			string arg1 = ToLua.CheckString(L, 3);
			obj.RegisterLuaModule(arg0, arg1);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int TriggerChargeTimer(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Premier obj = (Premier)ToLua.CheckObject(L, 1, typeof(Premier));
			obj.TriggerChargeTimer();
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int OnChargeTimer(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Premier obj = (Premier)ToLua.CheckObject(L, 1, typeof(Premier));
			obj.OnChargeTimer();
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Destroy(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Premier obj = (Premier)ToLua.CheckObject(L, 1, typeof(Premier));
			obj.Destroy();
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int ProcessNetMessage(IntPtr L)
	{
		try
		{
			// Takes only self and returns nothing, so Lua calls it as premier:ProcessNetMessage()
			// and gets no value back.
			ToLua.CheckArgsCount(L, 1);
			Premier obj = (Premier)ToLua.CheckObject(L, 1, typeof(Premier));
			obj.ProcessNetMessage();
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int DispatchNetMessage(IntPtr L)
	{
		try
		{
			// Four slots: self, two numbers and a byte buffer; a wrong count fails before any of
			// them is read.
			ToLua.CheckArgsCount(L, 4);
			Premier obj = (Premier)ToLua.CheckObject(L, 1, typeof(Premier));
			// The first number is narrowed to short, so it carries values in the range -32768 to
			// 32767.
			short arg0 = (short)LuaDLL.luaL_checknumber(L, 2);
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
			// CheckByteBuffer converts slot 4 into the byte[] that DispatchNetMessage takes,
			// raising a Lua error when that conversion is not possible.
			byte[] arg2 = (byte[])ToLua.CheckByteBuffer(L, 4);
			obj.DispatchNetMessage(arg0, arg1, arg2);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int CloseWaitingTips(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Premier obj = (Premier)ToLua.CheckObject(L, 1, typeof(Premier));
			obj.CloseWaitingTips();
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetServerTime(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Premier obj = (Premier)ToLua.CheckObject(L, 1, typeof(Premier));
			uint o = obj.GetServerTime();
			// The uint result is pushed as a Lua number; its maximum, 4294967295, is below 2^53,
			// so every value fits a double exactly.
			LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetDateTime(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			Premier obj = (Premier)ToLua.CheckObject(L, 1, typeof(Premier));
			// Slot 2 holds the time to convert, cut to a uint like the other time arguments.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			DateTime o = obj.GetDateTime(arg0);
			// DateTime is a struct, so it goes through PushValue, while the class-typed results
			// above go through PushObject.
			ToLua.PushValue(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IsSameDay(IntPtr L)
	{
		try
		{
			// Three slots: self and two uint times; the result reaches Lua as a true boolean, not
			// as a number.
			ToLua.CheckArgsCount(L, 3);
			Premier obj = (Premier)ToLua.CheckObject(L, 1, typeof(Premier));
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			uint arg1 = (uint)LuaDLL.luaL_checknumber(L, 3);
			bool o = obj.IsSameDay(arg0, arg1);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int CalcApartDay(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			Premier obj = (Premier)ToLua.CheckObject(L, 1, typeof(Premier));
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			uint arg1 = (uint)LuaDLL.luaL_checknumber(L, 3);
			// Both times are read as uints from slots 2 and 3 in that order and passed in the same
			// order.
			int o = obj.CalcApartDay(arg0, arg1);
			// The int result is pushed with lua_pushinteger, while GetServerTime's uint uses
			// lua_pushnumber.
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Lua_ToString(IntPtr L)
	{
		// Has no try block and does no type check: any value in slot 1 that maps to a managed
		// object prints through its own ToString, and one that maps to nothing yields nil.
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
	static int get_main_(IntPtr L)
	{
		// _o starts as null and is set before the cast, so the catch can tell a nil self apart
		// from other failures. With a nil self the cast gives null, reading main_ throws
		// NullReferenceException, and the catch swaps its text for "attempt to index main_ on a
		// nil value". If self is some other type, the cast throws, _o is not null, and the
		// exception's own message is kept.
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			Premier obj = (Premier)_o;
			UnityEngine.GameObject ret = obj.main_;
			// main_ is a Unity GameObject, so it is pushed through ToLua.Push, in step with the
			// CheckUnityObject read in set_main_, rather than through PushObject.
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o == null ? "attempt to index main_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_charge_timer_(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			Premier obj = (Premier)_o;
			Zen.TimerManager.Timer ret = obj.charge_timer_;
			ToLua.PushObject(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o == null ? "attempt to index charge_timer_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_is_charge_cooling_(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			Premier obj = (Premier)_o;
			// Pushed as a Lua boolean, matching the luaL_checkboolean read in its setter, so Lua
			// sees true or false rather than 1 or 0.
			bool ret = obj.is_charge_cooling_;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o == null ? "attempt to index is_charge_cooling_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_cheater_(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			Premier obj = (Premier)_o;
			bool ret = obj.cheater_;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o == null ? "attempt to index cheater_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_animation_events_(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			Premier obj = (Premier)_o;
			Misc.AnimationEventSet ret = obj.animation_events_;
			ToLua.PushObject(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o == null ? "attempt to index animation_events_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_animation_events_ex(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			Premier obj = (Premier)_o;
			// The dictionary itself is pushed as a managed object, so Lua reaches its entries
			// through the methods of that dictionary type rather than as a Lua table.
			System.Collections.Generic.Dictionary<string,System.Collections.Generic.List<Misc.AnimationEventSet.Item>> ret = obj.animation_events_ex;
			ToLua.PushObject(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o == null ? "attempt to index animation_events_ex on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_aniEventObjCache(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			Premier obj = (Premier)_o;
			System.Collections.Generic.Dictionary<string,System.Collections.Generic.List<System.Collections.Generic.Dictionary<string,System.Collections.Generic.List<AnimationEventSimulator.AnimationEventWrapper>>>> ret = obj.aniEventObjCache;
			ToLua.PushObject(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o == null ? "attempt to index aniEventObjCache on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Instance(IntPtr L)
	{
		try
		{
			// Instance is static, so nothing is read from the stack and no self is checked; the
			// catch here has no nil-self case to report.
			ToLua.PushObject(L, Premier.Instance);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_IsCreated(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			Premier obj = (Premier)_o;
			bool ret = obj.IsCreated;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o == null ? "attempt to index IsCreated on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_main_(IntPtr L)
	{
		object _o = null;

		try
		{
			// Setters read self from slot 1 and the new value from slot 2, as Lua's obj.field =
			// value assignment supplies them.
			_o = ToLua.ToObject(L, 1);
			Premier obj = (Premier)_o;
			// A slot-2 value that is not a GameObject raises a Lua error, and main_ keeps its old
			// value.
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.GameObject));
			obj.main_ = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o == null ? "attempt to index main_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_charge_timer_(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			Premier obj = (Premier)_o;
			Zen.TimerManager.Timer arg0 = (Zen.TimerManager.Timer)ToLua.CheckObject(L, 2, typeof(Zen.TimerManager.Timer));
			obj.charge_timer_ = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o == null ? "attempt to index charge_timer_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_is_charge_cooling_(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			Premier obj = (Premier)_o;
			// luaL_checkboolean takes only a Lua boolean from slot 2; a number such as 1 or 0
			// raises an error before the field is written.
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.is_charge_cooling_ = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o == null ? "attempt to index is_charge_cooling_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_cheater_(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			Premier obj = (Premier)_o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.cheater_ = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o == null ? "attempt to index cheater_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_animation_events_(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			Premier obj = (Premier)_o;
			// Slot 2 must hold a managed AnimationEventSet; a Lua table is not a managed object
			// and fails this check.
			Misc.AnimationEventSet arg0 = (Misc.AnimationEventSet)ToLua.CheckObject(L, 2, typeof(Misc.AnimationEventSet));
			obj.animation_events_ = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o == null ? "attempt to index animation_events_ on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_animation_events_ex(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			Premier obj = (Premier)_o;
			// Slot 2 must hold a managed dictionary of this generic type, such as one obtained
			// through the matching getter; a Lua table built in script fails the check.
			System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<Misc.AnimationEventSet.Item>> arg0 = (System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<Misc.AnimationEventSet.Item>>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<Misc.AnimationEventSet.Item>>));
			obj.animation_events_ex = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o == null ? "attempt to index animation_events_ex on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_aniEventObjCache(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			Premier obj = (Premier)_o;
			// The same rule holds for this nested dictionary type: only a managed object of that
			// type passes CheckObject, so Lua cannot assemble a new value from tables.
			System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<AnimationEventSimulator.AnimationEventWrapper>>>> arg0 = (System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<AnimationEventSimulator.AnimationEventWrapper>>>>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<AnimationEventSimulator.AnimationEventWrapper>>>>));
			obj.aniEventObjCache = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o == null ? "attempt to index aniEventObjCache on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_IsCreated(IntPtr L)
	{
		object _o = null;

		try
		{
			_o = ToLua.ToObject(L, 1);
			Premier obj = (Premier)_o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			// Writes IsCreated with the boolean from slot 2; get_IsCreated reads it back through
			// the same untyped self lookup as the other field accessors.
			obj.IsCreated = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, _o == null ? "attempt to index IsCreated on a nil value" : e.Message);
		}
	}
}
