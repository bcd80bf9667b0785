/*
 * Draws a list of bulb transforms as instanced spheres, feeding per-bulb matrices and parameters
 * to GPU compute buffers. Setup creates the material, mesh, 32-slot buffers, a 100-slot instance
 * data array and indirect arguments, so it must run before the other methods. UpdateInstances
 * copies up to 32 transforms' matrices, plus visibility and damage, into the buffers. LateUpdate
 * and OnEnableFrameDelay call it when a bulb has moved away from its cached matrix.
 * SetInstanceData, PopInstance and ResetAll edit the instance data, which reaches the GPU only at
 * the next UpdateInstances, and OnDestroy releases the buffers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Enemies;
using FX_EffectSystem;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using LevelGeneration;
using SNetwork;
using UnityEngine;
using UnityEngine.Rendering;

public partial class FleshBulbs : MonoBehaviour
{
    /// <summary>
    /// Becomes true once Setup or UpdateInstances finds a parent LG_DimensionRoot; DimensionIndex
    /// dereferences it unchecked, so test this first.
    /// </summary>
    public bool HasDimensionIndex => m_dimensionRoot != null;

    public eDimensionIndex DimensionIndex => m_dimensionRoot.DimensionIndex;

    public Il2CppSystem.Collections.Generic.List<Transform> bulbTransforms => m_bulbTransforms;

    public int instanceCount => m_instanceCount;

    private void Start()
    {
        Setup();
    }

    private void OnEnable()
    {
        StartCoroutine(OnEnableFrameDelay());
    }

    /// <summary>
    /// Scans at most 16 bulbs and stops at the first one more than 0.1 units from its cached
    /// translation (column 3). Indices past the cached array count as matching. With 20 unmoved
    /// bulbs the loop stops at 16, which is below 20, so the update still runs.
    /// </summary>
    private IEnumerator OnEnableFrameDelay()
    {
        yield return new WaitForEndOfFrame();
        // A null material means Setup has not run and no buffers exist yet.
        if (m_material != null)
        {
            int bulbCount = m_bulbTransforms.Count;
            int cachedCount = m_objectToParentsData.Length;
            int index = 0;
            while (index < 16 && index < bulbCount && (index >= cachedCount || Vector3.Distance(m_bulbTransforms[index].position, m_objectToParentsData[index].GetColumn(3)) <= 0.1f))
            {
                index++;
            }
            if (index < bulbCount)
            {
                UpdateInstances();
            }
        }
    }

    /// <summary>
    /// Compute buffers hold GPU memory that garbage collection does not free; the null checks cover
    /// destruction before Setup.
    /// </summary>
    private void OnDestroy()
    {
        if (m_objectToParents != null)
        {
            m_objectToParents.Release();
        }
        if (m_parentToObjects != null)
        {
            m_parentToObjects.Release();
        }
        if (m_parameters != null)
        {
            m_parameters.Release();
        }
        if (m_args != null)
        {
            m_args.Release();
        }
    }

    /// <summary>
    /// The m_material check makes repeated calls return early without reallocating buffers.
    /// </summary>
    public void Setup()
    {
        if (m_material != null)
        {
            return;
        }
        m_material = new Material(Shader.Find("Hidden/Dark Light/FleshBulb"));
        m_material.enableInstancing = true;
        m_mesh = ModelUtilities.CreateSphere(0.2f, 4, 3).Mesh(true, true);
        m_dimensionRoot = GetComponentInParent<LG_DimensionRoot>();
        // An already assigned matrix array is kept rather than replaced.
        if (m_objectToParentsData == null)
        {
            m_objectToParentsData = new Il2CppStructArray<Matrix4x4>(32L);
        }
        m_localCenter = Vector3.zero;
        FleshBulbs.Instance[] instances = new FleshBulbs.Instance[100];
        for (int i = 0; i < 100; i++)
        {
            instances[i] = default(FleshBulbs.Instance);
        }
        m_data = new Il2CppStructArray<FleshBulbs.Instance>(instances);
        m_instanceCount = 0;
        // Strides come from Marshal.SizeOf: 64 bytes per Matrix4x4 and 16 per Vector4.
        m_objectToParents = new ComputeBuffer(32, Marshal.SizeOf(typeof(Matrix4x4)));
        m_parentToObjects = new ComputeBuffer(32, Marshal.SizeOf(typeof(Matrix4x4)));
        m_parameters = new ComputeBuffer(32, Marshal.SizeOf(typeof(Vector4)));
        // These follow Unity's indirect-argument layout: index count, instance count, start index,
        // base vertex and start instance; the instance count is written as 0 here.
        m_args = new ComputeBuffer(5, 4, ComputeBufferType.IndirectArguments);
        m_args.SetData(new uint[]
        {
            m_mesh.GetIndexCount(0),
            0u,
            m_mesh.GetIndexStart(0),
            m_mesh.GetBaseVertex(0),
            0u
        });
        if (m_bulbTransforms == null)
        {
            m_bulbTransforms = new Il2CppSystem.Collections.Generic.List<Transform>();
        }
        // The pop effect is created once, scaled to half size, parented without keeping its world
        // pose and hidden from the hierarchy and inspector.
        m_popEffectPool = new FX_Pool("FleshBulbPopParticle", null);
        if (m_popEffect == null)
        {
            m_popEffect = FX_Manager.GetEffect("FleshBulbPopParticle");
            m_popEffect.transform.localScale = Vector3.one * 0.5f;
            m_popEffect.transform.SetParent(base.transform, false);
            m_popEffect.hideFlags = (HideFlags.HideInHierarchy | HideFlags.HideInInspector);
        }
    }

    /// <summary>
    /// The draw count is the smallest of 32, the bulb count and the cached array length; for
    /// example, 40 bulbs with 32 cached gives 32. A null transform keeps its old cached matrix but
    /// gets a zero inverse, because parentToObjects is a fresh array. Parameters pack visibility as
    /// 1 or 0, damage, event time and event amount into x, y, z and w, and slots past drawCount
    /// upload as zero.
    /// </summary>
    public void UpdateInstances()
    {
        int bulbCount = m_bulbTransforms.Count;
        int cachedCount = m_objectToParentsData.Length;
        int drawCount = Mathf.Min(32, bulbCount, cachedCount);
        // Looked up again here when Setup found no dimension root.
        if (m_dimensionRoot == null)
        {
            m_dimensionRoot = GetComponentInParent<LG_DimensionRoot>();
        }
        Matrix4x4[] parentToObjects = new Matrix4x4[32];
        for (int i = 0; i < drawCount; i++)
        {
            Transform transform = m_bulbTransforms[i];
            if (transform != null)
            {
                m_objectToParentsData[i] = transform.localToWorldMatrix;
                parentToObjects[i] = transform.worldToLocalMatrix;
            }
        }
        m_instanceCount = drawCount;
        m_objectToParents.SetData(m_objectToParentsData);
        m_parentToObjects.SetData(parentToObjects);
        Vector4[] parameters = new Vector4[32];
        for (int i = 0; i < drawCount; i++)
        {
            FleshBulbs.Instance instance = m_data[i];
            parameters[i] = new Vector4(instance.visible ? 1f : 0f, instance.damage, instance.damageEventTime, instance.damageEventAmount);
        }
        m_parameters.SetData(parameters);
    }

    /// <summary>
    /// The first cached matrix that differs from the live one triggers a full refresh and ends the
    /// scan. Null transforms are removed in place, and i-- keeps the next element from being
    /// skipped. With no bulbs left, the component destroys itself, not its GameObject.
    /// </summary>
    public void LateUpdate()
    {
        if (m_bulbTransforms.Count > 0)
        {
            for (int i = 0; i < m_bulbTransforms.Count; i++)
            {
                Transform transform = m_bulbTransforms[i];
                if (transform != null)
                {
                    // Bulbs past the cached array length are never compared.
                    if (i < m_objectToParentsData.Length && m_objectToParentsData[i] != transform.localToWorldMatrix)
                    {
                        UpdateInstances();
                        break;
                    }
                }
                else
                {
                    m_bulbTransforms.RemoveAt(i);
                    i--;
                }
            }
            if (m_bulbTransforms.Count == 0)
            {
                Destroy(this);
            }
        }
        else
        {
            Destroy(this);
        }
    }

    /// <summary>
    /// After POP_DELAY the slot becomes a default, invisible instance with its damage fields
    /// cleared; nothing changes if that bulb's transform is gone.
    /// </summary>
    private IEnumerator PopEffectDelayed(int index)
    {
        yield return new WaitForSeconds(POP_DELAY);
        if (bulbTransforms[index] != null)
        {
            FleshBulbs.Instance instance = default(FleshBulbs.Instance);
            instance.visible = false;
            m_data[index] = instance;
        }
        yield break;
    }

    /// <summary>
    /// Making a bulb visible clears its damage event. While hidden, a new event is recorded only
    /// when the damage rise beats the stored amount. For example, with 0.2 stored, going from 0.5
    /// to 0.9 gives 0.4, so the time becomes now and the amount 0.4. A later rise from 0.9 to 1.0
    /// gives 0.1 and leaves the event unchanged.
    /// </summary>
    public void SetInstanceData(int index, bool visible, float damage)
    {
        FleshBulbs.Instance instance = m_data[index];
        float previousDamage = instance.damage;
        instance.visible = visible;
        instance.damage = damage;
        if (visible)
        {
            instance.damageEventTime = 0f;
            instance.damageEventAmount = 0f;
        }
        else
        {
            float damageEventAmount = damage - previousDamage;
            if (damageEventAmount > instance.damageEventAmount)
            {
                instance.damageEventTime = Time.time;
                instance.damageEventAmount = damageEventAmount;
            }
        }
        m_data[index] = instance;
    }

    public FleshBulbs.Instance GetInstanceData(int index)
    {
        return m_data[index];
    }

    /// <summary>
    /// Pops on a disabled component start no coroutine and are dropped.
    /// </summary>
    public void PopInstance(int index)
    {
        if (enabled)
        {
            StartCoroutine(PopEffectDelayed(index));
        }
    }

    /// <summary>
    /// Reads the matrices back from the GPU into the cache, then marks every counted slot visible
    /// with zero damage.
    /// </summary>
    public void ResetAll()
    {
        m_objectToParents.GetData(m_objectToParentsData);
        for (int i = 0; i < m_instanceCount; i++)
        {
            SetInstanceData(i, true, 0f);
        }
    }

    /// <summary>
    /// About one frame at 60 fps; PopEffectDelayed waits this long before hiding a bulb.
    /// </summary>
    public static readonly float POP_DELAY = 0.0167f;

    /// <summary>
    /// Shader property IDs are computed once, at type initialization.
    /// </summary>
    public static readonly int _ParentToWorld = Shader.PropertyToID("_ParentToWorld");

    public static readonly int _WorldToParent = Shader.PropertyToID("_WorldToParent");

    public static readonly int _Parameters = Shader.PropertyToID("_Parameters");

    public static readonly int _GlowAmount = Shader.PropertyToID("_GlowAmount");

    public FX_Pool m_popEffectPool;

    public GameObject m_popEffect;

    public float Glow = 0.33f;

    public bool ForceRenderingOff;

    private Material m_material;

    private Mesh m_mesh;

    /// <summary>
    /// Holds the last uploaded local-to-world matrices, compared against live transforms to detect
    /// movement.
    /// </summary>
    private Il2CppStructArray<Matrix4x4> m_objectToParentsData;

    private ComputeBuffer m_args;

    private ComputeBuffer m_objectToParents;

    private ComputeBuffer m_parentToObjects;

    private ComputeBuffer m_parameters;

    private Vector3 m_localCenter;

    private float m_size;

    /// <summary>
    /// Has 100 slots, although at most 32 are drawn.
    /// </summary>
    private Il2CppStructArray<FleshBulbs.Instance> m_data;

    private int m_instanceCount;

    private LG_DimensionRoot m_dimensionRoot;

    private EnemyAgent m_enemyRoot;

    private Il2CppSystem.Collections.Generic.List<Transform> m_bulbTransforms;

    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public partial struct Instance
    {
        /// <summary>
        /// Explicit offsets place each float at a fixed 4-byte step, from 0 through 12.
        /// </summary>
        [FieldOffset(0)]
        public float m_hideTime;

        [FieldOffset(4)]
        public float damage;

        [FieldOffset(8)]
        public float damageEventTime;

        [FieldOffset(12)]
        public float damageEventAmount;
    }
}
