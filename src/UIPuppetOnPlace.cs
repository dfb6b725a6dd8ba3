using UnityEngine;
using Zen;

/// <summary>
/// Empty marker component that adds no behaviour of its own.
/// </summary>
public class UIPuppetOnPlace : MonoBehaviour
{
}
