/// <summary>
/// Exposes UnityEngine.Application to Lua with object as its base, adding no members.
/// </summary>
public class UnityEngine_ApplicationWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.Application), typeof(object));
		L.EndClass();
	}
}
