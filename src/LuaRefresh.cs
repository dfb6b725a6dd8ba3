/*
 * Lets the editor make LuaManager run the Lua file named in lua_file_.
 */
using UnityEngine;

/// <summary>
/// 载入一个lua文件。
/// </summary>
public class LuaRefresh : MonoBehaviour
{

    public string lua_file_ = "Refresh";

    [ExposeMethodInEditor]
    public void RefreshLuaFile()
    {
        LuaManager.Instance.RunLuaFile(lua_file_);
    }

}
