// Stand-in for Unity's navigation (UnityEngine.AI): no navigation mesh is built. Every point is on the mesh,
// and an agent walks straight to its destination at its speed, turning toward it, one step a frame.
using System;

namespace UnityEngine.AI
{
    public struct NavMeshHit
    {
        public Vector3 position { get; internal set; }
    }

    public static class NavMesh
    {
        static readonly string[] areas_ = { "Walkable", "Not Walkable", "Jump" };

        public static int GetAreaFromName(string areaName)
        {
            return Array.IndexOf(areas_, areaName);
        }

        /// <summary>
        /// Always true, with the hit at the source point whatever the distance or mask; Unity
        /// returns false when no mesh point lies within maxDistance.
        /// </summary>
        public static bool SamplePosition(Vector3 sourcePosition, out NavMeshHit hit, float maxDistance, int areaMask)
        {
            hit = new NavMeshHit { position = sourcePosition };
            return true;
        }
    }

    public sealed class NavMeshAgent : Behaviour
    {
        bool has_path_;

        public NavMeshAgent()
        {
            speed = 3.5f;
            angularSpeed = 120f;
            acceleration = 8f;
            radius = 0.5f;
            updateRotation = true;
        }

        public float speed { get; set; }
        public float angularSpeed { get; set; }
        public float acceleration { get; set; }
        public float radius { get; set; }
        public float stoppingDistance { get; set; }
        public bool updateRotation { get; set; }
        public Vector3 destination { get; private set; }

        public bool isOnNavMesh
        {
            // True whenever the agent is active and enabled; Unity also needs it placed on a mesh.
            get { return isActiveAndEnabled; }
        }

        public bool SetDestination(Vector3 target)
        {
            destination = target;
            has_path_ = true;
            return true;
        }

        public void ResetPath()
        {
            has_path_ = false;
        }

        public bool Warp(Vector3 newPosition)
        {
            transform.position = newPosition;
            destination = newPosition;
            has_path_ = false;
            return true;
        }

        void Update()
        {
            if (!has_path_)
                return;
            Vector3 to = destination - transform.position;
            if (to.magnitude <= Math.Max(stoppingDistance, 0.001f))
            {
                has_path_ = false;
                return;
            }
            transform.position = Vector3.MoveTowards(transform.position, destination, speed * Time.deltaTime);
            Vector3 flat = new Vector3(to.x, 0, to.z);
            if (updateRotation && flat != Vector3.zero)
                transform.rotation = Quaternion.RotateTowards(transform.rotation, Quaternion.LookRotation(flat), angularSpeed * Time.deltaTime);
        }
    }
}
