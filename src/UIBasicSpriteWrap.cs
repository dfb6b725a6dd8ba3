/// <summary>
/// Exposes UIBasicSprite to Lua with UIWidget as its base, adding no members of its own.
/// </summary>
public class UIBasicSpriteWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UIBasicSprite), typeof(UIWidget));
		L.EndClass();
	}
}
