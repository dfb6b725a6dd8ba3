using UnityEngine;
using LuaInterface;

/// <summary>
/// Empty component that adds no behaviour of its own.
/// </summary>
public class UIMapEditorProxy : MonoBehaviour
{
}
