/// <summary>
/// Exposes TweenHeight to Lua with UITweener as its base, adding no members of its own.
/// </summary>
public class TweenHeightWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(TweenHeight), typeof(UITweener));
		L.EndClass();
	}
}
