/*
 * Manages a pool of 40 shadow slots laid out as an 8 by 5 grid of square tiles in one shared atlas
 * texture, along with three single-tile scratch targets and blur and composite materials loaded
 * from Resources. Shadow generators get a slot ID through AllocateID: IDs 0 to 7 serve non-static
 * lights and 8 to 39 serve static ones. Released static IDs are parked so their owner can take
 * them back or a later static request can take them over. Generators enqueue themselves, and
 * BuildShadowCommandBuffer drains the queues under per-frame caps that LateUpdate resets.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;

public class CL_ShadowAtlas : MonoBehaviour
{
    /// <summary>
    /// Singleton set by Awake or Load; ToggleShadowDebug and OnLevelCleanup read it, so one of
    /// those must have run first for them to act.
    /// </summary>
    public static CL_ShadowAtlas Current;

    /// <summary>
    /// Makes LoadInternal run once; ChangeShadowResolution only rebuilds textures after this is
    /// set.
    /// </summary>
    bool m_isLoaded;

    public static RenderTexture AtlasTexture;

    public static RenderTexture TargetTexture_A;
    public static RenderTexture TargetTexture_B;
    public static RenderTexture TargetTexture_C;
    public static Material VSM_BlurX;
    public static Material VSM_StaticDynamicShadowComposite;
    public static Material VSM_BlurY;

    public static Material ShadowCollect;

    public static Mesh Quad;

    /// <summary>
    /// Static IDs whose generator released them but still owns them in m_IDtoGenertator; AllocateID
    /// takes from here only when m_freeIDs_Static is empty.
    /// </summary>
    public List<int> m_deallocatedIDs = new List<int>();

    public List<int> m_freeIDs_Static = new List<int>();
    public List<int> m_freeIDs_Dynamic = new List<int>();

    /// <summary>
    /// Side length in pixels of one tile; the atlas is 8 tiles wide and 5 tall, so at 256 it is
    /// 2048 by 1280.
    /// </summary>
    static int cShadowResolution = 256;

    /// <summary>
    /// Per-frame caps on how many queued generators BuildShadowCommandBuffer records; the setters
    /// clamp each to at least 1.
    /// </summary>
    static int cMaxQueueDynamicShadowsPerFrame = 2;
    static int cMaxQueueCompositeShadowsPerFrame = 2;
    static int cMaxQueueStaticShadowsPerFrame = 1;

    /// <summary>
    /// Every texture handed out by TryGetStaticShadowTarget and not yet returned, so Reset can
    /// release the leftovers.
    /// </summary>
    static List<RenderTexture> s_allAllocatedStaticRTs = new List<RenderTexture>();

    Queue<CL_ShadowGenerator> m_dynamicRenderQueue = new Queue<CL_ShadowGenerator>();
    Queue<CL_ShadowGenerator> m_staticRenderQueue = new Queue<CL_ShadowGenerator>();
    Queue<CL_ShadowGenerator> m_compositeDynamicRenderQueue = new Queue<CL_ShadowGenerator>();

    public static Shader s_mockShadowShader;

    Texture2D m_bNoise;

    const int SHADOW_AA = 1;

    public static int SID_ShadowID;
    public static int SID_StaticShadowTex;

    void Awake()
    {
        Current = this;
        LoadInternal();
    }

    public static void OnLevelCleanup()
    {
        if (Current != null)
        {
            Current.Reset();
        }
    }

	/// <summary>
	/// Tells every still-existing owner to drop its ID, then refills the free lists in ascending
	/// order so ClaimNextID hands out the lowest IDs first. Equals(null) also catches Unity objects
	/// that were destroyed while the C# reference remains.
	/// </summary>
	private void Reset()
	{
		if (m_IDtoGenertator != null)
		{
			for (int i = 0; i < m_IDtoGenertator.Length; i++)
            {
				var gen = m_IDtoGenertator[i];
				if (gen != null && !gen.Equals(null) && gen.gameObject != null && !gen.gameObject.Equals(null))
				{
					gen.ClearShadowID();
				}
            }
		}

		// A fresh table of 40 null entries.
		m_IDtoGenertator = new CL_ShadowGenerator[cAtlasTotalCount];

		// All IDs unallocated to begin with.
		m_deallocatedIDs.Clear();
		m_freeIDs_Static.Clear();
		m_freeIDs_Dynamic.Clear();

		for (int i = 0; i < cAtlasTotalCount; i++)
		{
			if (i < cReservedIDsForDynamic)
			{
				m_freeIDs_Dynamic.Add(i);
			}
			else
			{
				m_freeIDs_Static.Add(i);
			}
		}

		// Also releaes all Static Shadows allocated at runtime.
		for (int i = 0; i < s_allAllocatedStaticRTs.Count; i++)
		{
			var rt = s_allAllocatedStaticRTs[i];
			if (rt != null)
			{
				rt.Release();
				Destroy(rt);
			}
		}

		s_allAllocatedStaticRTs.Clear();
	}

    /// <summary>
    /// If no instance exists, creates a hidden, unsaved object that survives scene loads.
    /// AddComponent already runs Awake, which loads, so the explicit LoadInternal call returns
    /// early through m_isLoaded.
    /// </summary>
    public static void Load()
    {
        if (Current == null)
        {
            var atlasObject = new GameObject()
            {
                name = "ShadowAtlas",
                hideFlags = HideFlags.DontSave,
            };
            DontDestroyOnLoad(atlasObject);
            Current = atlasObject.AddComponent<CL_ShadowAtlas>();

            Current.LoadInternal();
        }
    }

    /// <summary>
    /// Before loading, the new value is simply used when LoadInternal runs. Rebuilding discards
    /// atlas contents, and textures from TryGetStaticShadowTarget keep their old size.
    /// </summary>
    public static void ChangeShadowResolution(int resolution)
    {
        if (resolution == cShadowResolution) { return; }

        cShadowResolution = resolution;
        if (Current != null && Current.m_isLoaded)
        {
            Current.SetupTextures();
        }
    }

    public static void ChangeShadowUpdates(int maxDynamic, int maxComposite, int maxStatic)
    {
        cMaxQueueDynamicShadowsPerFrame = Mathf.Max(maxDynamic, 1);
        cMaxQueueCompositeShadowsPerFrame = Mathf.Max(maxComposite, 1);
        cMaxQueueStaticShadowsPerFrame = Mathf.Max(maxStatic, 1);
    }

    public static void ChangeShadowUpdates_Dynamic(int maxDynamic)
    {
        cMaxQueueDynamicShadowsPerFrame = Mathf.Max(maxDynamic, 1);
    }

    public static void ChangeShadowUpdates_Composite(int maxComposite)
    {
        cMaxQueueCompositeShadowsPerFrame = Mathf.Max(maxComposite, 1);
    }

    public static void ChangeShadowUpdates_Static(int maxStatic)
    {
        cMaxQueueStaticShadowsPerFrame = Mathf.Max(maxStatic, 1);
    }

    [Space, Header("Debug Options")]
    public bool m_shadowDebug = false;
    public Material m_shadowDebugMaterial;
    public RenderTexture AtlasTexture_debug;

    /// <summary>
    /// Only target A gets a 16-bit depth buffer. The globals give shaders the tile size and texel
    /// steps; at 256 these are 1/256 ≈ 0.0039 and half that, ≈ 0.00195.
    /// </summary>
    void SetupTextures()
    {
        SetupTexture(ref TargetTexture_A, "Shadow_A", cShadowResolution, cShadowResolution, 16, RenderTextureFormat.RHalf); // no AA       
        SetupTexture(ref TargetTexture_B, "Shadow_B", cShadowResolution, cShadowResolution, 0, RenderTextureFormat.RHalf); // no AA       
        SetupTexture(ref TargetTexture_C, "Shadow_C", cShadowResolution, cShadowResolution, 0, RenderTextureFormat.RHalf); // no AA 

        SetupTexture(ref AtlasTexture, "ShadowAtlas", cShadowResolution * cAtlasWidth, cShadowResolution * cAtlasHeight, 0, RenderTextureFormat.RGHalf);

        Shader.SetGlobalFloat("VSM_ShadowRes", cShadowResolution);
        Shader.SetGlobalFloat("VSM_ShadowResInv", 1.0f / cShadowResolution);
        Shader.SetGlobalFloat("VSM_ShadowResInvHalf", 1.0f / cShadowResolution * 0.5f);
    }

    /// <summary>
    /// The first call creates the texture; later calls release and resize the same object, so
    /// references already bound, such as the global _ShadowAtlas, keep pointing at it. Depth,
    /// filter and wrap are only set on creation.
    /// </summary>
    void SetupTexture(ref RenderTexture rt, string name, int x, int y, int depth, RenderTextureFormat format)
    {
        if (rt == null)
        {
            rt = new RenderTexture(x, y, depth, format, RenderTextureReadWrite.Linear);
            rt.filterMode = FilterMode.Bilinear;
            rt.wrapMode = TextureWrapMode.Clamp;
            rt.name = name;
        }
        else
        {
            if (rt.IsCreated()) { rt.Release(); }
            rt.width = x;
            rt.height = y;
            rt.format = format;
        }
        rt.Create();
    }

    const int cReservedIDsForDynamic = 8;

    const int cAtlasWidth = 8;
    const int cAtlasHeight = 5;
    const int cAtlasTotalCount = 40;

    /// <summary>
    /// Slot index to the generator that currently owns that tile, or null.
    /// </summary>
    public CL_ShadowGenerator[] m_IDtoGenertator;

    /// <summary>
    /// SetupTextures must come before SetGlobalTexture, because AtlasTexture is null until then.
    /// Reset comes last to build the ID table and free lists.
    /// </summary>
    void LoadInternal()
    {
        if (m_isLoaded) { return; }
        m_isLoaded = true;

        SetupTextures();

        s_mockShadowShader = Resources.Load("CL_MockShadowShader", typeof(Shader)) as Shader;

        SID_ShadowID = Shader.PropertyToID("_ShadowID");
        SID_StaticShadowTex = Shader.PropertyToID("_VSM_StaticShadowTex");

        Shader.SetGlobalTexture("_ShadowAtlas", AtlasTexture);

        // The built-in quad mesh is taken from a throwaway primitive; its sharedMesh outlives the
        // destroyed object.
        var quadObj = GameObject.CreatePrimitive(PrimitiveType.Quad);
        Quad = quadObj.GetComponent<MeshFilter>().sharedMesh;
        Destroy(quadObj);
        ShadowCollect = Resources.Load<Material>("VSM_Collect");
        VSM_BlurX = Resources.Load<Material>("VSM_BlurX");
        VSM_StaticDynamicShadowComposite = Resources.Load<Material>("VSM_StaticDynamicShadowComposite");
        VSM_BlurY = Resources.Load<Material>("VSM_BlurY");

		Reset();
    }

	/// <summary>
	/// Always allocates a new single-tile texture and returns true; it is tracked so Reset can free
	/// it if it is never returned.
	/// </summary>
	public static bool TryGetStaticShadowTarget(out RenderTexture rt)
    {
        rt = new RenderTexture(cShadowResolution, cShadowResolution, 0, RenderTextureFormat.RHalf, RenderTextureReadWrite.Linear);
		rt.filterMode = FilterMode.Bilinear;
		rt.wrapMode = TextureWrapMode.Clamp;
        s_allAllocatedStaticRTs.Add(rt);

        return true;
    }

    /// <summary>
    /// Untracks, releases and destroys the texture; a null argument would throw at Release.
    /// </summary>
    public static void ReturnStaticShadowTarget(RenderTexture rt)
    {
        s_allAllocatedStaticRTs.Remove(rt);

        rt.Release();
        Destroy(rt);
    }

    /// <summary>
    /// Dynamic generators only draw from the 8 reserved IDs and log an error when all are taken.
    /// Static generators prefer never-used IDs, then take over the oldest parked one. The method
    /// returns false when nothing is available.
    /// </summary>
    public bool AllocateID(CL_ShadowGenerator generator)
    {
        if (!generator.m_lightCuller.m_isStatic)
        {
            if (m_freeIDs_Dynamic.Count > 0)
            {
                int shadowID = ClaimNextID(m_freeIDs_Dynamic);
                generator.AssignShadowID(shadowID);
                m_IDtoGenertator[shadowID] = generator;
                return true;
            }
            else
            {
                Debug.LogError("ERROR : Shadow atlas > No free dynamic shadows left!");
                return false;
            }
        }
        else
        {
            if (m_freeIDs_Static.Count > 0)
            {
                int shadowID = ClaimNextID(m_freeIDs_Static);
                generator.AssignShadowID(shadowID);
                m_IDtoGenertator[shadowID] = generator;
                return true;
            }
            else if (m_deallocatedIDs.Count > 0)
            {
                int shadowID = ClaimNextID(m_deallocatedIDs);
                // Resets the previous owner's ShadowID to -1 and clears its table entry without
                // adding the ID to a free list, since it is handed straight on.
                UnassignID(shadowID, false, true, true);
                generator.AssignShadowID(shadowID);
                m_IDtoGenertator[shadowID] = generator;
                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// No duplicate check, so one generator can sit in a queue more than once.
    /// </summary>
    public void RegisterForDynamicShadowUpdate(CL_ShadowGenerator sg)
    {
        m_dynamicRenderQueue.Enqueue(sg);
    }

    public void RegisterForShadowUpdateStatic(CL_ShadowGenerator sg)
    {
        m_staticRenderQueue.Enqueue(sg);
    }
    public void RegisterForCompositeDynamicShadowUpdate(CL_ShadowGenerator sg)
    {
        m_compositeDynamicRenderQueue.Enqueue(sg);
    }

    /// <summary>
    /// Recorded on every BuildShadowCommandBuffer call while allocated, outside the caps and
    /// without being dequeued.
    /// </summary>
    public static CL_ShadowGenerator ForcedShadowRender = null;

    bool m_atlasIndexDebugOn = false;

    /// <summary>
    /// Flips a global shader keyword; it logs through LogError so the state shows even when only
    /// errors are displayed.
    /// </summary>
    public static bool ToggleShadowDebug()
    {
        if (Current.m_atlasIndexDebugOn)
        {
            Shader.DisableKeyword("CL_DEBUG_SHADOW_INDEX");
        }
        else
        {
            Shader.EnableKeyword("CL_DEBUG_SHADOW_INDEX");
        }

        Current.m_atlasIndexDebugOn = !Current.m_atlasIndexDebugOn;
        Debug.LogError("CL_DEBUG_SHADOW_INDEX = " + Shader.IsKeywordEnabled("CL_DEBUG_SHADOW_INDEX"));

        return Current.m_atlasIndexDebugOn;
    }

    int cycle = 0;
    int cycleD = 0;

    /// <summary>
    /// Drains the static, composite and dynamic queues in that order, all inside the cSHADOW
    /// keyword. Counters persist until LateUpdate, so several calls in one frame still share one
    /// cap. Entries without an allocated ID are dropped, have their queue flag cleared, and don't
    /// count. With a cap of 2 and the queue [A unallocated, B, C, D], A is dropped, B and C render,
    /// and D waits.
    /// </summary>
    public void BuildShadowCommandBuffer(CommandBuffer cmd)
    {
        cmd.EnableShaderKeyword("cSHADOW");

        while (m_staticRenderQueue.Count > 0 && m_staticShadowsRenderedThisFrame < cMaxQueueStaticShadowsPerFrame)
        {
            var dynGenerator = m_staticRenderQueue.Dequeue();
            if (dynGenerator.IDStatus == CL_ShadowGenerator.AtlasIDStatus.Allocated)
            {
                dynGenerator.QueueRenderShadows(cmd);
                m_staticShadowsRenderedThisFrame++;
            }
            else
            {
                dynGenerator.m_isInShadowQueue = false;
            }
        }

        while (m_compositeDynamicRenderQueue.Count > 0 && m_compositeShadowsRenderedThisFrame < cMaxQueueCompositeShadowsPerFrame)
        {
            var dynGenerator = m_compositeDynamicRenderQueue.Dequeue();
            if (dynGenerator.IDStatus == CL_ShadowGenerator.AtlasIDStatus.Allocated)
            {
                dynGenerator.QueueRenderShadows(cmd);
                m_compositeShadowsRenderedThisFrame++;
            }
            else
            {
                dynGenerator.m_isInShadowQueue = false;
            }
        }

        while (m_dynamicRenderQueue.Count > 0 && m_dynamicShadowsRenderedThisFrame < cMaxQueueDynamicShadowsPerFrame)
        {
            var dynGenerator = m_dynamicRenderQueue.Dequeue();
            if (dynGenerator.IDStatus == CL_ShadowGenerator.AtlasIDStatus.Allocated)
            {
                dynGenerator.QueueRenderShadows(cmd);
                m_dynamicShadowsRenderedThisFrame++;
            }
            else
            {
                dynGenerator.m_isInShadowQueue = false;
            }
        }

        if(CL_ShadowAtlas.ForcedShadowRender != null && CL_ShadowAtlas.ForcedShadowRender.IDStatus == CL_ShadowGenerator.AtlasIDStatus.Allocated)
        {
            CL_ShadowAtlas.ForcedShadowRender.QueueRenderShadows(cmd);
        }

        cmd.DisableShaderKeyword("cSHADOW");
    }

    int m_dynamicShadowsRenderedThisFrame = 0;
    int m_staticShadowsRenderedThisFrame = 0;

    int m_compositeShadowsRenderedThisFrame = 0;

    /// <summary>
    /// Resets the per-frame counters so the next frame's caps start from zero.
    /// </summary>
    void LateUpdate()
    {
        m_dynamicShadowsRenderedThisFrame = 0;
        m_staticShadowsRenderedThisFrame = 0;

        m_compositeShadowsRenderedThisFrame = 0;
    }

    /// <summary>
    /// A dynamic ID goes straight back to its free list and its owner loses it. A static ID is only
    /// parked: the generator keeps its ShadowID and table entry, and with them its tile, until
    /// AllocateID takes the ID over. Generators at -1 are ignored.
    /// </summary>
    public void DeallocateID(CL_ShadowGenerator generator)
    {
        if (generator.ShadowID > -1)
        {
            if (!generator.m_lightCuller.m_isStatic)
            {
                m_freeIDs_Dynamic.Add(generator.ShadowID);
                m_IDtoGenertator[generator.ShadowID] = null;
                generator.AssignShadowID(-1);
            }
            else
            {
                m_deallocatedIDs.Add(generator.ShadowID);
            }
        }
    }

    /// <summary>
    /// Takes a parked static ID back out of m_deallocatedIDs so it can no longer be taken over. If
    /// it was already taken, ShadowID is -1 and nothing happens.
    /// </summary>
    public void ReallocateID(CL_ShadowGenerator generator)
    {
        if (generator.ShadowID > -1)
        {
            m_deallocatedIDs.Remove(generator.ShadowID);
        }
    }

    /// <summary>
    /// cleanOldGenerator resets the current owner's ID, and addToFreeList returns the ID to the
    /// static or dynamic list chosen by isStatic. The table entry is cleared either way.
    /// </summary>
    public void UnassignID(int shadowID, bool addToFreeList, bool cleanOldGenerator, bool isStatic)
    {
        if (cleanOldGenerator)
        {
            var generator = m_IDtoGenertator[shadowID];
            if (generator != null)
            {
                generator.AssignShadowID(-1);
            }
        }

        if (addToFreeList)
        {
            if (isStatic)
            {
                m_freeIDs_Static.Add(shadowID);
            }
            else
            {
                m_freeIDs_Dynamic.Add(shadowID);
            }
        }

        m_IDtoGenertator[shadowID] = null;
    }

    /// <summary>
    /// Takes from the front, so lists act first-in first-out and the oldest parked ID is taken over
    /// first. An empty list would throw, which is why callers check Count first.
    /// </summary>
    int ClaimNextID(System.Collections.Generic.List<int> idList)
    {
        var shadowID = idList[0];
        idList.RemoveAt(0);

        return shadowID;
    }
}
