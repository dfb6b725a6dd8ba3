/*
 * Lua thread status codes, from yield (1) through error-handler error (5).
 */
using LuaInterface;
using UnityEngine;

namespace LuaInterface
{
    public enum LuaThreadStatus
    {
        LUA_YIELD = 1,
        LUA_ERRRUN = 2,
        LUA_ERRSYNTAX = 3,
        LUA_ERRMEM = 4,
        LUA_ERRERR = 5,
    }
}
