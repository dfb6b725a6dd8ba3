/// <summary>
/// Registers SpringPanel for Lua under MonoBehaviour, adding no members of its own.
/// </summary>
public class SpringPanelWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(SpringPanel), typeof(UnityEngine.MonoBehaviour));
		L.EndClass();
	}
}
