/// <summary>
/// Exposes UnityEngine.AI.NavMeshPath to Lua with object as its base, adding no members.
/// </summary>
public class UnityEngine_AI_NavMeshPathWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.AI.NavMeshPath), typeof(object));
		L.EndClass();
	}
}
