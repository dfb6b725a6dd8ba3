/*
 * Bit flags 1 and 2, combined with |; both set gives 3.
 */
using UnityEngine;
using LuaInterface;

namespace LuaInterface
{
    public static class ToLuaFlags
    { 
        public const int INDEX_ERROR = 1;
        public const int USE_INT64 = 1 << 1;
    }
}
