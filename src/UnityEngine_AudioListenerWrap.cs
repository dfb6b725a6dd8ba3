/// <summary>
/// Exposes UnityEngine.AudioListener to Lua with Behaviour as its base, adding no members.
/// </summary>
public class UnityEngine_AudioListenerWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.AudioListener), typeof(UnityEngine.Behaviour));
		L.EndClass();
	}
}
