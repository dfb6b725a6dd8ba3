/// <summary>
/// Registers System.TimeSpan for Lua, adding neither a base class nor members.
/// </summary>
public class System_TimeSpanWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(System.TimeSpan), null);
		L.EndClass();
	}
}
