/// <summary>
/// Registers SceneManager with Lua, with plain object as its base and no members added.
/// </summary>
public class UnityEngine_SceneManagement_SceneManagerWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.SceneManagement.SceneManager), typeof(object));
		L.EndClass();
	}
}
