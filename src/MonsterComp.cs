/*
 * Each time a monster object is enabled, gives it an AudioSource that does not play on awake,
 * navigation and state components, and a NavMeshAgent. The agent gets the same tuning as HeroComp
 * except speed, which keeps the agent's current value.
 */
using UnityEngine;
using UnityEngine.AI;

public class MonsterComp : MonoBehaviour
{
    public void OnEnable()
    {
        if (null == this.gameObject.GetComponent<AudioSource>())
        {
            AudioSource audio = this.gameObject.AddComponent<AudioSource>();
            audio.playOnAwake = false;
        }

        if (null == this.gameObject.GetComponent<NavigationComp>())
        {
            this.gameObject.AddComponent<NavigationComp>();
        }
        NavMeshAgent navMeshAgent = this.gameObject.GetComponent<NavMeshAgent>();
        if (null == navMeshAgent)
        {
            navMeshAgent = this.gameObject.AddComponent<NavMeshAgent>();
        }
        navMeshAgent.radius = 0.0f;
        navMeshAgent.stoppingDistance = 0.1f;
        navMeshAgent.acceleration = 300.0f;
        navMeshAgent.angularSpeed = 1200.0f;

        if (null == this.gameObject.GetComponent<AvartarStateManager>())
        {
            this.gameObject.AddComponent<AvartarStateManager>();
        }
    }
}
