/// <summary>
/// Exposes UnityEngine.Matrix4x4 to Lua, passing null as its base type.
/// </summary>
public class UnityEngine_Matrix4x4Wrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.Matrix4x4), null);
		L.EndClass();
	}
}
