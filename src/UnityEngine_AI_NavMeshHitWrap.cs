/// <summary>
/// Exposes UnityEngine.AI.NavMeshHit to Lua, passing null as its base type.
/// </summary>
public class UnityEngine_AI_NavMeshHitWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.AI.NavMeshHit), null);
		L.EndClass();
	}
}
