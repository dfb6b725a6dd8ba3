using UnityEngine;
using LuaInterface;

#if !(UNITY_FLASH)
// Disable warning: Field is never assigned to, and will always have its default value
#pragma warning disable 0649
#endif

/// <summary>
///   自动调用Lua脚本中的函数。
///   参数：lua_table_：脚本中对应的table。gameObject：当前MonoBehavior的gameObject。
/// </summary>
public class LuaMonoBehaviorEx : MonoBehaviour
{

    public string lua_file_name_;
    LuaTable lua_table_;

    LuaFunction lua_update_function_;

    void CallLuaFunction(string funcName, params object[] args)
    {
        if (lua_table_ == null)
        {
            Debug.LogErrorFormat("Lua脚本：{0} 执行函数 {1} 失败", lua_file_name_, funcName);
            return;
        }
        var func = lua_table_[funcName] as LuaInterface.LuaFunction;
        if (func == null)
        {
            return;
        }
        func.Call(args);
    }

    // Use this for initialization
    void Awake()
    {
        object[] result = LuaManager.Instance.LuaState_.DoFile(lua_file_name_);
        if (result != null && result.Length >= 1)
        {
            lua_table_ = result[0] as LuaTable;
            lua_update_function_ = lua_table_["Update"] as LuaFunction;
        }
        else
        {
            Debug.LogError("Lua脚本没有返回Table对象：" + lua_file_name_);
        }

        CallLuaFunction("Awake", lua_table_, gameObject);
    }

    void Start()
    {
        CallLuaFunction("Start", lua_table_, gameObject);
    }

    void Update()
    {
        if (lua_update_function_ != null)
        {
            lua_update_function_.Call(lua_table_, gameObject);
        }
    }

    void OnMouseDown()
    {
        CallLuaFunction("OnMouseDown", lua_table_, gameObject);
    }

    void OnMouseUp()
    {
        CallLuaFunction("OnMouseUp", lua_table_, gameObject);
    }

    void OnMouseDrag()
    {
        CallLuaFunction("OnMouseDrag", lua_table_, gameObject);
    }

}
