/*
 * Event operation kinds: None (0), Add (1) and Sub (2).
 */
using LuaInterface;

namespace LuaInterface
{
    public enum EventOp
    {
        None,
        Add,
        Sub,
    }
}
