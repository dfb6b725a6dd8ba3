/// <summary>
/// Registers TrailRenderer with Lua, with Renderer as its base and no members added.
/// </summary>
public class UnityEngine_TrailRendererWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.TrailRenderer), typeof(UnityEngine.Renderer));
		L.EndClass();
	}
}
