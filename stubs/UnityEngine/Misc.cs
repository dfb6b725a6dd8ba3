// Stand-in for the rest of UnityEngine that the game names: the UnityAction delegates, the scene types that
// LuaBinder names, and the iOS device generations that Bootstrap names.
namespace UnityEngine.Events
{
    public delegate void UnityAction();

    public delegate void UnityAction<T0>(T0 arg0);

    public delegate void UnityAction<T0, T1>(T0 arg0, T1 arg1);
}

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode
    {
        Single,
        Additive,
    }

    public struct Scene
    {
    }
}

namespace UnityEngine.iOS
{
    public enum DeviceGeneration
    {
        Unknown,
        iPad1Gen,
        iPad2Gen,
        iPhone4,
        iPhone4S,
        iPodTouch1Gen,
        iPodTouch2Gen,
        iPodTouch3Gen,
        iPodTouch4Gen,
        iPodTouch5Gen,
    }
}
