/*
 * Lua callback delegates; a LuaCSFunction returns the count of values it pushed.
 */
using System;
using LuaInterface;
using UnityEngine;

namespace LuaInterface
{
    public delegate void LuaHook(IntPtr L, ref Lua_Debug ar);
    public delegate int LuaCSFunction(IntPtr luaState);
}
