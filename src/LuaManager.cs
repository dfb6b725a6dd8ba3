/*
 * Holds one Lua state for the program behind a lazily created singleton; Create must run before
 * any other call, since the constructor builds no state. The property getters look up their Lua
 * functions on first use, cache the handles, and return 0 when a function or result is missing.
 * Destroy disposes the state and clears both cached handles, so they are fetched again after a
 * later Create.
 */
using System;
using UnityEngine;
using LuaInterface;

public class LuaManager {
	
	private static LuaManager instance_ = null;
	public static LuaManager Instance {
		get {
			if (instance_ == null) {
				instance_ = new LuaManager ();
			}
			return instance_;
		}
	}

	private LuaInterface.LuaFunction m_GetPlayerNumPropFunc = null;
	private LuaInterface.LuaFunction m_GetEntityPropertyFunc = null;

	private LuaState m_LuaState;
	public LuaState LuaState_ {
		get { return m_LuaState; }
		set { m_LuaState = value; }
	}

	private LuaManager() {
	}

	~LuaManager() {
		Destroy ();
	}

	public bool Create() {
		LuaResLoader luaRes = new LuaResLoader();
		LuaState_ = new LuaState();
		LuaState_.Start();
		LuaBinder.Bind(LuaState_);
		LuaState_.OpenLibs(LuaDLL.luaopen_pb);
		LuaState_.OpenLibs(LuaDLL.luaopen_bit);
		// Leaves the Lua stack empty after setup so later calls start from a clean top.
		LuaState_.LuaSetTop(0);
		return true;
	}

	public void Destroy () {
		if(LuaState_ != null) {
			UnityEngine.Debug.Log("lua state dispose");
			LuaState_.Dispose();
			LuaState_ = null;
			m_GetPlayerNumPropFunc = null;
			m_GetEntityPropertyFunc = null;
		}
	}

	public void RunLuaFile(string name) {
		UnityEngine.Debug.Log ("运行lua：" + name);
		LuaState_.LuaLoadBuffer (LuaFileUtils.Instance.ReadFile(name), name);
	}

	public object RunLuaFunction(string name, params object[] args) {
		LuaInterface.LuaFunction luaFunc = LuaState_.GetFunction (name);
		object[] objs = luaFunc.Call (args);
		LuaState_.CheckTop ();
		// Only the first Lua return value is passed back; a call returning nothing gives null.
		if(objs != null && objs.Length > 0) {
			return objs[0];
		}
		return null;
	}

	public int GetHeroNumProp(int k){
		if (LuaState_ == null)
			return 0;

		if (m_GetPlayerNumPropFunc == null) {
			m_GetPlayerNumPropFunc = LuaState_.GetFunction("EntityModule.GetPlayerNumProp");
		}
		
		if (m_GetPlayerNumPropFunc == null) {
			return 0;
		}

		object[] retObj = m_GetPlayerNumPropFunc.Call(k);
		if (retObj == null || retObj.Length < 1) {
			return 0;
		}

		// Lua numbers arrive as doubles; Convert.ToInt32 rounds to even, so 2.5 becomes 2 and 3.5
		// becomes 4.
		return Convert.ToInt32(retObj[0]);
	}

	public int GetEntityProperty(string uid, int k){
		if (m_GetEntityPropertyFunc == null) {
			m_GetEntityPropertyFunc = LuaState_.GetFunction("EntityModule.GetEntityProperty");
		}
		
		if (m_GetEntityPropertyFunc == null) {
			return 0;
		}
		
		object[] retObj = m_GetEntityPropertyFunc.Call(uid, k);
		if (retObj == null || retObj.Length < 1) {
			return 0;
		}
		
		return Convert.ToInt32(retObj[0]);
	}
}
