/*
 * Each time the object is enabled, adds whichever of AudioSource, NavigationComp, NavMeshAgent and
 * AvartarStateManager it lacks.
 */
using UnityEngine;
using UnityEngine.AI;

public class DummyComp : MonoBehaviour
{
    public void OnEnable()
    {
        if (null == gameObject.GetComponent<AudioSource>())
        {
            gameObject.AddComponent<AudioSource>();
            gameObject.GetComponent<AudioSource>().playOnAwake = false;
        }

        if (null == gameObject.GetComponent<NavigationComp>())
        {
            gameObject.AddComponent<NavigationComp>();
        }

        NavMeshAgent NMA = gameObject.GetComponent<NavMeshAgent>();
        if (null == NMA)
        {
            NMA = gameObject.AddComponent<NavMeshAgent>();
        }

        // These agent settings are applied on every enable, overwriting values on an agent that
        // was already present.
        NMA.radius = 0f;
        NMA.speed = 5.5f;
        NMA.stoppingDistance = 0.1f;
        NMA.acceleration = 300f;
        NMA.angularSpeed = 1200f;

        if (null == gameObject.GetComponent<AvartarStateManager>())
        {
            gameObject.AddComponent<AvartarStateManager>();
        }
    }
}
