/// <summary>
/// Exposes UnityEngine.AI.NavMesh to Lua, passing null as its base type.
/// </summary>
public class UnityEngine_AI_NavMeshWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.AI.NavMesh), null);
		L.EndClass();
	}
}
