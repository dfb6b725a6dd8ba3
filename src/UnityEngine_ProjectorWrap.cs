/// <summary>
/// Registers Projector with Lua, with Behaviour as its base and no members added.
/// </summary>
public class UnityEngine_ProjectorWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.Projector), typeof(UnityEngine.Behaviour));
		L.EndClass();
	}
}
