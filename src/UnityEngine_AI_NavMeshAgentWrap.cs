/// <summary>
/// Exposes UnityEngine.AI.NavMeshAgent to Lua with Behaviour as its base, adding no members.
/// </summary>
public class UnityEngine_AI_NavMeshAgentWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.AI.NavMeshAgent), typeof(UnityEngine.Behaviour));
		L.EndClass();
	}
}
