/*
 * Empty MonoBehaviour with no fields or methods, usable only as a marker on an object.
 */
using UnityEngine;

public class PuppetOnPlace : MonoBehaviour
{
}
