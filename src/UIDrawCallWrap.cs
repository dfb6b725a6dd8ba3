/// <summary>
/// Exposes UIDrawCall to Lua with MonoBehaviour as its base, adding no members.
/// </summary>
public class UIDrawCallWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UIDrawCall), typeof(UnityEngine.MonoBehaviour));
		L.EndClass();
	}
}
