/// <summary>
/// Registers WWWForm with Lua, with plain object as its base and no members added.
/// </summary>
public class UnityEngine_WWWFormWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.WWWForm), typeof(object));
		L.EndClass();
	}
}
