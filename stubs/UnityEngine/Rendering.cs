// Stand-in for Unity's rendering types (Camera, Renderer, MeshRenderer, SkinnedMeshRenderer, Projector,
// Gizmos): not a renderer. They hold their values; a camera maps between the screen and the world with the
// perspective or orthographic projection of its settings.
namespace UnityEngine
{
    public sealed class Camera : Behaviour
    {
        public Camera()
        {
            fieldOfView = 60f;
            orthographicSize = 5f;
            cullingMask = -1;
        }

        public static Camera main
        {
            get
            {
                foreach (Behaviour b in Engine.behaviours_)
                {
                    if (b is Camera && b.isActiveAndEnabled && b.gameObject.CompareTag("MainCamera"))
                        return (Camera)b;
                }
                return null;
            }
        }

        public float fieldOfView { get; set; }
        public bool orthographic { get; set; }
        public float orthographicSize { get; set; }
        public int cullingMask { get; set; }

        public float aspect
        {
            // Read-only here, from the whole screen; Unity's aspect can be set and follows the
            // camera's pixel rect.
            get { return (float)Screen.width / Screen.height; }
        }

        float HalfHeight
        {
            get { return orthographic ? orthographicSize : Mathf.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad); }
        }

        public Ray ScreenPointToRay(Vector3 position)
        {
            float x = (2f * position.x / Screen.width - 1f) * HalfHeight * aspect;
            float y = (2f * position.y / Screen.height - 1f) * HalfHeight;
            if (orthographic)
                return new Ray(transform.position + transform.rotation * new Vector3(x, y, 0), transform.forward);
            // The perspective ray starts at the camera's position here; Unity's starts on the near
            // clip plane.
            return new Ray(transform.position, transform.rotation * new Vector3(x, y, 1f));
        }

        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            Vector3 p = Quaternion.Inverse(transform.rotation) * (position - transform.position);
            float depth = orthographic ? 1f : p.z;
            float x = p.x / (depth * HalfHeight * aspect);
            float y = p.y / (depth * HalfHeight);
            return new Vector3((x + 1f) * 0.5f * Screen.width, (y + 1f) * 0.5f * Screen.height, p.z);
        }
    }

    public class Renderer : Component
    {
        Material material_;
        // Sent OnBecameVisible already (Engine.cs).
        internal bool visible_;

        public Material material
        {
            get { return material_ ?? (material_ = new Material()); }
        }

        // A blank mesh has no size: its bounds are the point where it stands.
        public Bounds bounds
        {
            get { return new Bounds { center = transform.position }; }
        }
    }

    public class MeshRenderer : Renderer
    {
    }

    public class SkinnedMeshRenderer : Renderer
    {
    }

    public sealed class Projector : Behaviour
    {
        public float fieldOfView { get; set; }
    }

    public sealed class Gizmos
    {
        public static Color color { get; set; }

        /// <summary>
        /// Draws nothing here, unlike Unity, which draws it in the Scene view.
        /// </summary>
        public static void DrawLine(Vector3 from, Vector3 to)
        {
        }

        public static void DrawWireSphere(Vector3 center, float radius)
        {
        }
    }
}
