/// <summary>
/// Exposes UIRoot to Lua with MonoBehaviour as its base, adding no members.
/// </summary>
public class UIRootWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UIRoot), typeof(UnityEngine.MonoBehaviour));
		L.EndClass();
	}
}
