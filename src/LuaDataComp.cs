/*
 * Holds a per-object id, an attack-interrupt flag and a horse object.
 */
using UnityEngine;

public class LuaDataComp : MonoBehaviour
{
    public string UID;
    public bool InterruptAttack;
    public GameObject horse;
}
