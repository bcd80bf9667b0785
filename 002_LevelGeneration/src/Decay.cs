/*
 * Lets managed code drive a native Decay component. Methods and the prefab, pool, targetRenderer
 * and defaultDuration properties pass their arguments to the matching native method through
 * il2cpp_runtime_invoke. The other properties read and write the native object's field memory
 * directly. The static constructor resolves the class once, then its fields by name and its
 * methods by metadata token, and every member below relies on those cached handles. A call
 * converts managed arguments to native pointers, invokes the native method and rethrows any native
 * exception. Any returned object comes back in a new managed wrapper. The managed wrapper and the
 * native object share state only through the native instance pointer held by the base class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

/// <summary>
/// Each instance is a thin wrapper around one native object pointer. The engine runs the native
/// Awake, Update and OnDestroy through its own calls. Calling the wrappers here runs those native
/// methods once more on the same object.
/// </summary>
public class Decay : MonoBehaviour
{
    /// <summary>
    /// Read and written as raw memory through m_rendererState, so the members must keep this order
    /// and the default int size to match the native values: Original is 0, Both is 1, DecayOnly is
    /// 2.
    /// </summary>
    public enum RendererState
    {
        /// <summary>
        /// Value 0, so a zero-filled native field reads as Original.
        /// </summary>
        Original,
        Both,
        DecayOnly
    }

    /// <summary>
    /// Read and written as raw memory through m_stopAction, so the order and int size must match
    /// the native enum: None is 0, Deactivate is 1, Destroy is 2.
    /// </summary>
    public enum StopAction
    {
        /// <summary>
        /// Value 0, so a zero-filled native field reads as None.
        /// </summary>
        None,
        Deactivate,
        Destroy
    }

    /// <summary>
    /// Field handles assigned only by the static constructor, because they are readonly. Static
    /// fields are used with il2cpp_field_static_get_value and set_value. Instance fields are turned
    /// into a byte offset with il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_prefab;
    private static readonly IntPtr NativeFieldInfoPtr_s_poolHandle;
    private static readonly IntPtr NativeFieldInfoPtr_s_soundPlayer;
    private static readonly IntPtr NativeFieldInfoPtr_OnDecayStart;
    private static readonly IntPtr NativeFieldInfoPtr_OnDecayRendererHidden;
    private static readonly IntPtr NativeFieldInfoPtr_OnDecaySafeToDespawnRenderer;
    private static readonly IntPtr NativeFieldInfoPtr_OnDecayFinished;
    private static readonly IntPtr NativeFieldInfoPtr_s_decayTime_propID;
    private static readonly IntPtr NativeFieldInfoPtr_s_slideTime_propID;
    private static readonly IntPtr NativeFieldInfoPtr_s_hasProperyIDs;
    private static readonly IntPtr NativeFieldInfoPtr_m_decayMaterial;
    private static readonly IntPtr NativeFieldInfoPtr_m_defaultDuration;
    private static readonly IntPtr NativeFieldInfoPtr_m_slideRate;
    private static readonly IntPtr NativeFieldInfoPtr_m_stopAction;
    private static readonly IntPtr NativeFieldInfoPtr_m_autoCleanup;
    private static readonly IntPtr NativeFieldInfoPtr_m_targetRenderer;
    private static readonly IntPtr NativeFieldInfoPtr_m_decayRenderer;
    private static readonly IntPtr NativeFieldInfoPtr_m_decayPropertyBlock;
    private static readonly IntPtr NativeFieldInfoPtr_m_particles;
    private static readonly IntPtr NativeFieldInfoPtr_m_particlesMain;
    private static readonly IntPtr NativeFieldInfoPtr_m_particlesShape;
    private static readonly IntPtr NativeFieldInfoPtr_m_particleRenderers;
    private static readonly IntPtr NativeFieldInfoPtr_m_playing;
    private static readonly IntPtr NativeFieldInfoPtr_m_duration;
    private static readonly IntPtr NativeFieldInfoPtr_m_time;
    private static readonly IntPtr NativeFieldInfoPtr_m_slideTime;
    private static readonly IntPtr NativeFieldInfoPtr_m_rendererState;
    private static readonly IntPtr NativeFieldInfoPtr_m_collisionEvents;
    private static readonly IntPtr NativeFieldInfoPtr_m_irfs;
    /// <summary>
    /// Method handles assigned only by the static constructor from metadata tokens. Each wrapper
    /// method passes its handle to il2cpp_runtime_invoke, with either a zero instance pointer for
    /// static methods or this object's pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_prefab_Public_Static_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_pool_Public_Static_get_Pool_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnsureInitialized_Public_Static_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_Decay_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_OnDecayStart_Public_add_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_OnDecayStart_Public_rem_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_OnDecayRendererHidden_Public_add_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_OnDecayRendererHidden_Public_rem_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_OnDecaySafeToDespawnRenderer_Public_add_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_OnDecaySafeToDespawnRenderer_Public_rem_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_OnDecayFinished_Public_add_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_OnDecayFinished_Public_rem_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_targetRenderer_Public_get_Renderer_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_defaultDuration_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_SkinnedMeshRenderer_List_1_InstancedRenderFeature_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_MeshRenderer_List_1_InstancedRenderFeature_0;
    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetMaterialPropertyBlock_Public_Void_MaterialPropertyBlock_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateDecayRenderer_Private_Renderer_Renderer_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyDecayRenderer_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitializeInternal_Private_Void_Renderer_List_1_InstancedRenderFeature_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetRendererState_Private_Void_RendererState_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetMaterialStateFromTime_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAnimationTime_Private_Void_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native static getter rather than reading s_prefab directly, so any work that
    /// getter does runs too.
    /// </summary>
    public static unsafe GameObject prefab
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632361, XrefRangeEnd = 632372, MetadataInitTokenRva = 41947892, MetadataInitFlagRva = 52847133)]
        get
        {
            // The zero instance pointer and null argument array suit a static method with no
            // parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_prefab_Public_Static_get_GameObject_0, (IntPtr)0, (void**)null, out var exc);
            // Converts a native exception reported through exc into a managed throw before the
            // result is looked at, so a failed call never returns a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null. Otherwise a new GameObject wrapper is built on every
            // call, so two reads give distinct managed objects for the same native one; compare
            // their Pointer values, not their references.
            return (result == (IntPtr)0) ? null : new GameObject(result);
        }
    }

    /// <summary>
    /// Calls the native static getter, which may differ from reading s_poolHandle directly.
    /// </summary>
    public static unsafe ObjectPooler.Pool pool
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632372, XrefRangeEnd = 632374, MetadataInitTokenRva = 41947868, MetadataInitFlagRva = 52847134)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pool_Public_Static_get_Pool_0, (IntPtr)0, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns null when the native getter returns zero, so callers must check for a
            // missing pool before using it.
            return (result == (IntPtr)0) ? null : new ObjectPooler.Pool(result);
        }
    }

    /// <summary>
    /// Static native call with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632399, XrefRangeEnd = 632405, MetadataInitTokenRva = 41947388, MetadataInitFlagRva = 52847136)]
    public static unsafe Decay GetInstance()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_Decay_0, (IntPtr)0, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Uses the pointer constructor, which wraps the existing native object without allocating
        // one or running the native constructor. A zero result returns null.
        return (result == (IntPtr)0) ? null : new Decay(result);
    }

    /// <summary>
    /// Passes one delegate to the native add accessor. A single argument needs no array, so the
    /// address of the one local pointer serves as the argument list.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632405, XrefRangeEnd = 632409, MetadataInitTokenRva = 41947784, MetadataInitFlagRva = 52847137)]
    public unsafe void add_OnDecayStart(Il2CppSystem.Action value)
    {
        // The result is discarded. This call only ensures the wrapper still refers to a native
        // object, and throws before the delegate is converted if it does not.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null delegate is not rejected here; it becomes a zero pointer and is handed to the
        // native accessor as is.
        IntPtr nativeValue = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The instance pointer is fetched again for the actual call. The returned pointer is not
        // used because the native accessor returns void.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnDecayStart_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&nativeValue), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same calling pattern as add_OnDecayStart, aimed at the native remove accessor for the same
    /// field.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632409, XrefRangeEnd = 632413, MetadataInitTokenRva = 41948020, MetadataInitFlagRva = 52847138)]
    public unsafe void remove_OnDecayStart(Il2CppSystem.Action value)
    {
        // Checks that the wrapper still refers to a native object before any argument is
        // converted; the result is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr nativeValue = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnDecayStart_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&nativeValue), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same one-argument pattern, aimed at the native add accessor of OnDecayRendererHidden.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632413, XrefRangeEnd = 632417, MetadataInitTokenRva = 41947696, MetadataInitFlagRva = 52847139)]
    public unsafe void add_OnDecayRendererHidden(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr nativeValue = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnDecayRendererHidden_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&nativeValue), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same one-argument pattern, aimed at the native remove accessor of OnDecayRendererHidden.
    /// </summary>
    [SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 632421, RefRangeEnd = 632422, XrefRangeStart = 632417, XrefRangeEnd = 632421, MetadataInitTokenRva = 41947972, MetadataInitFlagRva = 52847140)]
    public unsafe void remove_OnDecayRendererHidden(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr nativeValue = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnDecayRendererHidden_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&nativeValue), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same one-argument pattern, aimed at the native add accessor of OnDecaySafeToDespawnRenderer.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632422, XrefRangeEnd = 632426, MetadataInitTokenRva = 41947736, MetadataInitFlagRva = 52847141)]
    public unsafe void add_OnDecaySafeToDespawnRenderer(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr nativeValue = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnDecaySafeToDespawnRenderer_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&nativeValue), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same one-argument pattern, aimed at the native remove accessor of
    /// OnDecaySafeToDespawnRenderer.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632426, XrefRangeEnd = 632430, MetadataInitTokenRva = 41947996, MetadataInitFlagRva = 52847142)]
    public unsafe void remove_OnDecaySafeToDespawnRenderer(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr nativeValue = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnDecaySafeToDespawnRenderer_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&nativeValue), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same one-argument pattern, aimed at the native add accessor of OnDecayFinished.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632430, XrefRangeEnd = 632434, MetadataInitTokenRva = 41947684, MetadataInitFlagRva = 52847143)]
    public unsafe void add_OnDecayFinished(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr nativeValue = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnDecayFinished_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&nativeValue), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same one-argument pattern, aimed at the native remove accessor of OnDecayFinished.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632434, XrefRangeEnd = 632438, MetadataInitTokenRva = 41947916, MetadataInitFlagRva = 52847144)]
    public unsafe void remove_OnDecayFinished(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr nativeValue = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnDecayFinished_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&nativeValue), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Goes through the native getter instead of reading the m_targetRenderer field. Logic inside
    /// that getter therefore runs, and its result may differ from the raw field.
    /// </summary>
    public unsafe Renderer targetRenderer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_targetRenderer_Public_get_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null; otherwise a new Renderer wrapper is built for each read.
            return (result == (IntPtr)0) ? null : new Renderer(result);
        }
    }

    /// <summary>
    /// Goes through the native getter rather than reading m_defaultDuration's memory. The value
    /// therefore comes back as a boxed float, not as raw field bytes.
    /// </summary>
    public unsafe float defaultDuration
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultDuration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed. il2cpp_object_unbox gives the
            // address of the float inside the box, which is then dereferenced: a native 2.5
            // becomes 2.5 here. A thrown native exception stops the method on the line above, so
            // an empty result is never unboxed.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Runs the native Awake on this object. This call comes on top of, not instead of, the call
    /// the engine makes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632438, XrefRangeEnd = 632469, MetadataInitTokenRva = 41947232, MetadataInitFlagRva = 52847145)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Renderer and list go in a two-slot stack array, in the native parameter order: renderer
    /// first, then list. The array only has to live for this call because il2cpp_runtime_invoke
    /// reads it before returning.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632469, XrefRangeEnd = 632470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Initialize(SkinnedMeshRenderer smr, Il2CppSystem.Collections.Generic.List<IRF.InstancedRenderFeature> irfs = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(smr);
        // irfs defaults to null, which passes a zero pointer in the second slot. A null smr
        // likewise passes zero in the first slot.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(irfs);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_SkinnedMeshRenderer_List_1_InstancedRenderFeature_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same two-slot argument layout as the SkinnedMeshRenderer overload. Only the method handle
    /// differs, and the parameter type picks the overload at compile time.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Initialize(MeshRenderer mr, Il2CppSystem.Collections.Generic.List<IRF.InstancedRenderFeature> irfs = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(mr);
        // The list pointer goes second to match the native signature; a null list is sent as zero.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(irfs);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_MeshRenderer_List_1_InstancedRenderFeature_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless form. It passes no argument array, and its handle differs from the float
    /// overload's handle resolved in the static constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632490, XrefRangeEnd = 632491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Play()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Cleanup on this instance with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632491, XrefRangeEnd = 632498, MetadataInitTokenRva = 41947316, MetadataInitFlagRva = 52847149)]
    public unsafe void Cleanup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the property block's native pointer as the single argument; a null block is sent as
    /// zero rather than rejected.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632498, XrefRangeEnd = 632505, MetadataInitTokenRva = 41947568, MetadataInitFlagRva = 52847147)]
    public unsafe void SetMaterialPropertyBlock(MaterialPropertyBlock propertyBlock)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr nativePropertyBlock = IL2CPP.Il2CppObjectBaseToPtr(propertyBlock);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMaterialPropertyBlock_Public_Void_MaterialPropertyBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&nativePropertyBlock), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes one renderer and wraps the renderer the native method returns. A zero result gives
    /// null, so callers must check before use.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 632562, RefRangeEnd = 632563, XrefRangeStart = 632505, XrefRangeEnd = 632562, MetadataInitTokenRva = 41947292, MetadataInitFlagRva = 52847148)]
    public unsafe Renderer CreateDecayRenderer(Renderer renderer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr nativeRenderer = IL2CPP.Il2CppObjectBaseToPtr(renderer);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDecayRenderer_Private_Renderer_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&nativeRenderer), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (result == (IntPtr)0) ? null : new Renderer(result);
    }

    /// <summary>
    /// Runs the native method with no arguments and no result on this instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 41947316, MetadataInitFlagRva = 52847149)]
    public unsafe void DestroyDecayRenderer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyDecayRenderer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native OnDestroy directly. This does not destroy the object; it only invokes that
    /// method's body on this instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632563, XrefRangeEnd = 632568, MetadataInitTokenRva = 41947456, MetadataInitFlagRva = 52847150)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Accepts the base Renderer type, so it can take either renderer that the two Initialize
    /// overloads accept. Its arguments use the same order: renderer first, then list.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 632610, RefRangeEnd = 632612, XrefRangeStart = 632568, XrefRangeEnd = 632610, MetadataInitTokenRva = 41947436, MetadataInitFlagRva = 52847151)]
    public unsafe void InitializeInternal(Renderer renderer, Il2CppSystem.Collections.Generic.List<IRF.InstancedRenderFeature> irfs = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(renderer);
        // A null list is sent as a zero pointer, the same as the public overloads' default.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(irfs);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeInternal_Private_Void_Renderer_List_1_InstancedRenderFeature_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs one native Update step immediately, on top of the engine's regular calls.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632653, XrefRangeEnd = 632685, MetadataInitTokenRva = 41947648, MetadataInitFlagRva = 52847154)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native Decay object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it. The allocation must come first because the
    /// constructor call needs an instance pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632685, XrefRangeEnd = 632688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Decay()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Decay>.NativeClassPtr))
    {
        // The native constructor takes no arguments; any native exception is rethrown on the next
        // line.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the class is first used. Every field and method handle above is assigned
    /// here, so no member works until this finishes.
    /// </summary>
    static Decay()
    {
        // Looks the class up by assembly name, empty namespace and class name. Every later lookup
        // passes this pointer, so it has to be set before them.
        Il2CppClassPointerStore<Decay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "Decay");
        // Runs the native class's static initialisation so the static fields hold their native
        // values before any accessor reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Decay>.NativeClassPtr);
        // Fields are found by exact name, so each string must match the native field name as
        // spelled, including s_hasProperyIDs.
        NativeFieldInfoPtr_s_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Decay>.NativeClassPtr, "s_prefab");
        NativeFieldInfoPtr_s_poolHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Decay>.NativeClassPtr, "s_poolHandle");
        NativeFieldInfoPtr_s_soundPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Decay>.NativeClassPtr, "s_soundPlayer");
        NativeFieldInfoPtr_OnDecayStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Decay>.NativeClassPtr, "OnDecayStart");
        NativeFieldInfoPtr_OnDecayRendererHidden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Decay>.NativeClassPtr, "OnDecayRendererHidden");
        NativeFieldInfoPtr_OnDecaySafeToDespawnRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Decay>.NativeClassPtr, "OnDecaySafeToDespawnRenderer");
        NativeFieldInfoPtr_OnDecayFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Decay>.NativeClassPtr, "OnDecayFinished");
        NativeFieldInfoPtr_s_decayTime_propID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Decay>.NativeClassPtr, "s_decayTime_propID");
        NativeFieldInfoPtr_s_slideTime_propID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Decay>.NativeClassPtr, "s_slideTime_propID");
        NativeFieldInfoPtr_s_hasProperyIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Decay>.NativeClassPtr, "s_hasProperyIDs");
        NativeFieldInfoPtr_m_decayMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Decay>.NativeClassPtr, "m_decayMaterial");
        NativeFieldInfoPtr_m_defaultDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Decay>.NativeClassPtr, "m_defaultDuration");
        NativeFieldInfoPtr_m_slideRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Decay>.NativeClassPtr, "m_slideRate");
        NativeFieldInfoPtr_m_stopAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Decay>.NativeClassPtr, "m_stopAction");
        NativeFieldInfoPtr_m_autoCleanup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Decay>.NativeClassPtr, "m_autoCleanup");
        NativeFieldInfoPtr_m_targetRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Decay>.NativeClassPtr, "m_targetRenderer");
        NativeFieldInfoPtr_m_decayRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Decay>.NativeClassPtr, "m_decayRenderer");
        NativeFieldInfoPtr_m_decayPropertyBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Decay>.NativeClassPtr, "m_decayPropertyBlock");
        NativeFieldInfoPtr_m_particles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Decay>.NativeClassPtr, "m_particles");
        NativeFieldInfoPtr_m_particlesMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Decay>.NativeClassPtr, "m_particlesMain");
        NativeFieldInfoPtr_m_particlesShape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Decay>.NativeClassPtr, "m_particlesShape");
        NativeFieldInfoPtr_m_particleRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Decay>.NativeClassPtr, "m_particleRenderers");
        NativeFieldInfoPtr_m_playing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Decay>.NativeClassPtr, "m_playing");
        NativeFieldInfoPtr_m_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Decay>.NativeClassPtr, "m_duration");
        NativeFieldInfoPtr_m_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Decay>.NativeClassPtr, "m_time");
        NativeFieldInfoPtr_m_slideTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Decay>.NativeClassPtr, "m_slideTime");
        NativeFieldInfoPtr_m_rendererState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Decay>.NativeClassPtr, "m_rendererState");
        NativeFieldInfoPtr_m_collisionEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Decay>.NativeClassPtr, "m_collisionEvents");
        NativeFieldInfoPtr_m_irfs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Decay>.NativeClassPtr, "m_irfs");
        // Methods are found by metadata token, and each token must match the native metadata. A
        // token that points elsewhere would bind a different native method to this wrapper without
        // any error here.
        NativeMethodInfoPtr_get_prefab_Public_Static_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Decay>.NativeClassPtr, 100666179);
        NativeMethodInfoPtr_get_pool_Public_Static_get_Pool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Decay>.NativeClassPtr, 100666180);
        // The resulting handle is stored in the readonly field but is not read by any member of
        // this class.
        NativeMethodInfoPtr_EnsureInitialized_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Decay>.NativeClassPtr, 100666181);
        NativeMethodInfoPtr_GetInstance_Public_Static_Decay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Decay>.NativeClassPtr, 100666182);
        NativeMethodInfoPtr_add_OnDecayStart_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Decay>.NativeClassPtr, 100666183);
        NativeMethodInfoPtr_remove_OnDecayStart_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Decay>.NativeClassPtr, 100666184);
        NativeMethodInfoPtr_add_OnDecayRendererHidden_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Decay>.NativeClassPtr, 100666185);
        NativeMethodInfoPtr_remove_OnDecayRendererHidden_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Decay>.NativeClassPtr, 100666186);
        NativeMethodInfoPtr_add_OnDecaySafeToDespawnRenderer_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Decay>.NativeClassPtr, 100666187);
        NativeMethodInfoPtr_remove_OnDecaySafeToDespawnRenderer_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Decay>.NativeClassPtr, 100666188);
        NativeMethodInfoPtr_add_OnDecayFinished_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Decay>.NativeClassPtr, 100666189);
        NativeMethodInfoPtr_remove_OnDecayFinished_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Decay>.NativeClassPtr, 100666190);
        NativeMethodInfoPtr_get_targetRenderer_Public_get_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Decay>.NativeClassPtr, 100666191);
        NativeMethodInfoPtr_get_defaultDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Decay>.NativeClassPtr, 100666192);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Decay>.NativeClassPtr, 100666193);
        NativeMethodInfoPtr_Initialize_Public_Void_SkinnedMeshRenderer_List_1_InstancedRenderFeature_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Decay>.NativeClassPtr, 100666194);
        NativeMethodInfoPtr_Initialize_Public_Void_MeshRenderer_List_1_InstancedRenderFeature_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Decay>.NativeClassPtr, 100666195);
        // Both Play overloads get their own handle; the parameterless Play wrapper uses the handle
        // on the next line.
        NativeMethodInfoPtr_Play_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Decay>.NativeClassPtr, 100666196);
        NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Decay>.NativeClassPtr, 100666197);
        NativeMethodInfoPtr_Cleanup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Decay>.NativeClassPtr, 100666198);
        NativeMethodInfoPtr_SetMaterialPropertyBlock_Public_Void_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Decay>.NativeClassPtr, 100666199);
        NativeMethodInfoPtr_CreateDecayRenderer_Private_Renderer_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Decay>.NativeClassPtr, 100666200);
        // DestroyDecayRenderer's wrapper invokes this handle.
        NativeMethodInfoPtr_DestroyDecayRenderer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Decay>.NativeClassPtr, 100666201);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Decay>.NativeClassPtr, 100666202);
        NativeMethodInfoPtr_InitializeInternal_Private_Void_Renderer_List_1_InstancedRenderFeature_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Decay>.NativeClassPtr, 100666203);
        NativeMethodInfoPtr_SetRendererState_Private_Void_RendererState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Decay>.NativeClassPtr, 100666204);
        NativeMethodInfoPtr_SetMaterialStateFromTime_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Decay>.NativeClassPtr, 100666205);
        NativeMethodInfoPtr_SetAnimationTime_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Decay>.NativeClassPtr, 100666206);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Decay>.NativeClassPtr, 100666207);
        // Handle of the native parameterless constructor, which the managed constructor calls
        // after allocating the object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Decay>.NativeClassPtr, 100666208);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. Every getter
    /// that returns a Decay uses it.
    /// </summary>
    public Decay(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the static field directly, with no native getter involved, unlike the prefab property.
    /// </summary>
    public static unsafe GameObject s_prefab
    {
        get
        {
            IntPtr fieldValue;
            // Copies the stored pointer into the local; zero means the field holds no object.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_prefab, &fieldValue);
            return (fieldValue == IntPtr.Zero) ? null : new GameObject(fieldValue);
        }
        set
        {
            // A null value becomes a zero pointer, which clears the static field.
            IntPtr nativeValue = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The object pointer itself is passed as the value to store.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_prefab, (void*)nativeValue);
        }
    }

    /// <summary>
    /// Reads the static field directly, whereas the pool property calls the native getter.
    /// </summary>
    public static unsafe ObjectPooler.Pool s_poolHandle
    {
        get
        {
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_poolHandle, &fieldValue);
            // Zero becomes null; otherwise the pointer is wrapped as a new ObjectPooler.Pool.
            return (fieldValue == IntPtr.Zero) ? null : new ObjectPooler.Pool(fieldValue);
        }
        set
        {
            // A null pool clears the static field by storing zero.
            IntPtr nativeValue = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_poolHandle, (void*)nativeValue);
        }
    }

    /// <summary>
    /// Static field with a direct getter and setter; there is no native getter for it in this
    /// class.
    /// </summary>
    public static unsafe CellSoundPlayer s_soundPlayer
    {
        get
        {
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_soundPlayer, &fieldValue);
            // Zero becomes null; otherwise a new CellSoundPlayer wrapper is built for each read.
            return (fieldValue == IntPtr.Zero) ? null : new CellSoundPlayer(fieldValue);
        }
        set
        {
            // A null value stores zero in the static field.
            IntPtr nativeValue = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_soundPlayer, (void*)nativeValue);
        }
    }

    /// <summary>
    /// Reads the delegate stored in the field at the instance pointer plus the field offset. For
    /// example, an object at 0x1000 with offset 0x20 is read at 0x1020.
    /// </summary>
    public unsafe Il2CppSystem.Action OnDecayStart
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDecayStart);
            // The field holds a pointer, so eight bytes on a 64-bit process are read as one
            // IntPtr.
            IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Action(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDecayStart);
            // The setter stores the delegate through the GC write barrier so the collector records
            // the new reference. It replaces the stored delegate outright instead of going through
            // the native add or remove accessor.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access with the same layout as OnDecayStart.
    /// </summary>
    public unsafe Il2CppSystem.Action OnDecayRendererHidden
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDecayRendererHidden);
            IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Action(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDecayRendererHidden);
            // Overwrites the whole stored delegate, which differs from calling
            // remove_OnDecayRendererHidden.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access with the same layout as OnDecayStart.
    /// </summary>
    public unsafe Il2CppSystem.Action OnDecaySafeToDespawnRenderer
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDecaySafeToDespawnRenderer);
            IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Action(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDecaySafeToDespawnRenderer);
            // A null value clears the field by storing zero through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access with the same layout as OnDecayStart.
    /// </summary>
    public unsafe Il2CppSystem.Action OnDecayFinished
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDecayFinished);
            IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Action(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDecayFinished);
            // Overwrites the stored delegate through the write barrier; assigning null stores
            // zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only here. Copies the static int into a local, so it reads 0 until native code stores a
    /// value.
    /// </summary>
    public static unsafe int s_decayTime_propID
    {
        get
        {
            int fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_decayTime_propID, &fieldValue);
            return fieldValue;
        }
    }

    /// <summary>
    /// Read-only static int, copied the same way as s_decayTime_propID.
    /// </summary>
    public static unsafe int s_slideTime_propID
    {
        get
        {
            int fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_slideTime_propID, &fieldValue);
            return fieldValue;
        }
    }

    /// <summary>
    /// Read-only static bool copied from the native field. The accessor name keeps the native
    /// field's spelling.
    /// </summary>
    public static unsafe bool s_hasProperyIDs
    {
        get
        {
            bool fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_hasProperyIDs, &fieldValue);
            return fieldValue;
        }
    }

    /// <summary>
    /// Reference field: reads go through the field offset, and writes go through the write barrier.
    /// </summary>
    public unsafe Material m_decayMaterial
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_decayMaterial);
            IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            return (fieldValue == IntPtr.Zero) ? null : new Material(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_decayMaterial);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float holds no reference, so it is read and written in place with no write barrier. Unlike
    /// defaultDuration, no native method runs.
    /// </summary>
    public unsafe float m_defaultDuration
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultDuration);
            return *(float*)(void*)fieldAddress;
        }
        set
        {
            // Writes the four bytes at the field offset directly; the new value takes effect
            // immediately for native code that reads the field.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultDuration);
            *(float*)(void*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Reference to an AnimationCurve; the getter returns a new wrapper, and the setter stores only
    /// the reference.
    /// </summary>
    public unsafe AnimationCurve m_slideRate
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_slideRate);
            IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            return (fieldValue == IntPtr.Zero) ? null : new AnimationCurve(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_slideRate);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reinterprets the field's bytes as StopAction, which relies on the enum's int size and member
    /// values matching the native field.
    /// </summary>
    public unsafe StopAction m_stopAction
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stopAction);
            return *(StopAction*)(void*)fieldAddress;
        }
        set
        {
            // Writes the enum value in place. An int outside 0 to 2 cast to StopAction would be
            // stored as is, since nothing here checks the range.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stopAction);
            *(StopAction*)(void*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Bool stored as one byte in native memory.
    /// </summary>
    public unsafe bool m_autoCleanup
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_autoCleanup);
            // Any nonzero byte reads as true, so a stored 2 still reads true.
            return *(byte*)(void*)fieldAddress != 0;
        }
        set
        {
            // Writes only 1 or 0.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_autoCleanup);
            *(byte*)(void*)fieldAddress = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Raw field access; targetRenderer reads the same data through the native getter instead.
    /// </summary>
    public unsafe Renderer m_targetRenderer
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetRenderer);
            IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            return (fieldValue == IntPtr.Zero) ? null : new Renderer(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetRenderer);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field for the renderer held alongside the target; a zero pointer reads as null.
    /// </summary>
    public unsafe Renderer m_decayRenderer
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_decayRenderer);
            IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            return (fieldValue == IntPtr.Zero) ? null : new Renderer(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_decayRenderer);
            // The write barrier is needed because this stores an object reference in native
            // memory.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a MaterialPropertyBlock; the getter wraps it anew on each read.
    /// </summary>
    public unsafe MaterialPropertyBlock m_decayPropertyBlock
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_decayPropertyBlock);
            IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            return (fieldValue == IntPtr.Zero) ? null : new MaterialPropertyBlock(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_decayPropertyBlock);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a ParticleSystem; writing null stores zero.
    /// </summary>
    public unsafe ParticleSystem m_particles
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_particles);
            IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            return (fieldValue == IntPtr.Zero) ? null : new ParticleSystem(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_particles);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Getter only. il2cpp_value_box copies the struct at the field address into a new box and
    /// wraps that box. The result is therefore a copy, and nothing written to it goes back into
    /// this field.
    /// </summary>
    public unsafe ParticleSystem.MainModule m_particlesMain
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_particlesMain);
            return new ParticleSystem.MainModule(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ParticleSystem.MainModule>.NativeClassPtr, fieldAddress));
        }
    }

    /// <summary>
    /// Getter only. The struct is boxed as a copy in the same way as m_particlesMain, so the field
    /// itself is never changed through this property.
    /// </summary>
    public unsafe ParticleSystem.ShapeModule m_particlesShape
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_particlesShape);
            return new ParticleSystem.ShapeModule(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ParticleSystem.ShapeModule>.NativeClassPtr, fieldAddress));
        }
    }

    /// <summary>
    /// Reference to a Renderer array; the setter stores the array reference itself rather than
    /// copying its elements.
    /// </summary>
    public unsafe Il2CppReferenceArray<Renderer> m_particleRenderers
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_particleRenderers);
            IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            return (fieldValue == IntPtr.Zero) ? null : new Il2CppReferenceArray<Renderer>(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_particleRenderers);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool stored as one byte. A nonzero byte reads true, and the setter writes 1 or 0.
    /// </summary>
    public unsafe bool m_playing
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playing);
            return *(byte*)(void*)fieldAddress != 0;
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playing);
            *(byte*)(void*)fieldAddress = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Float read and written in place with no write barrier.
    /// </summary>
    public unsafe float m_duration
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_duration);
            return *(float*)(void*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_duration);
            *(float*)(void*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Float field read and written in place; changing it here is seen by native code on its next
    /// read.
    /// </summary>
    public unsafe float m_time
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_time);
            return *(float*)(void*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_time);
            *(float*)(void*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Float field read and written in place with no write barrier.
    /// </summary>
    public unsafe float m_slideTime
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_slideTime);
            return *(float*)(void*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_slideTime);
            *(float*)(void*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Reinterprets the field's bytes as RendererState, so the enum's size and member values must
    /// match the native field. A zero-filled field reads as Original.
    /// </summary>
    public unsafe RendererState m_rendererState
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rendererState);
            return *(RendererState*)(void*)fieldAddress;
        }
        set
        {
            // Writes the enum in place without checking that the value is one of the three
            // members.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rendererState);
            *(RendererState*)(void*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Reference to a list of ParticleCollisionEvent values; a zero pointer reads as null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ParticleCollisionEvent> m_collisionEvents
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collisionEvents);
            IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ParticleCollisionEvent>(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collisionEvents);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a list of the same element type that Initialize and InitializeInternal accept as their
    /// optional second argument.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IRF.InstancedRenderFeature> m_irfs
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_irfs);
            IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<IRF.InstancedRenderFeature>(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_irfs);
            // Stores the list reference through the write barrier; assigning null clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
