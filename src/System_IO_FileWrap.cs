/// <summary>
/// Registers System.IO.File for Lua with no base class and no members.
/// </summary>
public class System_IO_FileWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(System.IO.File), null);
		L.EndClass();
	}
}
