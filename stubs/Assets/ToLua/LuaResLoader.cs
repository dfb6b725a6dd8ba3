// Stand-in for ToLua's LuaResLoader: the LuaFileUtils that the game sets up when it creates its Lua state.
// It reads a script from the game's "lua" bundle through HotResManager.ReadLua.
namespace LuaInterface
{
    public class LuaResLoader : LuaFileUtils
    {
        public LuaResLoader()
        {
            Instance = this;
        }

        public override byte[] ReadFile(string fileName)
        {
            return HotResManager.ReadLua(fileName);
        }
    }
}
