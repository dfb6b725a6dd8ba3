using UnityEngine;

/// <summary>
/// Named only by LuaBinder.cs (UIDragPageScrollViewWrap): the plainest class its wrap can register.
/// Nothing else of it is in this code.
/// </summary>
public class UIDragPageScrollView : MonoBehaviour
{
}
