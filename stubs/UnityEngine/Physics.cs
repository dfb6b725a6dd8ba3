// Stand-in for Unity's colliders and Physics: no physics engine. A box collider is its box (center and size,
// one by default, in its object's space); any other collider's shape is the horizontal plane through its
// position (a blank mesh has no other), so a ray cast at it meets that plane.
namespace UnityEngine
{
    public class Physics
    {
        // The nearest collider of an active object in the mask's layers that the ray meets.
        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance, int layerMask)
        {
            hitInfo = new RaycastHit();
            bool found = false;
            foreach (GameObject go in Engine.objects_)
            {
                Collider collider = go.GetComponent<Collider>();
                RaycastHit hit;
                if (collider != null && go.activeInHierarchy && (layerMask & 1 << go.layer) != 0 && collider.Raycast(ray, out hit, maxDistance) && (!found || hit.distance < hitInfo.distance))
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

        public virtual bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance)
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
        public BoxCollider()
        {
            size = Vector3.one;
        }

        public Vector3 center { get; set; }
        public Vector3 size { get; set; }

        // Where the ray, taken into the object's space, first meets the box.
        public override bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance)
        {
            hitInfo = new RaycastHit();
            if (!enabled)
                return false;
            Quaternion inverse = Quaternion.Inverse(transform.rotation);
            Vector3 scale = transform.lossyScale;
            Vector3 o = inverse * (ray.origin - transform.position), d = inverse * ray.direction;
            float[] origin = { o.x / scale.x, o.y / scale.y, o.z / scale.z }, direction = { d.x / scale.x, d.y / scale.y, d.z / scale.z };
            float[] low = { center.x - size.x / 2, center.y - size.y / 2, center.z - size.z / 2 };
            float[] high = { center.x + size.x / 2, center.y + size.y / 2, center.z + size.z / 2 };
            float near = 0f, far = maxDistance;
            for (int i = 0; i < 3; i++)
            {
                if (direction[i] == 0f)
                {
                    if (origin[i] < low[i] || origin[i] > high[i])
                        return false;
                    continue;
                }
                float t1 = (low[i] - origin[i]) / direction[i], t2 = (high[i] - origin[i]) / direction[i];
                near = System.Math.Max(near, System.Math.Min(t1, t2));
                far = System.Math.Min(far, System.Math.Max(t1, t2));
            }
            if (near > far)
                return false;
            hitInfo.point = ray.origin + ray.direction * near;
            hitInfo.distance = near;
            hitInfo.collider = this;
            return true;
        }
    }

    public sealed class MeshCollider : Collider
    {
    }
}
