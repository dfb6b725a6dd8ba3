/*
 * Exposes the static Helper class to a Lua state through tolua, so Lua scripts can call its
 * methods and read or assign its public static fields under the same names. Register opens the
 * Helper class table, binds each name to a static callback below, and closes the table. Every
 * callback reads its arguments off the Lua stack, calls into Helper, pushes any result and returns
 * how many values it pushed. A C# exception inside a callback is caught and handed to
 * toluaL_exception, so Lua sees an error instead of the exception crossing into native code. The
 * generic LoadPb and LoadResource are not registered and stay callable from C# only.
 */
using System;
using LuaInterface;

public class HelperWrap
{
	/// <summary>
	/// Must run on the LuaState before scripts use Helper. Each RegFunction and RegVar call only
	/// counts between BeginClass and EndClass. The string is the key Lua uses, so renaming one
	/// changes the Lua-side name without touching Helper.
	/// </summary>
	public static void Register(LuaState L)
	{
		// A null base type gives the Helper table no parent class to fall back to for names it
		// lacks.
		L.BeginClass(typeof(Helper), null);
		L.RegFunction("GetHideDownloadTips", GetHideDownloadTips);
		L.RegFunction("GetCurFPS", GetCurFPS);
		L.RegFunction("SetGraphicsLevel", SetGraphicsLevel);
		L.RegFunction("GetLuaAIModuleHitFunc", GetLuaAIModuleHitFunc);
		L.RegFunction("GetLuaGetTargetTransformFunc", GetLuaGetTargetTransformFunc);
		L.RegFunction("AddToModelPool", AddToModelPool);
		L.RegFunction("GetModelPoolObj", GetModelPoolObj);
		L.RegFunction("UpdateModelPoolObj", UpdateModelPoolObj);
		// Each field gets a getter and a setter, so Lua reads and writes Helper's static fields
		// directly. The only check on a new value is the type check inside each setter.
		L.RegVar("mainLogicObj", get_mainLogicObj, set_mainLogicObj);
		L.RegVar("Hero", get_Hero, set_Hero);
		L.RegVar("tTerrainGeometry_", get_tTerrainGeometry_, set_tTerrainGeometry_);
		L.RegVar("logReporter", get_logReporter, set_logReporter);
		L.RegVar("tZoneID_", get_tZoneID_, set_tZoneID_);
		L.RegVar("tZoneName_", get_tZoneName_, set_tZoneName_);
		L.RegVar("tPackageSerialNumber", get_tPackageSerialNumber, set_tPackageSerialNumber);
		L.RegVar("nGameNeedSpace", get_nGameNeedSpace, set_nGameNeedSpace);
		L.RegVar("nGameNeedRam", get_nGameNeedRam, set_nGameNeedRam);
		L.RegVar("bHideDownloadTips", get_bHideDownloadTips, set_bHideDownloadTips);
		L.RegVar("bPauseFightSound", get_bPauseFightSound, set_bPauseFightSound);
		L.RegVar("fFightSoundRange", get_fFightSoundRange, set_fFightSoundRange);
		L.RegVar("strHeroWalkStepSound", get_strHeroWalkStepSound, set_strHeroWalkStepSound);
		L.RegVar("strHeroRideStepSound", get_strHeroRideStepSound, set_strHeroRideStepSound);
		L.RegVar("SkillEffectLimitNum", get_SkillEffectLimitNum, set_SkillEffectLimitNum);
		L.EndClass();
	}

