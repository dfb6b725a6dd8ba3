// Stand-in for UnityEngine.ParticleSystem: no particles; its shape module holds its values.
namespace UnityEngine
{
    public enum ParticleSystemShapeType
    {
        Sphere = 0,
        SphereShell = 1,
        Hemisphere = 2,
        HemisphereShell = 3,
        Cone = 4,
        Box = 5,
        Mesh = 6,
        ConeShell = 7,
        ConeVolume = 8,
        ConeVolumeShell = 9,
        Circle = 10,
        CircleEdge = 11,
        SingleSidedEdge = 12,
        MeshRenderer = 13,
        SkinnedMeshRenderer = 14,
        BoxShell = 15,
        BoxEdge = 16,
    }

    public enum ParticleSystemMeshShapeType
    {
        Vertex,
        Edge,
        Triangle,
    }

    public enum ParticleSystemShapeMultiModeValue
    {
        Random,
        Loop,
        PingPong,
        BurstSpread,
    }

    public class ParticleSystem : Component
    {
        public struct MinMaxCurve
        {
        }

        /// <summary>
        /// Each copy of this struct keeps its own values, unlike Unity, where the module is a
        /// handle and setting a property on any copy changes the particle system.
        /// </summary>
        public struct ShapeModule
        {
            public bool enabled { get; set; }
            public ParticleSystemShapeType shapeType { get; set; }
            public float randomDirectionAmount { get; set; }
            public float sphericalDirectionAmount { get; set; }
            public bool alignToDirection { get; set; }
            public float radius { get; set; }
            public ParticleSystemShapeMultiModeValue radiusMode { get; set; }
            public float radiusSpread { get; set; }
            public MinMaxCurve radiusSpeed { get; set; }
            public float radiusSpeedMultiplier { get; set; }
            public float angle { get; set; }
            public float length { get; set; }
            public Vector3 box { get; set; }
            public ParticleSystemMeshShapeType meshShapeType { get; set; }
            public Mesh mesh { get; set; }
            public MeshRenderer meshRenderer { get; set; }
            public SkinnedMeshRenderer skinnedMeshRenderer { get; set; }
            public bool useMeshMaterialIndex { get; set; }
            public int meshMaterialIndex { get; set; }
            public bool useMeshColors { get; set; }
            public float normalOffset { get; set; }
            public float meshScale { get; set; }
            public float arc { get; set; }
            public ParticleSystemShapeMultiModeValue arcMode { get; set; }
            public float arcSpread { get; set; }
            public MinMaxCurve arcSpeed { get; set; }
            public float arcSpeedMultiplier { get; set; }
        }
    }
}
