/// <summary>
/// Exposes UIWrapContent to Lua with MonoBehaviour as its base, adding no members.
/// </summary>
public class UIWrapContentWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UIWrapContent), typeof(UnityEngine.MonoBehaviour));
		L.EndClass();
	}
}
