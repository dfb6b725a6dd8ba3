// Stand-in for ToLua's LuaDLL: the lua_* and luaL_* calls that the Wrap files make, over KeraLua. None of them
// raises a Lua error from C#: a failed check throws, and the wrap's catch hands the exception to
// toluaL_exception, whose result the LuaState turns into a Lua error.
// luaopen_pb and luaopen_bit open the C libraries that ToLua links into Lua (lua-protobuf and LuaBitOp);
// neither is here: pb is a plain stand-in module with no functions, and bit does its work with Lua 5.4's
// integer operators on 32 bits, as LuaBitOp does.
using System;
using KeraLua;

namespace LuaInterface
{
    public static class LuaDLL
    {
        const string BIT = @"
local function tobit(x) x = math.tointeger(x) & 0xFFFFFFFF if x >= 0x80000000 then x = x - 0x100000000 end return x end
local function fold(op) return function(x, ...) x = tobit(x) for _, y in ipairs({...}) do x = op(x, tobit(y)) end return tobit(x) end end
bit = {
  tobit = tobit,
  bnot = function(x) return tobit(~tobit(x)) end,
  band = fold(function(a, b) return a & b end),
  bor = fold(function(a, b) return a | b end),
  bxor = fold(function(a, b) return a ~ b end),
  lshift = function(x, n) return tobit(tobit(x) << (n & 31)) end,
  rshift = function(x, n) return tobit((tobit(x) & 0xFFFFFFFF) >> (n & 31)) end,
  arshift = function(x, n) return tobit(tobit(x) >> (n & 31) | (tobit(x) < 0 and ~(0xFFFFFFFF >> (n & 31)) or 0)) end,
}
package.loaded.bit = bit";

        public static int lua_gettop(IntPtr L)
        {
            return Lua.FromIntPtr(L).GetTop();
        }

        public static void lua_pushnil(IntPtr L)
        {
            Lua.FromIntPtr(L).PushNil();
        }

        public static void lua_pushboolean(IntPtr L, bool value)
        {
            Lua.FromIntPtr(L).PushBoolean(value);
        }

        public static void lua_pushinteger(IntPtr L, long n)
        {
            Lua.FromIntPtr(L).PushInteger(n);
        }

        // A whole number goes as a Lua integer, so that it prints as "3" and not "3.0", as it does in ToLua.
        public static void lua_pushnumber(IntPtr L, double number)
        {
            if (Math.Floor(number) == number && Math.Abs(number) < 9007199254740992d)
                Lua.FromIntPtr(L).PushInteger((long)number);
            else
                Lua.FromIntPtr(L).PushNumber(number);
        }

        public static void lua_pushstring(IntPtr L, string str)
        {
            Lua.FromIntPtr(L).PushString(str);
        }

        public static double lua_tonumber(IntPtr L, int idx)
        {
            return Lua.FromIntPtr(L).ToNumber(idx);
        }

        public static double luaL_checknumber(IntPtr L, int stackPos)
        {
            Lua lua = Lua.FromIntPtr(L);
            if (!lua.IsNumber(stackPos))
                throw new LuaException(string.Format("bad argument #{0} (number expected, got {1})", stackPos, lua.TypeName(lua.Type(stackPos))));
            return lua.ToNumber(stackPos);
        }

        public static bool luaL_checkboolean(IntPtr L, int stackPos)
        {
            Lua lua = Lua.FromIntPtr(L);
            if (!lua.IsBoolean(stackPos))
                throw new LuaException(string.Format("bad argument #{0} (boolean expected, got {1})", stackPos, lua.TypeName(lua.Type(stackPos))));
            return lua.ToBoolean(stackPos);
        }

        // Pushes the message and returns -1: the LuaState raises it as a Lua error.
        public static int toluaL_exception(IntPtr L, Exception e, string msg = null)
        {
            Lua.FromIntPtr(L).PushString(msg ?? e.Message);
            return -1;
        }

        public static int luaopen_pb(IntPtr L)
        {
            Lua lua = Lua.FromIntPtr(L);
            lua.NewTable();
            lua.PushCopy(-1);
            lua.SetGlobal("pb");
            lua.GetGlobal("package");
            lua.GetField(-1, "loaded");
            lua.PushCopy(-3);
            lua.SetField(-2, "pb");
            lua.Pop(2);
            return 1;
        }

        public static int luaopen_bit(IntPtr L)
        {
            Lua lua = Lua.FromIntPtr(L);
            if (lua.LoadString(BIT, "bit") != LuaStatus.OK || lua.PCall(0, 0, 0) != LuaStatus.OK)
                throw new LuaException(lua.ToString(-1, false));
            lua.GetGlobal("bit");
            return 1;
        }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class MonoPInvokeCallbackAttribute : Attribute
    {
        public MonoPInvokeCallbackAttribute(Type type)
        {
        }
    }

    public struct Lua_Debug
    {
    }

    public static class Debugger
    {
        public static void Log(string str, params object[] args)
        {
            UnityEngine.Debug.Log(args.Length == 0 ? str : string.Format(str, args));
        }
    }

    // Where scripts come from: ReadFile gives the bytes of the script of that name ("a.b" or "a/b", with or
    // without ".lua") under Application.dataPath/Lua, or null.
    public class LuaFileUtils
    {
        static LuaFileUtils instance_;

        public static LuaFileUtils Instance
        {
            get { return instance_ ?? (instance_ = new LuaFileUtils()); }
            protected set { instance_ = value; }
        }

        public virtual byte[] ReadFile(string fileName)
        {
            if (!fileName.EndsWith(".lua"))
                fileName = fileName.Replace('.', '/') + ".lua";
            string path = System.IO.Path.Combine(UnityEngine.Application.dataPath, "Lua", fileName);
            return System.IO.File.Exists(path) ? System.IO.File.ReadAllBytes(path) : null;
        }
    }

    // Drives the Lua state from the frame loop; here it holds the state and checks its stack each frame.
    public class LuaLooper : UnityEngine.MonoBehaviour
    {
        public LuaState luaState;

        void LateUpdate()
        {
            if (luaState != null)
                luaState.CheckTop();
        }
    }
}
