/// <summary>
/// Exposes UIRect.AnchorPoint to Lua with object as its base, adding no members.
/// </summary>
public class UIRect_AnchorPointWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UIRect.AnchorPoint), typeof(object));
		L.EndClass();
	}
}
