// Stand-in for the Unity types that only LuaBinder names: bare types, no members.
namespace UnityEngine
{
    public sealed class AnimationClip : Object
    {
    }

    public class TrackedReference
    {
    }

    public sealed class AnimationState : TrackedReference
    {
    }

    public sealed class Animation : Behaviour
    {
    }

    /// <summary>
    /// Unlike Unity's Space, WrapMode and the rest, none of these enums names a value, so any value
    /// of them is a cast number and default is 0.
    /// </summary>
    public enum AnimationBlendMode
    {
    }

    public enum AnimatorCullingMode
    {
    }

    public struct AnimatorStateInfo
    {
    }

    public enum BlendWeights
    {
    }

    public enum CameraClearFlags
    {
    }

    public sealed class CapsuleCollider : Collider
    {
    }

    public sealed class CharacterController : Collider
    {
    }

    public sealed class SphereCollider : Collider
    {
    }

    public struct Matrix4x4
    {
    }

    public sealed class ParticleAnimator : Component
    {
    }

    public class ParticleEmitter : Component
    {
    }

    public sealed class ParticleRenderer : Renderer
    {
    }

    public sealed class ParticleSystemRenderer : Renderer
    {
    }

    public sealed class TrailRenderer : Renderer
    {
    }

    public sealed class Rigidbody : Component
    {
    }

    public enum PlayMode
    {
    }

    public enum QueueMode
    {
    }

    public enum WrapMode
    {
    }

    public enum Space
    {
    }

    public sealed class QualitySettings : Object
    {
    }

    public sealed class RenderSettings : Object
    {
    }

    public enum RenderTextureFormat
    {
    }

    public class RenderTexture : Texture
    {
    }

    public sealed class SleepTimeout
    {
    }
}

namespace UnityEngine.AI
{
    public sealed class NavMeshPath
    {
    }
}

namespace UnityEngine.SceneManagement
{
    public class SceneManager
    {
    }
}
