/*
 * Owns a fixed pool of GPUCurvy slots for one curve type and draws all visible ones with up to two
 * instanced draws: body tiles and an optional head. Setup sizes every CPU array and GPU buffer
 * from m_segmentsMax and m_globalLimit, pulls meshes out of the prefabs, builds the pool, then
 * creates buffers and materials. Curves write their control points straight to the GPU, while
 * settings and reference vectors are staged in arrays marked dirty and uploaded in
 * CollectForRender, which GPUCurvyManager calls with a command buffer each LateUpdate. Setup has
 * to run before any allocation or render call.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;

public class GPUC_Setup : MonoBehaviour
{
    [Header("SETTINGS")]

    public int m_globalLimit = 10;
    public int m_segmentsMax = 5;
    public int ActualControlPointsMax { get; private set; }
    public float ActualLengthMod { get; private set; }

    [Header("TYPE")]

    public GPUCurvyType m_type;
    public bool m_renderToGBuffer;

    [Header("SHAPE")]
    public GPUCruvyGradient m_shape;


    [Header("BODY TILE")]
    public GameObject m_bodyPrefab;
    public Material m_bodyTileMaterial;
    [NonSerialized, HideInInspector] public Mesh m_bodyTileMesh;

    [Header("HEAD")]
    public GameObject m_headPrefab;
    public Material m_headMaterial;
    [NonSerialized, HideInInspector] public Mesh m_headMesh;

    private Queue<int> m_freeIDs = new Queue<int>();
    private List<GPUCurvy> m_poolActive = new List<GPUCurvy>();
    public void Setup()
    {
        // Example: m_segmentsMax 5 gives 7 control points per curve and a length mod of 4; with
        // m_globalLimit 10 the shared control point buffer holds 70 entries, and curve n owns
        // entries 7n to 7n+6.
        ActualControlPointsMax = m_segmentsMax + 2; //Start + end = +2
        ActualLengthMod = m_segmentsMax - 1;

        m_bodyTileMesh = null;
        m_headMesh = null;
        int controlPointsTotal = ActualControlPointsMax * m_globalLimit;

        TryExtractMesh(m_bodyPrefab, ref m_bodyTileMesh);
        // Only the head result is kept; m_hasHeadMesh later gates the head material and the head
        // draw.
        m_hasHeadMesh = TryExtractMesh(m_headPrefab, ref m_headMesh);

        m_controlPositions = new GPUC_ControlPoint[controlPointsTotal];
        m_hasChanged = false;
        m_changeIndex_Start = Int32.MaxValue;
        m_changeIndex_End = Int32.MinValue;

        m_settings = new GPUC_Settings[m_globalLimit];
        m_refVectors = new GPUC_ControlPoint[m_globalLimit];

        // Meshes and ActualControlPointsMax must be set before this loop, because GPUCurvy.Setup
        // reads m_headMesh and the point count. IDs are queued in ascending order, so the first
        // allocation gets ID 0.
        m_pool = new GPUCurvy[m_globalLimit];
        for (int i = 0; i < m_globalLimit; i++)
        {
            m_freeIDs.Enqueue(i);
            CreateNew(i);
        }

        // Buffers are created after the pool, and the materials bind them, so this call comes
        // last.
        RefreshMaterialsAndComputeBuffers();
    }

    /// <summary>
    /// Releases the previous buffers when the control point buffer already exists, then rebuilds
    /// every buffer, the instance arrays and the material instances. GPUCurvyManager also calls it
    /// from its inspector toggle. Control point, settings and ref vector data are not uploaded
    /// again here.
    /// </summary>
    public void RefreshMaterialsAndComputeBuffers()
    {
        if (m_CB_ControlPoints != null)
        {
            m_CB_ControlPoints.Release();
            m_CB_Settings.Release();
            m_CB_Settings_RefVector.Release();

            m_CB_instanceIDToSegmentID_bodyTile.Release();
            m_CB_instanceIDToSegmentID_head.Release();

            m_argsBufferBody.Release();
            m_argsBufferHead.Release();
        }

        int controlPointsTotal = ActualControlPointsMax * m_globalLimit;

        // Both this buffer and the ref vector buffer use a 16-byte stride and are filled from
        // GPUC_ControlPoint arrays.
        m_CB_ControlPoints = new ComputeBuffer(controlPointsTotal, 16);
        m_CB_Settings = new ComputeBuffer(m_globalLimit, new GPUC_Settings().GetSize());
        m_CB_Settings_RefVector = new ComputeBuffer(m_globalLimit, 16);
        // Each curve gets m_segmentsMax - 1 body slots, which is the most tiles FeedSettings can
        // produce. With 10 curves and 5 segments, that is 40 slots.
        m_instanceIDToSegmentID_bodyTile = new int[(m_globalLimit * (m_segmentsMax - 1))];
        m_instanceIDToSegmentID_head = new int[(m_globalLimit)];
        // These matrices are not written after allocation. They only supply the matrix array that
        // DrawMeshInstanced requires, sized to the most instances a single draw can have.
        m_mockMtxsBody = new Matrix4x4[(m_globalLimit * (m_segmentsMax - 1))];
        m_mockMtxsHead = new Matrix4x4[(m_globalLimit)];
        m_CB_instanceIDToSegmentID_bodyTile = new ComputeBuffer(m_instanceIDToSegmentID_bodyTile.Length, sizeof(int));
        m_CB_instanceIDToSegmentID_head = new ComputeBuffer(m_instanceIDToSegmentID_head.Length, sizeof(int));
        SetupMaterials();

        // Each args buffer holds five uints. Index 1, the instance count, is written later by
        // UpdateArgsBuffer.
        m_argsBufferBody = new ComputeBuffer(1, m_argsBody.Length * sizeof(uint), ComputeBufferType.IndirectArguments);
        m_argsBufferHead = new ComputeBuffer(1, m_argsHead.Length * sizeof(uint), ComputeBufferType.IndirectArguments);

        // If a mesh is missing, its args entries keep their previous values, which are zero on the
        // first run.
        if (m_bodyTileMesh != null)
        {
            m_argsBody[0] = m_bodyTileMesh.GetIndexCount(0);
            m_argsBody[1] = 0;
            m_argsBody[2] = m_bodyTileMesh.GetIndexStart(0);
            m_argsBody[3] = m_bodyTileMesh.GetBaseVertex(0);
        }
        if (m_headMesh != null)
        {
            m_argsHead[0] = m_headMesh.GetIndexCount(0);
            m_argsHead[1] = 0;
            m_argsHead[2] = m_headMesh.GetIndexStart(0);
            m_argsHead[3] = m_headMesh.GetBaseVertex(0);
        }

    }

    /// <summary>
    /// Instantiates a copy of the prefab, hidden from the hierarchy, and reads the mesh from its
    /// MeshFilter. The copy is destroyed only on the success path. The ref mesh is left null only
    /// when the prefab itself is null.
    /// </summary>
    private bool TryExtractMesh(GameObject prefab, ref Mesh mesh)
    {
        if (prefab == null)
        {
            return false;
        }

        GameObject prefabCopy = GameObject.Instantiate(prefab);
        if (prefabCopy == null)
        {
            Debug.LogError("ERROR : TryExtractMesh > No go!");
            return false;
        }
        prefabCopy.hideFlags = HideFlags.HideInHierarchy;

        MeshFilter mf = prefabCopy.GetComponent<MeshFilter>();
        if (mf == null)
        {
            Debug.LogError("ERROR : TryExtractMesh > No mesh filter! REMINDER > Write protected meshes or corrupt assets(requires re-import)");
            return false;
        }
        mesh = mf.mesh;
        if (mesh == null)
        {
            Debug.LogError("ERROR : TryExtractMesh > no mesh!");
            return false;
        }

        Destroy(prefabCopy);
        return true;
    }

    /// <summary>
    /// Writes ActualControlPointsMax entries from the curve's own array into the shared buffer,
    /// starting at startIndex. Because the write goes straight to the GPU, no dirty flag is needed.
    /// </summary>
    public void RegisterChange_ControlPoints(int startIndex, int endIndex, GPUC_ControlPoint[] controlPositions)
    {
        //Fast CB update
        m_CB_ControlPoints.SetData(controlPositions, 0, startIndex, ActualControlPointsMax);
    }

    /// <summary>
    /// The value is staged only. The next CollectForRender uploads the whole settings array once
    /// and clears the flag.
    /// </summary>
    public void RegisterChange_Setting(int GPUC_ID, GPUC_Settings setting)
    {
        m_settingsChanged = true;
        m_settings[GPUC_ID] = setting;
    }

    public void RegisterChange_RefVector(int GPUC_ID, GPUC_ControlPoint refVector)
    {
        m_refVectorsChanged = true;
        m_refVectors[GPUC_ID] = refVector;
    }

    /// <summary>
    /// Rebuilds the gradient texture on every call. It creates a new body material instance and,
    /// when a head mesh exists, a head instance, binding the shared buffers to each. Example:
    /// _MaxSegmentCount for 5 segments is (5, 0.2).
    /// </summary>
    public void SetupMaterials()
    {
        if(m_shape == null)
        {
            m_shape = new GPUCruvyGradient();
        }
        m_shape.Compute();

        m_bodyTileMaterialInstance = Instantiate(m_bodyTileMaterial);
        m_bodyTileMaterialInstance.SetBuffer("_CB_ControlPoints", m_CB_ControlPoints);
        m_bodyTileMaterialInstance.SetBuffer("_CB_Settings", m_CB_Settings);
        m_bodyTileMaterialInstance.SetBuffer("_CB_Settings_RefVectors", m_CB_Settings_RefVector);
        m_bodyTileMaterialInstance.SetVector("_MaxSegmentCount", new Vector2(m_segmentsMax, 1f / m_segmentsMax));
        m_bodyTileMaterialInstance.SetBuffer("_CB_instanceIDToSegmentID_bodyTile", m_CB_instanceIDToSegmentID_bodyTile);
        m_bodyTileMaterialInstance.SetFloat("_ShapeScale", m_shape.m_scale);
        m_bodyTileMaterialInstance.SetTexture("_ShapeTexture", m_shape.GradientTexture);

        // The body mapping buffer is also bound globally, so shaders without this material
        // instance can read it.
        Shader.SetGlobalBuffer("_CB_instanceIDToSegmentID_bodyTile", m_CB_instanceIDToSegmentID_bodyTile);

        if (m_hasHeadMesh == true)
        {
            m_headMaterialInstance = Instantiate(m_headMaterial);
            m_headMaterialInstance.SetBuffer("_CB_ControlPoints", m_CB_ControlPoints);
            m_headMaterialInstance.SetBuffer("_CB_Settings", m_CB_Settings);
            m_headMaterialInstance.SetBuffer("_CB_Settings_RefVectors", m_CB_Settings_RefVector);
            m_headMaterialInstance.SetVector("_MaxSegmentCount", new Vector2(m_segmentsMax, 1f / m_segmentsMax));
            m_headMaterialInstance.SetBuffer("_CB_instanceIDToSegmentID_head", m_CB_instanceIDToSegmentID_head);
            m_headMaterialInstance.SetFloat("_ShapeScale", m_shape.m_scale);
            m_headMaterialInstance.SetTexture("_ShapeTexture", m_shape.GradientTexture);
        }
    }

    private GPUCurvy CreateNew(int id)
    {
        GPUCurvy gpuCurvy = new GPUCurvy();
        gpuCurvy.Setup(this, id);
        m_pool[id] = gpuCurvy;
        return gpuCurvy;
    }

    /// <summary>
    /// Hands out a pooled instance by dequeuing a free ID. It returns false with null when all
    /// m_globalLimit slots are taken. Freed IDs go to the back of the queue, so they are reused in
    /// the order they were freed.
    /// </summary>
    public bool TryCanAllocate(out GPUCurvy gpuCurvy)
    {
        if(m_freeIDs.Count > 0)
        {
            int id = m_freeIDs.Dequeue();
            gpuCurvy = m_pool[id];
            m_poolActive.Add(gpuCurvy);
            return true;
        }
        gpuCurvy = null;
        return false;
    }

    /// <summary>
    /// The curve's control points and settings are not reset here. The next owner keeps them until
    /// it feeds new values.
    /// </summary>
    public void Deallocate(GPUCurvy gpuCurvy)
    {
        m_freeIDs.Enqueue(gpuCurvy.GPUC_ID);
        m_poolActive.Remove(gpuCurvy);
    }

    /// <summary>
    /// Builds this frame's instance to segment maps for visible curves, uploads any staged settings
    /// and ref vectors, and records at most one body draw and one head draw into cmd. With no
    /// active curves it records nothing and zeroes the counts in the args buffers instead.
    /// </summary>
    public void CollectForRender(CommandBuffer cmd)
    {
	    if(m_poolActive.Count > 0)
	    {
            int index = 0;
            m_renderCount_Body = 0;
            m_renderCount_Head = 0;
            GPUCurvy gpuCurvy = null;
            // Every slot is overwritten with the same constant and uploaded before the visible
            // entries are written, so slots past this frame's count do not keep last frame's IDs.
            for (int i = 0; i < m_instanceIDToSegmentID_bodyTile.Length; i++)
            {
                m_instanceIDToSegmentID_bodyTile[i] = 10000;
            }
            m_CB_instanceIDToSegmentID_bodyTile.SetData(m_instanceIDToSegmentID_bodyTile, 0, 0, m_instanceIDToSegmentID_bodyTile.Length);
            int segmentID = 0;
            for (int i = 0; i < m_poolActive.Count; i++)
            {
                gpuCurvy = m_poolActive[i];
                if (gpuCurvy.IsVisible == true)
                {
                    m_renderCount_Body += gpuCurvy.CurrentBodyTileCount;
                    // Segment IDs step by m_segmentsMax per curve, while each curve has at most
                    // m_segmentsMax - 1 tiles. Example: a curve with ID 3 and 2 tiles writes 15
                    // and 16 into the next free slots.
                    segmentID = m_segmentsMax * gpuCurvy.GPUC_ID;
                    for (int j = 0; j < gpuCurvy.CurrentBodyTileCount; j++)
                    {
                        m_instanceIDToSegmentID_bodyTile[index] = segmentID + j;
                        index++;
                    }
                    // Every visible curve adds a head entry, even when it has zero body tiles.
                    m_instanceIDToSegmentID_head[m_renderCount_Head] = gpuCurvy.GPUC_ID; m_renderCount_Head++;
                }
            }

            if(m_settingsChanged)
            {
                m_settingsChanged = false;
                m_CB_Settings.SetData(m_settings, 0, 0, m_settings.Length);
            }

            if(m_refVectorsChanged)
            {
                m_refVectorsChanged = false;
                m_CB_Settings_RefVector.SetData(m_refVectors, 0, 0, m_refVectors.Length);
            }

            if(m_renderCount_Body > 0)
            {
                // Only the first index entries are uploaded again; index equals m_renderCount_Body
                // at this point.
                m_CB_instanceIDToSegmentID_bodyTile.SetData(m_instanceIDToSegmentID_bodyTile, 0, 0, index);
                cmd.DrawMeshInstanced(m_bodyTileMesh, 0, m_bodyTileMaterialInstance, 0, m_mockMtxsBody, m_renderCount_Body);
            }
            if (m_hasHeadMesh)
            {
                if (m_renderCount_Head > 0)
                {
                    m_CB_instanceIDToSegmentID_head.SetData(m_instanceIDToSegmentID_head, 0, 0, m_renderCount_Head);
                    cmd.DrawMeshInstanced(m_headMesh, 0, m_headMaterialInstance, 0, m_mockMtxsHead, m_renderCount_Head);
                }
            }
        }
        else
        {
            // The counts are zeroed and pushed to the args buffers only on this path; the args
            // buffers are not written while curves are active.
            m_renderCount_Body = 0;
            m_renderCount_Head = 0;
            UpdateArgsBuffer();
        }
    }
    private int[] m_instanceIDToSegmentID_bodyTile;
    private int[] m_instanceIDToSegmentID_head;
    private ComputeBuffer m_CB_instanceIDToSegmentID_bodyTile;
    private ComputeBuffer m_CB_instanceIDToSegmentID_head;

    private uint[] m_argsBody = new uint[5];
    private uint[] m_argsHead = new uint[5];
    private bool m_hasHeadMesh;

    private Material m_bodyTileMaterialInstance;
    private Material m_headMaterialInstance;

    ComputeBuffer m_CB_ControlPoints;
    ComputeBuffer m_CB_Settings;
    ComputeBuffer m_CB_Settings_RefVector;
    ComputeBuffer m_argsBufferBody;
    ComputeBuffer m_argsBufferHead;

    private Matrix4x4[] m_mockMtxsBody;
    private Matrix4x4[] m_mockMtxsHead;

    private bool m_hasChanged;
    private GPUC_ControlPoint[] m_controlPositions;
    private bool m_settingsChanged;
    private GPUC_Settings[] m_settings;
    private bool m_refVectorsChanged;
    private GPUC_ControlPoint[] m_refVectors;

    private int m_changeIndex_Start = Int32.MaxValue;
    private int m_changeIndex_End = Int32.MinValue;

    private int m_renderCount_Body = 0;
    private int m_renderCount_Head = 0;
    private Bounds m_drawBounds = new Bounds(Vector3.zero, new Vector3(999999, 999999, 999999));

    /// <summary>
    /// Writes an args buffer only when its count differs from the last value written, which the Ref
    /// fields track.
    /// </summary>
    private void UpdateArgsBuffer()
    {
        if(m_renderCount_BodyRef != m_renderCount_Body)
        {
            m_renderCount_BodyRef = m_renderCount_Body;
            m_argsBody[1] = (uint)m_renderCount_Body;  
            m_argsBufferBody.SetData(m_argsBody);
        }

        if(m_renderCount_HeadRef != m_renderCount_Head)
        {
            m_renderCount_HeadRef = m_renderCount_Head;
            m_argsHead[1] = (uint)m_renderCount_Head;
            m_argsBufferHead.SetData(m_argsHead);
        }
    }

	void OnDestroy()
	{
        // Each buffer is released and then nulled, so a second call skips it.
        if (m_CB_instanceIDToSegmentID_bodyTile != null)
        {
            m_CB_instanceIDToSegmentID_bodyTile.Release();
            m_CB_instanceIDToSegmentID_bodyTile = null;
        }
        if (m_CB_instanceIDToSegmentID_head != null)
        {
            m_CB_instanceIDToSegmentID_head.Release();
            m_CB_instanceIDToSegmentID_head = null;
        }

        if (m_argsBufferBody != null)
        {
            m_argsBufferBody.Release();
            m_argsBufferBody = null;
        }
        if (m_argsBufferHead != null)
        {
            m_argsBufferHead.Release();
            m_argsBufferHead = null;
        }

        if (m_CB_ControlPoints != null)
        {
            m_CB_ControlPoints.Release();
            m_CB_ControlPoints = null;
        }
        if (m_CB_Settings != null)
        {
            m_CB_Settings.Release();
            m_CB_Settings = null;
        }
        if (m_CB_Settings_RefVector != null)
        {
            m_CB_Settings_RefVector.Release();
            m_CB_Settings_RefVector = null;
        }
    }
    [Header("DEV")]
    public bool m_reloadMaterials;

    private int m_renderCount_BodyRef;
    private int m_renderCount_HeadRef;
    private GPUCurvy[] m_pool;
}
