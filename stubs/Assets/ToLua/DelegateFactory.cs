// Stand-in for ToLua's DelegateFactory: a C# delegate of the asked type that calls a Lua function.
using System;
using LuaInterface;

public static class DelegateFactory
{
    public static Delegate CreateDelegate(Type t, LuaFunction func)
    {
        return ToLua.CreateDelegate(t, func);
    }
}
