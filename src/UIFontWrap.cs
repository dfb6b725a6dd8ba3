/// <summary>
/// Exposes UIFont to Lua with MonoBehaviour as its base, adding no members.
/// </summary>
public class UIFontWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UIFont), typeof(UnityEngine.MonoBehaviour));
		L.EndClass();
	}
}
