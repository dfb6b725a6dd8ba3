/*
 * Lets the player steer the tagged hero by clicking. A click on this object is raycast against the
 * terrain collider, and the hit point becomes the NavMeshAgent's destination while the "run"
 * animation plays. Each frame, Update checks the distance to the destination, then stops the agent
 * and plays "stand" once the hero has arrived.
 */
using UnityEngine;
using UnityEngine.AI;

public class Test2D : MonoBehaviour
{
    public bool HasDestination
    {
        get;
        set;
    }
    private NavMeshAgent nav_mesh_agent_;
    private Animator animator_;
    public MeshCollider terrain_;

    private void Awake()
    {
        GameObject hero = GameObject.FindGameObjectWithTag("Hero");

        Camera.main.GetComponent<CameraController>().target_ = hero.transform;

        nav_mesh_agent_ = hero.GetComponent<NavMeshAgent>();
        animator_ = hero.GetComponent<Animator>();
        terrain_ = GameObject.FindGameObjectWithTag("TerrainGeometry").GetComponent<MeshCollider>();
    }

    void OnMouseDown()
    {
        Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
        RaycastHit hit;
        // The ray is tested only against the terrain collider, so other colliders in the scene
        // never block the pick.
        if (terrain_.Raycast(ray, out hit, float.PositiveInfinity))
        {
            HasDestination = true;
            nav_mesh_agent_.SetDestination(hit.point);
            animator_.Play("run");
        }
    }

    public void Stop()
    {
        HasDestination = false;
        // ResetPath is called only while the agent is enabled. The animation still switches to
        // "stand" either way.
        if (nav_mesh_agent_.enabled)
        {
            nav_mesh_agent_.ResetPath();
        }
        animator_.Play("stand");
    }
    public bool HasArrived()
    {
        // Arrival means the hero is within the agent's stoppingDistance of its destination.
        return Vector3.Distance(nav_mesh_agent_.destination,
                                nav_mesh_agent_.transform.position)
                                <= nav_mesh_agent_.stoppingDistance;
    }
    void Update()
    {
        // Checking HasDestination first makes Stop run once per trip, not on every frame while the
        // hero stands still.
        if (HasDestination && HasArrived())
        {
            Stop();
        }
    }
}
