/// <summary>
/// Exposes UICamera.MouseOrTouch to Lua with object as its base, adding no members.
/// </summary>
public class UICamera_MouseOrTouchWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UICamera.MouseOrTouch), typeof(object));
		L.EndClass();
	}
}
