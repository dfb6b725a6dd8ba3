/*
 * Component holding a renderer and a transform reference, both hidden from the Inspector.
 */
using UnityEngine;
public class T4MBillBObjSC : MonoBehaviour
{

    [HideInInspector]
    public Renderer Render;//temp var speedup
    [HideInInspector]
    public Transform Transf;
}
