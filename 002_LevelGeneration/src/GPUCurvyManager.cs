/*
 * A scene singleton that gives each GPUCurvyType its GPUC_Setup, taken from components on the same
 * object, and routes allocation requests to them. Each LateUpdate it rebuilds two command buffers.
 * Cameras attach them through RegisterCamera after the G-buffer pass and after forward alpha.
 * Current is assigned in Awake, and every static method reads it.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;

public class GPUCurvyManager : Globals.GlobalManager
{
    public static GPUCurvyManager Current;
    public bool m_refreshMaterialsAndComputeBuffers;
    CommandBuffer m_cmdGBuffer;
    CommandBuffer m_cmdAdd;
    GPUC_Setup[] m_setups;
    private const int MAX_GPU_UPDATES_PER_FRAME = 200;
    void Awake()
    {
        Current = this;
        m_cmdGBuffer = new CommandBuffer();
        m_cmdGBuffer.name = "GPUCurvy_GBuffer";
        m_cmdAdd = new CommandBuffer();
        m_cmdAdd.name = "GPUCurvy_Add";
    }

    void Start()
    {
        Setup();
    }

    public override void Setup()
    {
        // The array is sized to the enum and indexed by each setup's m_type. A type with no
        // component stays null, and if two components share a type, the later one in GetComponents
        // order wins.
        m_setups = new GPUC_Setup[Enum.GetValues(typeof(GPUCurvyType)).Length];
        GPUC_Setup[] setups = GetComponents<GPUC_Setup>();
        foreach (GPUC_Setup setup in setups)
        {
            setup.Setup();
            m_setups[(int)setup.m_type] = setup;
        }
    }

    public static void RegisterCamera(Camera camera)
    {
        // Removing first means registering the same camera again does not attach the buffers
        // twice.
        camera.RemoveCommandBuffer(CameraEvent.AfterGBuffer, Current.m_cmdGBuffer);
        camera.AddCommandBuffer(CameraEvent.AfterGBuffer, Current.m_cmdGBuffer);

        camera.RemoveCommandBuffer(CameraEvent.AfterForwardAlpha, Current.m_cmdAdd);
        camera.AddCommandBuffer(CameraEvent.AfterForwardAlpha, Current.m_cmdAdd);
    }

    public static bool TryAllocateGPUCurvy(GPUCurvyType type, out GPUCurvy gpuCurvy)
    {
        if(Current.m_setups[(int)type] == null)
        {
            Debug.LogError("GPUCurvyManager, trying to access GPUCurvyType (" + type + ") that has no setup, check the Global prefab of GPUCurvuManager");
            gpuCurvy = null;
            return false;
        }
        return Current.m_setups[(int)type].TryCanAllocate(out gpuCurvy);
    }

    public static void DeallocateGPUCurvy(GPUCurvy gpuCurvy)
    {
        gpuCurvy.Deallocate();
    }
    void LateUpdate()
    {
        // Both buffers are cleared every frame because CollectForRender records new draws each
        // time.
        m_cmdGBuffer.Clear();
        m_cmdAdd.Clear();
        GPUC_Setup setup;
        for (int i = 0; i < m_setups.Length; i++)
        {
            setup = m_setups[i];
            if (setup != null)
            {
                if (setup.m_renderToGBuffer)
                {
                    setup.CollectForRender(m_cmdGBuffer);
                }
                else
                {
                    setup.CollectForRender(m_cmdAdd);
                }
            }
        }
    }

    void OnDrawGizmosSelected()
    {
        // The inspector bool works as a one-shot button. It is checked only while the object is
        // selected and its gizmos are drawn.
        if (m_refreshMaterialsAndComputeBuffers)
        {
            m_refreshMaterialsAndComputeBuffers = false;
            GPUC_Setup setup;
            for (int i = 0; i < m_setups.Length; i++)
            {
                setup = m_setups[i];
                if (setup != null)
                {
                    setup.RefreshMaterialsAndComputeBuffers();
                }
            }
        }
    }
}
