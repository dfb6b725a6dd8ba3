/// <summary>
/// Exposes UICenterOnChild to Lua with MonoBehaviour as its base, adding no members.
/// </summary>
public class UICenterOnChildWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UICenterOnChild), typeof(UnityEngine.MonoBehaviour));
		L.EndClass();
	}
}
