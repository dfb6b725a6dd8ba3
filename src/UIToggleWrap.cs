/// <summary>
/// Exposes UIToggle to Lua with UIWidgetContainer as its base, adding no members.
/// </summary>
public class UIToggleWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UIToggle), typeof(UIWidgetContainer));
		L.EndClass();
	}
}
