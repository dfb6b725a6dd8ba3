/*
 * Register returns without binding anything to the Lua state.
 */
using LuaInterface;

public class AICompWrap {
    public static void Register(LuaState L) {
    }
}