	/// <summary>
	/// The attribute lets native Lua code call this static method as a callback on ahead-of-time
	/// compiled platforms. The int returned is the number of values left on the Lua stack for the
	/// caller.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetHideDownloadTips(IntPtr L)
	{
		try
		{
			// Any other argument count throws, and the catch turns that into a Lua error, so Lua
			// must call this with no arguments.
			ToLua.CheckArgsCount(L, 0);
			bool o = Helper.GetHideDownloadTips();
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetCurFPS(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			// Helper.GetCurFPS reads the FPS component on mainLogicObj. Calling this before Lua
			// has assigned mainLogicObj, or when that object has no FPS component, throws. The
			// error comes back to Lua through the catch.
			int o = Helper.GetCurFPS();
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetGraphicsLevel(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			// The enum value is taken from slot 1 as a tolua object and unboxed by the cast.
			// Helper only stores it in graphics_level_, which is internal and has no getter
			// registered here, so Lua cannot read the level back through this table.
			eGraphicsLevel arg0 = (eGraphicsLevel)ToLua.CheckObject(L, 1, typeof(eGraphicsLevel));
			Helper.SetGraphicsLevel(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetLuaAIModuleHitFunc(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			// Helper caches the AIModule.OnHit function and fetches it again from the Lua state
			// when the cache is null or no longer alive. Repeated calls therefore push the same
			// LuaFunction until it dies.
			LuaInterface.LuaFunction o = Helper.GetLuaAIModuleHitFunc();
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetLuaGetTargetTransformFunc(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			// Same cache-and-refetch rule as above, for the AIModule.GetTargetTransform function.
			LuaInterface.LuaFunction o = Helper.GetLuaGetTargetTransformFunc();
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int AddToModelPool(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// Slot 1 must be a GameObject, and slot 2 is the path string used as the pool key.
			// Helper deactivates the object, detaches it from its parent and stamps it with
			// Time.time. Example: an object pooled at 10 s is destroyed by the first
			// UpdateModelPoolObj call after 70 s, unless GetModelPoolObj takes it first.
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckUnityObject(L, 1, typeof(UnityEngine.GameObject));
			string arg1 = ToLua.CheckString(L, 2);
			Helper.AddToModelPool(arg0, arg1);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetModelPoolObj(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			string arg0 = ToLua.CheckString(L, 1);
			// Helper hands back the most recently pooled object for the path (last in, first out)
			// and removes it from the list. It returns null when the path has no list or the list
			// is empty. A returned object is still inactive and unparented, so the Lua caller must
			// reactivate and place it.
			UnityEngine.GameObject o = Helper.GetModelPoolObj(arg0);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int UpdateModelPoolObj(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			// Expiry happens only when this runs, because Helper never calls it on its own. Helper
			// walks each list from the end so that RemoveAt does not shift an unvisited entry
			// under the loop index.
			Helper.UpdateModelPoolObj();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_mainLogicObj(IntPtr L)
	{
		try
		{
			// Getters check no arguments; they just push the field's current value.
			ToLua.Push(L, Helper.mainLogicObj);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_mainLogicObj(IntPtr L)
	{
		try
		{
			// The new value is read from slot 2, after the indexed table in slot 1. If the check
			// or cast throws, the field keeps its old value.
			Helper.mainLogicObj = (UnityEngine.GameObject)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.GameObject));
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Hero(IntPtr L)
	{
		try
		{
			ToLua.Push(L, Helper.Hero);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_Hero(IntPtr L)
	{
		try
		{
			Helper.Hero = (UnityEngine.GameObject)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.GameObject));
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_tTerrainGeometry_(IntPtr L)
	{
		try
		{
			ToLua.Push(L, Helper.tTerrainGeometry_);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_tTerrainGeometry_(IntPtr L)
	{
		try
		{
			Helper.tTerrainGeometry_ = (UnityEngine.GameObject)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.GameObject));
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_logReporter(IntPtr L)
	{
		try
		{
			ToLua.Push(L, Helper.logReporter);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_logReporter(IntPtr L)
	{
		try
		{
			// Only a LogReporter passes the check; any other type fails before the assignment.
			Helper.logReporter = (LogReporter)ToLua.CheckUnityObject(L, 2, typeof(LogReporter));
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_tZoneID_(IntPtr L)
	{
		try
		{
			ToLua.Push(L, Helper.tZoneID_);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_tZoneID_(IntPtr L)
	{
		try
		{
			// The Lua number is a double, and the (int) cast drops the fraction toward zero, so
			// 12.9 stores 12 and -12.9 stores -12.
			Helper.tZoneID_ = (int)LuaDLL.luaL_checknumber(L, 2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_tZoneName_(IntPtr L)
	{
		try
		{
			ToLua.Push(L, Helper.tZoneName_);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_tZoneName_(IntPtr L)
	{
		try
		{
			// The string read from slot 2 replaces the string.Empty that Helper starts with.
			Helper.tZoneName_ = ToLua.CheckString(L, 2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_tPackageSerialNumber(IntPtr L)
	{
		try
		{
			ToLua.Push(L, Helper.tPackageSerialNumber);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_tPackageSerialNumber(IntPtr L)
	{
		try
		{
			// The cast to byte drops any fraction first, so 7.6 is stored as 7.
			Helper.tPackageSerialNumber = (byte)LuaDLL.luaL_checknumber(L, 2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nGameNeedSpace(IntPtr L)
	{
		try
		{
			ToLua.Push(L, Helper.nGameNeedSpace);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nGameNeedSpace(IntPtr L)
	{
		try
		{
			// A long holds whole numbers exactly up to 2^53, the largest range a double keeps
			// without rounding. A byte count such as 3221225472 therefore arrives unchanged.
			Helper.nGameNeedSpace = (long)LuaDLL.luaL_checknumber(L, 2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nGameNeedRam(IntPtr L)
	{
		try
		{
			ToLua.Push(L, Helper.nGameNeedRam);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nGameNeedRam(IntPtr L)
	{
		try
		{
			Helper.nGameNeedRam = (long)LuaDLL.luaL_checknumber(L, 2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_bHideDownloadTips(IntPtr L)
	{
		try
		{
			ToLua.Push(L, Helper.bHideDownloadTips);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_bHideDownloadTips(IntPtr L)
	{
		try
		{
			// luaL_checkboolean takes the flag from slot 2 and rejects a value of another type,
			// which reaches Lua as an error.
			Helper.bHideDownloadTips = LuaDLL.luaL_checkboolean(L, 2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_bPauseFightSound(IntPtr L)
	{
		try
		{
			ToLua.Push(L, Helper.bPauseFightSound);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_bPauseFightSound(IntPtr L)
	{
		try
		{
			// Same boolean rule. Helper only stores the flag; the code that reads
			// Helper.bPauseFightSound gives it its effect.
			Helper.bPauseFightSound = LuaDLL.luaL_checkboolean(L, 2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_fFightSoundRange(IntPtr L)
	{
		try
		{
			ToLua.Push(L, Helper.fFightSoundRange);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_fFightSoundRange(IntPtr L)
	{
		try
		{
			// Narrowing the double to float keeps about seven significant digits. A range of 20.5
			// is stored exactly, while 20.123456789 becomes roughly 20.123457.
			Helper.fFightSoundRange = (float)LuaDLL.luaL_checknumber(L, 2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_strHeroWalkStepSound(IntPtr L)
	{
		try
		{
			ToLua.Push(L, Helper.strHeroWalkStepSound);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_strHeroWalkStepSound(IntPtr L)
	{
		try
		{
			// Helper stores the sound name as given; nothing here loads or checks the sound.
			Helper.strHeroWalkStepSound = ToLua.CheckString(L, 2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_strHeroRideStepSound(IntPtr L)
	{
		try
		{
			ToLua.Push(L, Helper.strHeroRideStepSound);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_strHeroRideStepSound(IntPtr L)
	{
		try
		{
			Helper.strHeroRideStepSound = ToLua.CheckString(L, 2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SkillEffectLimitNum(IntPtr L)
	{
		try
		{
			ToLua.Push(L, Helper.SkillEffectLimitNum);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_SkillEffectLimitNum(IntPtr L)
	{
		try
		{
			// Helper starts this limit at 20. The setter truncates like the other int fields, so
			// assigning 20.9 stores 20.
			Helper.SkillEffectLimitNum = (int)LuaDLL.luaL_checknumber(L, 2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
