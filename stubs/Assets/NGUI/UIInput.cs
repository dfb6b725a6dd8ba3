// Stand-in for NGUI's UIInput (an asset kit that Unity compiles with the game): a text field.
using UnityEngine;

public class UIInput : MonoBehaviour
{
}
