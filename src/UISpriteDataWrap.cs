/// <summary>
/// Exposes UISpriteData to Lua with object as its base, adding no members.
/// </summary>
public class UISpriteDataWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UISpriteData), typeof(object));
		L.EndClass();
	}
}
