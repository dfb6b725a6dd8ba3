/// <summary>
/// Exposes TweenRotation to Lua with UITweener as its base, adding no members of its own.
/// </summary>
public class TweenRotationWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(TweenRotation), typeof(UITweener));
		L.EndClass();
	}
}
