/// <summary>
/// Exposes UIAtlas to Lua with MonoBehaviour as its base, adding no members of its own.
/// </summary>
public class UIAtlasWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UIAtlas), typeof(UnityEngine.MonoBehaviour));
		L.EndClass();
	}
}
