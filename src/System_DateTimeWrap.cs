/// <summary>
/// Registers System.DateTime for Lua with no base class and no members.
/// </summary>
public class System_DateTimeWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(System.DateTime), null);
		L.EndClass();
	}
}
