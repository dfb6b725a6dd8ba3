using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using LuaInterface;


#if !(UNITY_FLASH)
// Disable warning: Field is never assigned to, and will always have its default value
#pragma warning disable 0649
#endif

/// <summary>
///   自动调用Lua脚本中的函数。
/// </summary>
public class LuaMonoBehavior : MonoBehaviour {

    /// <summary>
    ///   Lua文件名
    /// </summary>
    public string LuaFile_ { get; set; }

    /// <summary>
    ///   Lua脚本表
    /// </summary>
    LuaTable lua_table_;

    Dictionary<string, LuaFunction> functions_ = new Dictionary<string, LuaFunction>();
    Dictionary<string, string> functionsParam_ = new Dictionary<string, string>();

    [ExposeMethodInEditor]
    public void ReExecuteLuaFile() {
        if (ExecuteLuaFile()) {
            CallLuaFunction("Awake");
            AutoRegister();
        }
    }

    public void Destroy() {
        OnDisable();
        OnDestroy();
        functions_.Clear();
    }

    public object[] CallLuaFunction(string funcName, params object[] args) {
        if (lua_table_ == null) {
            Debug.LogErrorFormat("Lua脚本：{0} 执行函数 {1} 失败", LuaFile_, funcName);
            return null;
        }
        var func = lua_table_[funcName] as LuaInterface.LuaFunction;
        if (func == null) {
            return null;
        }
        return func.Call2(lua_table_, args);
    }

    bool ExecuteLuaFile() {
        if (LuaFile_.Length == 0) {
            return false;
        }
        object[] result = LuaManager.Instance.LuaState_.LuaLoadBuffer(LuaFileUtils.Instance.ReadFile(LuaFile_), LuaFile_);
        if (result != null && result.Length >= 1) {
            lua_table_ = result[0] as LuaTable;
            lua_table_["gameObject"] = gameObject;
            return true;
        } else {
            Debug.LogError("Lua脚本没有返回Table对象：" + LuaFile_);
            return false;
        }
    }

    public void RunLuaFile(string f) {
        LuaFile_ = f;
        if (ExecuteLuaFile()) {
            CallLuaFunction("Awake");
            AutoRegister();
        }
    }

    public void AddClick(GameObject go, string luafuc) {

        UIEventListener.Get(go).onClick = (g) => {
            CallLuaFunction(luafuc, g);
        };

    }

    public void AddToggleChange(UIToggle go, string luafuc) {
        if (go != null) {
            go.onChange.Add(new EventDelegate(() => {
                CallLuaFunction(luafuc);
            }));
        }
    }

    public void AddInputChange(UIInput go, string luafuc) {
        if (go != null) {
            go.onChange.Add(new EventDelegate(() => {
                CallLuaFunction(luafuc);
            }));
        }
    }

    public static void AddComponent(GameObject go, string tn)
    {
        go.AddComponent(Type.GetType(tn));
    }


    public void AddWWW(string url, string cb) {
        StartCoroutine(LoadWWW(url, cb));
    }

    IEnumerator LoadWWW(string url, string cb) {

        WWW www = new WWW(url);

        yield return www;

        CallLuaFunction(cb, www);
    }

    public static void DoString(string s) {
        LuaManager.Instance.LuaState_.DoString(s, "LuaState.DoString");
    }

    public bool Register(string f) {
        if (lua_table_ == null) {
            Debug.LogErrorFormat("Lua脚本：{0} 执行函数 {1} 失败", LuaFile_, f);
            return false;
        }
        var func = lua_table_[f] as LuaInterface.LuaFunction;
        if (func == null) {
            return false;
        }
        functions_[f] = func;
        return true;
    }

    public void UnRegister(string f) {
        functions_.Remove(f);
    }


    public bool RegisterFunc(LuaInterface.LuaFunction func, string f, string param) {
        if (func == null) {
            return false;
        }
        functions_[f] = func;
        functionsParam_[f] = param;
        return true;
    }

    void AutoRegister() {
        functions_.Clear();
        Register("Awake");
        Register("Start");
        Register("Update");
        Register("OnMouseDown");
        Register("OnMouseUp");
        Register("OnMouseDrag");
        Register("OnLevelWasLoaded");
        Register("OnClick");
        Register("OnEnable");
        Register("OnDisable");
        Register("OnDestroy");
        Register("OnDespawned");
    }

    void CallRegisterFunc(string f) {
        if (functions_.ContainsKey(f) && functions_[f].IsAlive()) {
            if (functionsParam_.ContainsKey(f)) {
                functions_[f].Call(functionsParam_[f]);
            } else {
                functions_[f].Call();
            }
        }
    }

    void Awake() {
        CallRegisterFunc("Awake");
    }

    void Start() {
        CallRegisterFunc("Start");
    }

    void Update() {
        if (gameObject == null) {
            functions_.Clear();
            return;
        }
        CallRegisterFunc("Update");
    }

    void OnMouseDown() {
        CallRegisterFunc("OnMouseDown");
    }

    void OnMouseUp() {
        CallRegisterFunc("OnMouseUp");
    }

    void OnMouseDrag() {
        CallRegisterFunc("OnMouseDrag");
    }

    void OnLevelWasLoaded(int level) {
        CallRegisterFunc("OnLevelWasLoaded");
    }

    void OnClick() {
        CallRegisterFunc("OnClick");
    }

    void OnEnable() {
        CallRegisterFunc("OnEnable");
    }

    void OnDisable() {
        CallRegisterFunc("OnDisable");
    }

    void OnDestroy() {
        CallRegisterFunc("OnDestroy");
    }

    public void AddWaitForEndOfFrame(string cb) {
        StartCoroutine(WaitForEndOfFrame_(cb));
    }

    IEnumerator WaitForEndOfFrame_(string cb) {
        yield return new WaitForEndOfFrame();
        CallLuaFunction(cb);
    }

    void OnDespawned() {
        CallRegisterFunc("OnDespawned");
    }

    public static void DontDestroyOnLoad(GameObject go)
    {
        UnityEngine.Object.DontDestroyOnLoad(go);
    }

}
