/// <summary>
/// Exposes UnityEngine.AnimatorStateInfo to Lua, passing null as its base type.
/// </summary>
public class UnityEngine_AnimatorStateInfoWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.AnimatorStateInfo), null);
		L.EndClass();
	}
}
