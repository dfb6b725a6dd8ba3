/// <summary>
/// Registers NGUIMath with Lua as a class with no bound members.
/// </summary>
public class NGUIMathWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(NGUIMath), null);
		L.EndClass();
	}
}
