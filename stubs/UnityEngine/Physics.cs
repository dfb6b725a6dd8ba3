// Stand-in for Unity's colliders and Physics: no physics engine. A collider's shape is the horizontal plane
// through its position (a blank mesh has no other), so a ray cast at it meets that plane.
namespace UnityEngine
{
    public class Physics
    {
        // The nearest collider of an active object that the ray meets.
        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance)
        {
            hitInfo = new RaycastHit();
            bool found = false;
            foreach (GameObject go in Engine.objects_)
            {
                Collider collider = go.GetComponent<Collider>();
                RaycastHit hit;
                if (collider != null && go.activeInHierarchy && collider.Raycast(ray, out hit, maxDistance) && (!found || hit.distance < hitInfo.distance))
                {
                    hitInfo = hit;
                    found = true;
                }
            }
            return found;
        }
    }

    public class Collider : Component
    {
        public Collider()
        {
            enabled = true;
        }

        public bool enabled { get; set; }
        public bool isTrigger { get; set; }

        public bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance)
        {
            hitInfo = new RaycastHit();
            if (!enabled || ray.direction.y == 0f)
                return false;
            float distance = (transform.position.y - ray.origin.y) / ray.direction.y;
            if (distance < 0f || distance > maxDistance)
                return false;
            hitInfo.point = ray.origin + ray.direction * distance;
            hitInfo.distance = distance;
            hitInfo.collider = this;
            return true;
        }
    }

    public sealed class BoxCollider : Collider
    {
        public Vector3 center { get; set; }
        public Vector3 size { get; set; }
    }

    public sealed class MeshCollider : Collider
    {
    }
}
