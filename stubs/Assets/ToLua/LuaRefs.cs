// Stand-in for ToLua's references to Lua values (LuaBaseRef, LuaFunction, LuaTable), LuaByteBuffer and
// LuaException: a reference is a slot in the Lua registry of its LuaState.
using System;
using KeraLua;

namespace LuaInterface
{
    public class LuaException : Exception
    {
        public LuaException(string message) : base(message)
        {
        }
    }

    public abstract class LuaBaseRef : IDisposable
    {
        protected int reference_;
        protected LuaState luaState_;

        protected LuaBaseRef(LuaState state, int reference)
        {
            luaState_ = state;
            reference_ = reference;
        }

        public bool IsAlive()
        {
            return reference_ != 0 && luaState_.lua_ != null;
        }

        internal void Push()
        {
            luaState_.lua_.RawGetInteger(LuaRegistry.Index, reference_);
        }

        /// <summary>
        /// Frees the registry slot on the first call and marks the reference dead. ToLua instead
        /// counts AddRef calls and frees the reference only when Dispose brings that count down to
        /// zero.
        /// </summary>
        public void Dispose()
        {
            if (IsAlive())
                luaState_.lua_.Unref(LuaRegistry.Index, reference_);
            reference_ = 0;
        }
    }

    public class LuaFunction : LuaBaseRef
    {
        public LuaFunction(LuaState state, int reference) : base(state, reference)
        {
        }

        public object[] Call(params object[] args)
        {
            int top = luaState_.lua_.GetTop();
            Push();
            foreach (object arg in args)
                ToLua.Push(luaState_.lua_.Handle, arg);
            return luaState_.PCall(top);
        }

        public object[] Call2(LuaTable self, params object[] args)
        {
            object[] all = new object[args.Length + 1];
            all[0] = self;
            args.CopyTo(all, 1);
            return Call(all);
        }
    }

    public class LuaTable : LuaBaseRef
    {
        public LuaTable(LuaState state, int reference) : base(state, reference)
        {
        }

        public object this[string key]
        {
            get
            {
                int top = luaState_.lua_.GetTop();
                luaState_.PushRuntime("get");
                Push();
                luaState_.lua_.PushString(key);
                return luaState_.PCall(top)[0];
            }
            set
            {
                int top = luaState_.lua_.GetTop();
                luaState_.PushRuntime("set");
                Push();
                luaState_.lua_.PushString(key);
                ToLua.Push(luaState_.lua_.Handle, value);
                luaState_.PCall(top);
            }
        }
    }

    public struct LuaByteBuffer
    {
        public byte[] buffer;

        public LuaByteBuffer(byte[] buf)
        {
            buffer = buf;
        }

        public static explicit operator byte[](LuaByteBuffer b)
        {
            return b.buffer;
        }
    }
}
