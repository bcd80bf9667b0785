/*
 * Declares a Unity component holding the state of a water volume. Static members are shared by
 * every instance: a compute shader, kernel and shader-parameter integers, a unit cube mesh, an
 * affector material, size limits and a mesh pool. Per-instance fields cover resolution, render
 * textures, mesh and renderer references, impulse and affector arrays, and a command buffer. Unity
 * drives it through the lifecycle and gizmo callbacks declared at the end, while ResetSim and
 * UpdateNormal are public entry points.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;

public class WaterVolume : MonoBehaviour
{
    // Enums
    [Serializable]
    public enum DebugMode
    {
        None,
        Simulation,
        Foam
    }

    [Serializable]
    public enum UpdateMode
    {
        /// <summary>
        /// These names match the Update, LateUpdate and FixedUpdate callbacks below; FixedUpdate
        /// follows the physics timestep, so it may run zero or several times in one rendered frame.
        /// </summary>
        Update,
        LateUpdate,
        FixedUpdate,
    }

    // Constants
    public static readonly int THREAD_GROUP_SIZE;
    public static readonly int KERNEL_UPDATE;
    public static readonly int KERNEL_UPDATE_STATIC;
    public static readonly int KERNEL_UPDATE_NORMAL;
    /// <summary>
    /// Unlike the readonly members around them, these three statics can be reassigned at any time,
    /// and every volume sees the change.
    /// </summary>
    public static ComputeShader _compute;
    public static Mesh _unitCube;
    public static Material _affectorMaterial;
    // shader params
    public static readonly int _VolumeToWorld;
    public static readonly int _WorldToVolume;
    public static readonly int _Params1;
    public static readonly int _Params2;
    public static readonly int _WorldSize;
    public static readonly int _ImpulseParams;
    public static readonly int _ImpulseCount;
    public static readonly int _Input;
    public static readonly int _Output;
    public static readonly int _AmbientNoise;
    public static readonly int _Normal;
    public static readonly int _AmbientTiling;
    public static readonly int _AmbientSpeed;
    public static readonly int _AmbientIntensity;
    public static readonly int _Timescale;
    public static readonly int _Viscosity;
    public static readonly int _SurfaceTension;
    public static readonly int _DeltaTime;
    public static readonly int _Reset;
    public static readonly int _WaveSim;
    public static readonly int _WaveNormal;
    public static readonly int _DisplacementAmount;
    public static readonly int _WorldTexelSize;
    public static readonly int _DebugMode;
    /// <summary>
    /// The array initializers below read these two limits when each instance is constructed, so an
    /// instance's arrays keep the lengths the limits had at that moment.
    /// </summary>
    public static readonly int MAX_IMPULSE_COUNT;
    public static readonly int MAX_AFFECTOR_COUNT;
    public static readonly UpdateMode UPDATE_MODE;
    public static readonly float EDITOR_TIMESCALE;

    // Public variables
    [SerializeField, NonReorderable] public static HashSet<WaterVolume> instances = new HashSet<WaterVolume>();
    [SerializeField, NonReorderable] public LiquidArchetype liquid;

    [SerializeField, NonReorderable] public int m_resolution = 100;
    [SerializeField, NonReorderable] public DebugMode m_debugMode = DebugMode.None;
    [SerializeField, NonReorderable] public Vector2Int m_currentResolution;
    [SerializeField, NonReorderable] public RenderTexture m_simulation;
    [SerializeField, NonReorderable] public RenderTexture m_simulationPong;
    [SerializeField, NonReorderable] public RenderTexture m_normal;

    [SerializeField, NonReorderable] public MeshFilter m_meshFilter;
    [SerializeField, NonReorderable] public MeshRenderer m_meshRenderer;
    [SerializeField, NonReorderable] public Mesh m_mesh;
    [SerializeField, NonReorderable] public MaterialPropertyBlock m_properties;

    [SerializeField, NonReorderable] public bool m_needsReset = true;

    [SerializeField, NonReorderable] public Vector4[] m_impulseParams = new Vector4[MAX_IMPULSE_COUNT];
    [SerializeField, NonReorderable] public int m_impulseCount = 0;

    /// <summary>
    /// All three affector arrays share one length, so any index valid in one is valid in the other
    /// two.
    /// </summary>
    [SerializeField, NonReorderable] public Matrix4x4[] m_affectors = new Matrix4x4[MAX_AFFECTOR_COUNT];
    [SerializeField, NonReorderable] public Vector4[] m_affectors1 = new Vector4[MAX_AFFECTOR_COUNT];
    [SerializeField, NonReorderable] public Vector4[] m_affectors2 = new Vector4[MAX_AFFECTOR_COUNT];

    [SerializeField, NonReorderable] public CommandBuffer m_cmd;
    [SerializeField, NonReorderable] public MaterialPropertyBlock m_affectorProperties;
    /// <summary>
    /// Shared by all volumes; a Dictionary holds at most one mesh per Vector2Int key, and Add with
    /// an existing key throws.
    /// </summary>
    public static Dictionary<Vector2Int, Mesh> s_meshPool = new Dictionary<Vector2Int, Mesh>();

    // Properties
    public Bounds bounds => default(Bounds);
    public Vector2Int currentResolution => default(Vector2Int);
    private Vector2 m_size => default(Vector2);

    // Public functions
    public void ResetSim() { }

    // Private functions
    private void OnEnable() { }
    private void OnDisable() { }
    private void OnDestroy() { }
    /// <summary>
    /// Unity calls each of these callbacks regardless of UPDATE_MODE; LateUpdate runs after every
    /// component's Update in the same frame.
    /// </summary>
    private void Update() { }
    private void LateUpdate() { }
    private void FixedUpdate() { }

    public void UpdateNormal() { }
    /// <summary>
    /// Unity calls OnValidate in the editor when the component loads or a serialized value changes
    /// in the inspector.
    /// </summary>
    private void OnValidate() { }
    /// <summary>
    /// OnDrawGizmos runs for every volume on each editor repaint, while OnDrawGizmosSelected runs
    /// only while this object is selected.
    /// </summary>
    private void OnDrawGizmos() { }
    private void OnDrawGizmosSelected() { }
}
