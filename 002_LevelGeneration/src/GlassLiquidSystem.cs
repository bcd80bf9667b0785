/*
 * Exposes a native runtime object of class GlassLiquidSystem to managed code. Each method forwards
 * to the native method through il2cpp_runtime_invoke, and each property reads or writes a field at
 * its offset inside the native object. The static constructor must run first: it finds the class
 * in Modules-ASM.dll, initialises it, and caches field-info pointers by field name and method-info
 * pointers by metadata token, which every call and accessor then uses. Reference-typed fields are
 * wrapped on read and stored through the GC write barrier on write, while value-typed fields are
 * copied straight to or from memory. The nested particleData struct fixes its byte offsets to line
 * up with the native struct.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.InteropServices;
using UnityEngine.Rendering;

/// <summary>
/// Holds no managed state of its own beyond the native object pointer from its base; every field
/// value lives in the native object, so two wrappers around the same pointer see the same data.
/// </summary>
public class GlassLiquidSystem : MonoBehaviour
{
    /// <summary>
    /// Runs the native Start method on this object with no arguments; the shape of the call
    /// (pointer check, argument buffer, invoke, exception rethrow) is shared by every void method
    /// below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627417, XrefRangeEnd = 627420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Start()
    {
        // Converts this wrapper to its native pointer once before any native work; the result is
        // discarded and the same conversion is repeated inside the invoke call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Filled by il2cpp_runtime_invoke; it stays zero when the native method returns normally
        // and holds the native exception object otherwise.
        IntPtr exceptionPtr;
        unsafe
        {
            // A one-slot argument buffer on the stack; the method takes no parameters, so the slot
            // stays null, and the buffer only has to live for the length of the synchronous
            // invoke.
            IntPtr* args = stackalloc IntPtr[1] { (IntPtr)(void*)null };
            // Passes the cached method-info pointer, the native this pointer and the argument
            // buffer; resultPtr is ignored because the native method returns void.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        }
        // Turns a native exception reported through exceptionPtr into a managed exception thrown
        // here, so callers see failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Forwards to the native BindComputeResources method on this object; it takes no arguments and
    /// returns nothing, so only a native exception can come back.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 627628, RefRangeEnd = 627630, XrefRangeStart = 627600, XrefRangeEnd = 627628, MetadataInitTokenRva = 42035140L, MetadataInitFlagRva = 52843859L)]
    public void BindComputeResources()
    {
        // Same pointer conversion as in Start, done before the argument buffer is built.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        unsafe
        {
            // No parameters, so the single slot is left null.
            IntPtr* args = stackalloc IntPtr[1] { (IntPtr)(void*)null };
            // Invokes through the method-info pointer that the static constructor resolved by
            // token.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindComputeResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        }
        // Rethrows any native exception; with none, the call simply returns.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Forwards to the native OnDestroy method; it follows the same no-argument invoke path as
    /// Start and BindComputeResources.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627630, XrefRangeEnd = 627671, MetadataInitTokenRva = 42035228L, MetadataInitFlagRva = 52843860L)]
    public void OnDestroy()
    {
        // Converts this wrapper to its native pointer before the call, as the other methods do.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        unsafe
        {
            // Empty single-slot argument buffer for a parameterless call.
            IntPtr* args = stackalloc IntPtr[1] { (IntPtr)(void*)null };
            // The return pointer is unused because the native method is void.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        }
        // Surfaces a native failure during teardown as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Forwards a CommandBuffer to the native CollectCommands method; the only difference from the
    /// parameterless methods is that the argument slot carries the buffer's native pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 627719, RefRangeEnd = 627720, XrefRangeStart = 627671, XrefRangeEnd = 627719, MetadataInitTokenRva = 42035164L, MetadataInitFlagRva = 52843861L)]
    public void CollectCommands(CommandBuffer cmd)
    {
        // This object is converted with the NotNull helper, while cmd on the next line goes
        // through the plain conversion.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        unsafe
        {
            // The slot starts null and is then overwritten with cmd's native pointer, so slot 0 is
            // the native method's first and only argument.
            IntPtr* args = stackalloc IntPtr[1] { (IntPtr)(void*)null };
            *args = IL2CPP.Il2CppObjectBaseToPtr(cmd);
            // The native side receives the same CommandBuffer object as the managed cmd, so
            // commands it records are visible to the caller.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectCommands_Public_Void_CommandBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        }
        // Rethrows a native exception raised while commands were being collected.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Calls the parameterless native Rnd overload and returns its float result; the native result
    /// arrives boxed, so it must be unboxed after the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 627726, RefRangeEnd = 627728, XrefRangeStart = 627726, XrefRangeEnd = 627726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public float Rnd()
    {
        // Converts this wrapper to its native pointer before the call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        // Declared outside the unsafe block so the boxed result is still in scope after the
        // exception check.
        IntPtr resultPtr;
        unsafe
        {
            // Empty argument buffer because this overload takes no parameters.
            IntPtr* args = stackalloc IntPtr[1] { (IntPtr)(void*)null };
            // resultPtr receives the boxed float returned by the native method.
            resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rnd_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        }
        // Must come before unboxing: after a native exception the result pointer is not a valid
        // boxed float, so reading it first would dereference bad memory.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // il2cpp_object_unbox yields the address of the value inside the box, and the float is
        // read from it; for example, a boxed 0.25 yields 0.25f here.
        unsafe { return *(float*)IL2CPP.il2cpp_object_unbox(resultPtr); }
    }

    /// <summary>
    /// Forwards to the native SetupLightLookupCalc method with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 627838, RefRangeEnd = 627839, XrefRangeStart = 627802, XrefRangeEnd = 627838, MetadataInitTokenRva = 42035280L, MetadataInitFlagRva = 52843865L)]
    public void SetupLightLookupCalc()
    {
        // Converts this wrapper to its native pointer before the call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        unsafe
        {
            // No parameters, so the slot stays null.
            IntPtr* args = stackalloc IntPtr[1] { (IntPtr)(void*)null };
            // Invokes with the method-info pointer resolved by token in the static constructor.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupLightLookupCalc_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        }
        // Rethrows a native exception if one was reported.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Creates a new native GlassLiquidSystem: il2cpp_object_new allocates the object for the
    /// cached class pointer, the pointer constructor binds this wrapper to it, and then the native
    /// parameterless constructor runs on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627839, XrefRangeEnd = 627850, MetadataInitTokenRva = 42035408L, MetadataInitFlagRva = 52843866L)]
    public unsafe GlassLiquidSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr))
    {
        // Filled by the native constructor call below.
        IntPtr exceptionPtr;
        // The native constructor takes no arguments, so the one slot stays null.
        IntPtr* args = stackalloc IntPtr[1] {(IntPtr)(void*)null};
        // Runs the native .ctor on the object that was just allocated; at this point the wrapper
        // is already bound, so the NotNull conversion returns that new pointer.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        // If the native constructor throws, the exception is raised here after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Field-info pointers, one per native field, looked up by name in the static constructor; the
    /// property accessors ask them for the field's byte offset on every read and write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_csUpdate;
    private static readonly nint NativeFieldInfoPtr_rtSizeX;
    private static readonly nint NativeFieldInfoPtr_rtSizeY;
    private static readonly nint NativeFieldInfoPtr_bufferAspect;
    private static readonly nint NativeFieldInfoPtr_particleMat;
    private static readonly nint NativeFieldInfoPtr_glassNormal;
    private static readonly nint NativeFieldInfoPtr_rtParams;
    private static readonly nint NativeFieldInfoPtr_rtParams_db;
    private static readonly nint NativeFieldInfoPtr_rtColor;
    private static readonly nint NativeFieldInfoPtr_rtColor_db;
    private static readonly nint NativeFieldInfoPtr_HUDMaterial;
    private static readonly nint NativeFieldInfoPtr_csUpdateKernel;
    private static readonly nint NativeFieldInfoPtr_csUpdateKernelBlend;
    private static readonly nint NativeFieldInfoPtr_csUpdateKernelBlit;
    private static readonly nint NativeFieldInfoPtr_rtFromID;
    private static readonly nint NativeFieldInfoPtr_rtToID;
    private static readonly nint NativeFieldInfoPtr_deltaID;
    private static readonly nint NativeFieldInfoPtr_gravityDeltaID;
    private static readonly nint NativeFieldInfoPtr_threadX;
    private static readonly nint NativeFieldInfoPtr_threadY;
    private static readonly nint NativeFieldInfoPtr_threadZ;
    private static readonly nint NativeFieldInfoPtr_updateIndirect;
    private static readonly nint NativeFieldInfoPtr_updateIndirectBlend;
    private static readonly nint NativeFieldInfoPtr_particleCount;
    private static readonly nint NativeFieldInfoPtr_vertices;
    private static readonly nint NativeFieldInfoPtr_cbVertices;
    private static readonly nint NativeFieldInfoPtr_cbParticles;
    private static readonly nint NativeFieldInfoPtr_splatSettingName;
    private static readonly nint NativeFieldInfoPtr_uiApply;
    private static readonly nint NativeFieldInfoPtr_clusteredRendering;
    private static readonly nint NativeFieldInfoPtr_tx;
    private static readonly nint NativeFieldInfoPtr_ty;
    private static readonly nint NativeFieldInfoPtr_rts;
    private static readonly nint NativeFieldInfoPtr_m_prevForward;
    private static readonly nint NativeFieldInfoPtr_particleDatas;
    private static readonly nint NativeFieldInfoPtr_rndColours;
    private static readonly nint NativeFieldInfoPtr_rndVals;
    private static readonly nint NativeFieldInfoPtr_particleWrap;
    private static readonly nint NativeFieldInfoPtr_rndIndex;
    private static readonly nint NativeFieldInfoPtr_splatTransform;
    private static readonly nint NativeFieldInfoPtr_rtlightLookup;
    private static readonly nint NativeFieldInfoPtr_csLightLookupKernel;
    private static readonly nint NativeFieldInfoPtr_cameraWorldPositionID;
    private static readonly nint NativeFieldInfoPtr_cameraWorldDirectionID;
    private static readonly nint NativeFieldInfoPtr_cameraWorldMatrixID;
    private static readonly nint NativeFieldInfoPtr_cbLightCalcsIndirect;
    /// <summary>
    /// Method-info pointers looked up by metadata token; each name lists visibility, return type
    /// and parameter types, so the three Rnd entries differ only in that suffix.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnResolutionChange_Public_Virtual_Final_New_Void_Resolution_0;
    private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_Int32_Single_0;
    private static readonly nint NativeMethodInfoPtr_BindComputeResources_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CollectCommands_Public_Void_CommandBuffer_0;
    private static readonly nint NativeMethodInfoPtr_GetColourVec_Private_Vector3_Color_0;
    private static readonly nint NativeMethodInfoPtr_Rnd_Private_Single_0;
    private static readonly nint NativeMethodInfoPtr_Rnd_Private_Single_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_Rnd_Private_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_RndColour_Private_Vector3_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Splat_Public_Void_byref_ScreenLiquidJob_byref_ScreenLiquidSetting_0;
    private static readonly nint NativeMethodInfoPtr_Splat_Public_Void_Vector2_Vector2_byref_ScreenLiquidSetting_0;
    private static readonly nint NativeMethodInfoPtr_SetupLightLookupCalc_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs before any member of this class is used; every accessor and call depends on the
    /// pointers it fills, and a name that does not match a native field would leave that pointer
    /// unusable.
    /// </summary>
    static GlassLiquidSystem()
    {
        // Finds the native class by assembly, empty namespace and class name, and stores it where
        // the constructors and the nested struct can reach it.
        Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "GlassLiquidSystem");
        // Initialises the native class before any field or method of it is looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr);
        // Each field is found by its exact native name, so renaming a field on the native side
        // breaks only the matching lookup.
        NativeFieldInfoPtr_csUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, "csUpdate");
        NativeFieldInfoPtr_rtSizeX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, "rtSizeX");
        NativeFieldInfoPtr_rtSizeY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, "rtSizeY");
        NativeFieldInfoPtr_bufferAspect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, "bufferAspect");
        NativeFieldInfoPtr_particleMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, "particleMat");
        NativeFieldInfoPtr_glassNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, "glassNormal");
        NativeFieldInfoPtr_rtParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, "rtParams");
        NativeFieldInfoPtr_rtParams_db = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, "rtParams_db");
        NativeFieldInfoPtr_rtColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, "rtColor");
        NativeFieldInfoPtr_rtColor_db = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, "rtColor_db");
        NativeFieldInfoPtr_HUDMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, "HUDMaterial");
        NativeFieldInfoPtr_csUpdateKernel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, "csUpdateKernel");
        NativeFieldInfoPtr_csUpdateKernelBlend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, "csUpdateKernelBlend");
        NativeFieldInfoPtr_csUpdateKernelBlit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, "csUpdateKernelBlit");
        NativeFieldInfoPtr_rtFromID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, "rtFromID");
        NativeFieldInfoPtr_rtToID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, "rtToID");
        NativeFieldInfoPtr_deltaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, "deltaID");
        NativeFieldInfoPtr_gravityDeltaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, "gravityDeltaID");
        NativeFieldInfoPtr_threadX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, "threadX");
        NativeFieldInfoPtr_threadY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, "threadY");
        NativeFieldInfoPtr_threadZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, "threadZ");
        NativeFieldInfoPtr_updateIndirect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, "updateIndirect");
        NativeFieldInfoPtr_updateIndirectBlend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, "updateIndirectBlend");
        NativeFieldInfoPtr_particleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, "particleCount");
        NativeFieldInfoPtr_vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, "vertices");
        NativeFieldInfoPtr_cbVertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, "cbVertices");
        NativeFieldInfoPtr_cbParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, "cbParticles");
        NativeFieldInfoPtr_splatSettingName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, "splatSettingName");
        NativeFieldInfoPtr_uiApply = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, "uiApply");
        NativeFieldInfoPtr_clusteredRendering = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, "clusteredRendering");
        NativeFieldInfoPtr_tx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, "tx");
        NativeFieldInfoPtr_ty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, "ty");
        NativeFieldInfoPtr_rts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, "rts");
        NativeFieldInfoPtr_m_prevForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, "m_prevForward");
        NativeFieldInfoPtr_particleDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, "particleDatas");
        NativeFieldInfoPtr_rndColours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, "rndColours");
        NativeFieldInfoPtr_rndVals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, "rndVals");
        NativeFieldInfoPtr_particleWrap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, "particleWrap");
        NativeFieldInfoPtr_rndIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, "rndIndex");
        NativeFieldInfoPtr_splatTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, "splatTransform");
        NativeFieldInfoPtr_rtlightLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, "rtlightLookup");
        NativeFieldInfoPtr_csLightLookupKernel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, "csLightLookupKernel");
        NativeFieldInfoPtr_cameraWorldPositionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, "cameraWorldPositionID");
        NativeFieldInfoPtr_cameraWorldDirectionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, "cameraWorldDirectionID");
        NativeFieldInfoPtr_cameraWorldMatrixID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, "cameraWorldMatrixID");
        NativeFieldInfoPtr_cbLightCalcsIndirect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, "cbLightCalcsIndirect");
        // Methods are found by metadata token rather than by name; the tokens are consecutive and
        // in the same order as the pointer declarations.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, 100665580);
        NativeMethodInfoPtr_OnResolutionChange_Public_Virtual_Final_New_Void_Resolution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, 100665581);
        NativeMethodInfoPtr_Setup_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, 100665582);
        NativeMethodInfoPtr_BindComputeResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, 100665583);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, 100665584);
        NativeMethodInfoPtr_CollectCommands_Public_Void_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, 100665585);
        NativeMethodInfoPtr_GetColourVec_Private_Vector3_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, 100665586);
        NativeMethodInfoPtr_Rnd_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, 100665587);
        NativeMethodInfoPtr_Rnd_Private_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, 100665588);
        NativeMethodInfoPtr_Rnd_Private_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, 100665589);
        NativeMethodInfoPtr_RndColour_Private_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, 100665590);
        NativeMethodInfoPtr_Splat_Public_Void_byref_ScreenLiquidJob_byref_ScreenLiquidSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, 100665591);
        NativeMethodInfoPtr_Splat_Public_Void_Vector2_Vector2_byref_ScreenLiquidSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, 100665592);
        NativeMethodInfoPtr_SetupLightLookupCalc_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, 100665593);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, 100665594);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor; the
    /// property getters use it to wrap reference fields, and the parameterless constructor uses it
    /// after allocating.
    /// </summary>
    public GlassLiquidSystem(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Native field holding a ComputeShader reference; the getter shows how every reference-typed
    /// property reads, and the setter how every one writes.
    /// </summary>
    public unsafe ComputeShader csUpdate
    {
        get
        {
            // Field address is the native object pointer plus the field's offset, asked for on
            // each access rather than cached.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_csUpdate));
            // The field holds a native object pointer, read as a raw pointer-sized value.
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            // A zero pointer means the native field is unset, and the getter returns null instead
            // of wrapping it.
            if (valuePtr == IntPtr.Zero) return null;
            ComputeShader result;
            // A new wrapper is built on every read, so two reads give different managed objects
            // for the same native shader.
            result = new ComputeShader(valuePtr);
            return result;
        }

        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the GC write barrier so the native collector learns
            // of it; a null value is stored as whatever pointer the plain conversion returns for
            // it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_csUpdate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native int field, read and written directly at its offset; this pattern repeats for all
    /// value-typed fields below.
    /// </summary>
    public unsafe int rtSizeX
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rtSizeX));
            // Value fields are copied out of native memory; no wrapper is needed.
            return *(int*)fieldAddress;
        }
        // Writes go straight into native memory with no barrier, since an int holds no object
        // reference.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rtSizeX)) = value;
        }
    }

    /// <summary>
    /// Native int field rtSizeX's counterpart, accessed the same direct way.
    /// </summary>
    public unsafe int rtSizeY
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rtSizeY));
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rtSizeY)) = value;
        }
    }

    /// <summary>
    /// Native float field, read and written as four raw bytes at its offset.
    /// </summary>
    public unsafe float bufferAspect
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferAspect));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferAspect)) = value;
        }
    }

    /// <summary>
    /// Native Material reference; a new wrapper is built on each read, and null comes back when the
    /// field is unset.
    /// </summary>
    public unsafe Material particleMat
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleMat));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            if (valuePtr == IntPtr.Zero) return null;
            Material result;
            result = new Material(valuePtr);
            return result;
        }

        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleMat)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native Texture2D reference, read and written with the same wrapper and write-barrier pattern
    /// as csUpdate.
    /// </summary>
    public unsafe Texture2D glassNormal
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glassNormal));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            if (valuePtr == IntPtr.Zero) return null;
            Texture2D result;
            result = new Texture2D(valuePtr);
            return result;
        }

        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glassNormal)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native RenderTexture reference; the getter wraps the stored pointer without copying the
    /// texture.
    /// </summary>
    public unsafe RenderTexture rtParams
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rtParams));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            if (valuePtr == IntPtr.Zero) return null;
            RenderTexture result;
            result = new RenderTexture(valuePtr);
            return result;
        }

        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rtParams)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second RenderTexture field beside rtParams; it is stored separately, so changing one leaves
    /// the other as it was.
    /// </summary>
    public unsafe RenderTexture rtParams_db
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rtParams_db));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            if (valuePtr == IntPtr.Zero) return null;
            RenderTexture result;
            result = new RenderTexture(valuePtr);
            return result;
        }

        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rtParams_db)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native RenderTexture reference, handled like rtParams.
    /// </summary>
    public unsafe RenderTexture rtColor
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rtColor));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            if (valuePtr == IntPtr.Zero) return null;
            RenderTexture result;
            result = new RenderTexture(valuePtr);
            return result;
        }

        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rtColor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second RenderTexture field beside rtColor, with its own slot in the native object.
    /// </summary>
    public unsafe RenderTexture rtColor_db
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rtColor_db));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            if (valuePtr == IntPtr.Zero) return null;
            RenderTexture result;
            result = new RenderTexture(valuePtr);
            return result;
        }

        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rtColor_db)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native Material reference; assigning goes through the write barrier like every other
    /// reference field.
    /// </summary>
    public unsafe Material HUDMaterial
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HUDMaterial));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            if (valuePtr == IntPtr.Zero) return null;
            Material result;
            result = new Material(valuePtr);
            return result;
        }

        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HUDMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native int field, read and written directly.
    /// </summary>
    public unsafe int csUpdateKernel
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_csUpdateKernel));
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_csUpdateKernel)) = value;
        }
    }

    /// <summary>
    /// Native int field stored next to csUpdateKernel but with its own offset lookup.
    /// </summary>
    public unsafe int csUpdateKernelBlend
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_csUpdateKernelBlend));
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_csUpdateKernelBlend)) = value;
        }
    }

    /// <summary>
    /// Native int field, read and written directly.
    /// </summary>
    public unsafe int csUpdateKernelBlit
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_csUpdateKernelBlit));
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_csUpdateKernelBlit)) = value;
        }
    }

    /// <summary>
    /// Native int field, read and written directly.
    /// </summary>
    public unsafe int rtFromID
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rtFromID));
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rtFromID)) = value;
        }
    }

    /// <summary>
    /// Native int field, read and written directly.
    /// </summary>
    public unsafe int rtToID
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rtToID));
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rtToID)) = value;
        }
    }

    /// <summary>
    /// Native int field, read and written directly.
    /// </summary>
    public unsafe int deltaID
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deltaID));
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deltaID)) = value;
        }
    }

    /// <summary>
    /// Native int field, read and written directly.
    /// </summary>
    public unsafe int gravityDeltaID
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravityDeltaID));
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravityDeltaID)) = value;
        }
    }

    /// <summary>
    /// Native unsigned int field; reading it as uint keeps values above int.MaxValue from turning
    /// negative.
    /// </summary>
    public unsafe uint threadX
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threadX));
            return *(uint*)fieldAddress;
        }
        set
        {
            *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threadX)) = value;
        }
    }

    /// <summary>
    /// Native uint field, accessed like threadX.
    /// </summary>
    public unsafe uint threadY
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threadY));
            return *(uint*)fieldAddress;
        }
        set
        {
            *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threadY)) = value;
        }
    }

    /// <summary>
    /// Native uint field, accessed like threadX.
    /// </summary>
    public unsafe uint threadZ
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threadZ));
            return *(uint*)fieldAddress;
        }
        set
        {
            *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threadZ)) = value;
        }
    }

    /// <summary>
    /// Native ComputeBuffer reference; a zero pointer comes back as null, otherwise a new wrapper
    /// is built.
    /// </summary>
    public unsafe ComputeBuffer updateIndirect
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateIndirect));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            if (valuePtr == IntPtr.Zero) return null;
            ComputeBuffer result;
            result = new ComputeBuffer(valuePtr);
            return result;
        }

        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateIndirect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native ComputeBuffer reference separate from updateIndirect, with the same access pattern.
    /// </summary>
    public unsafe ComputeBuffer updateIndirectBlend
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateIndirectBlend));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            if (valuePtr == IntPtr.Zero) return null;
            ComputeBuffer result;
            result = new ComputeBuffer(valuePtr);
            return result;
        }

        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateIndirectBlend)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native int field, read and written directly.
    /// </summary>
    public unsafe int particleCount
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleCount));
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleCount)) = value;
        }
    }

    /// <summary>
    /// Native Vector2 array; the getter builds its wrapper around the native array pointer itself,
    /// so no element data is copied on read.
    /// </summary>
    public unsafe Il2CppStructArray<Vector2> vertices
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertices));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            if (valuePtr == IntPtr.Zero) return null;
            Il2CppStructArray<Vector2> result;
            result = new Il2CppStructArray<Vector2>(valuePtr);
            return result;
        }

        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertices)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native ComputeBuffer reference, read and written like updateIndirect.
    /// </summary>
    public unsafe ComputeBuffer cbVertices
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cbVertices));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            if (valuePtr == IntPtr.Zero) return null;
            ComputeBuffer result;
            result = new ComputeBuffer(valuePtr);
            return result;
        }

        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cbVertices)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native ComputeBuffer reference, read and written like updateIndirect.
    /// </summary>
    public unsafe ComputeBuffer cbParticles
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cbParticles));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            if (valuePtr == IntPtr.Zero) return null;
            ComputeBuffer result;
            result = new ComputeBuffer(valuePtr);
            return result;
        }

        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cbParticles)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored inline as a value, not as a reference, so it is copied straight out of and into
    /// native memory.
    /// </summary>
    public unsafe ScreenLiquidSettingName splatSettingName
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splatSettingName));
            return *(ScreenLiquidSettingName*)fieldAddress;
        }
        set
        {
            *(ScreenLiquidSettingName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splatSettingName)) = value;
        }
    }

    /// <summary>
    /// Native UI_Apply reference, wrapped on read and stored through the write barrier.
    /// </summary>
    public unsafe UI_Apply uiApply
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiApply));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            if (valuePtr == IntPtr.Zero) return null;
            UI_Apply result;
            result = new UI_Apply(valuePtr);
            return result;
        }

        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiApply)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native ClusteredRendering reference, wrapped on read and stored through the write barrier.
    /// </summary>
    public unsafe ClusteredRendering clusteredRendering
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clusteredRendering));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            if (valuePtr == IntPtr.Zero) return null;
            ClusteredRendering result;
            result = new ClusteredRendering(valuePtr);
            return result;
        }

        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clusteredRendering)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native int field, read and written directly at its offset.
    /// </summary>
    public unsafe int tx
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tx));
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tx)) = value;
        }
    }

    /// <summary>
    /// Native int field, read and written directly at its offset.
    /// </summary>
    public unsafe int ty
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ty));
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ty)) = value;
        }
    }

    /// <summary>
    /// Native array of RenderTargetIdentifier; the wrapper is built around the native array
    /// pointer, and null is returned when none is set.
    /// </summary>
    public unsafe Il2CppStructArray<RenderTargetIdentifier> rts
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rts));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            if (valuePtr == IntPtr.Zero) return null;
            Il2CppStructArray<RenderTargetIdentifier> result;
            result = new Il2CppStructArray<RenderTargetIdentifier>(valuePtr);
            return result;
        }

        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rts)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 stored inline; the getter returns a copy, so changing a component of the result does
    /// not change the native field unless the whole vector is assigned back.
    /// </summary>
    public unsafe Vector3 m_prevForward
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevForward));
            return *(Vector3*)fieldAddress;
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevForward)) = value;
        }
    }

    /// <summary>
    /// Native array of the nested particleData struct; its elements are laid out by the explicit
    /// offsets on that struct.
    /// </summary>
    public unsafe Il2CppStructArray<particleData> particleDatas
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleDatas));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            if (valuePtr == IntPtr.Zero) return null;
            Il2CppStructArray<particleData> result;
            result = new Il2CppStructArray<particleData>(valuePtr);
            return result;
        }

        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native Vector3 array, wrapped around the native array pointer on read.
    /// </summary>
    public unsafe Il2CppStructArray<Vector3> rndColours
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rndColours));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            if (valuePtr == IntPtr.Zero) return null;
            Il2CppStructArray<Vector3> result;
            result = new Il2CppStructArray<Vector3>(valuePtr);
            return result;
        }

        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rndColours)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native float array, wrapped around the native array pointer on read.
    /// </summary>
    public unsafe Il2CppStructArray<float> rndVals
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rndVals));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            if (valuePtr == IntPtr.Zero) return null;
            Il2CppStructArray<float> result;
            result = new Il2CppStructArray<float>(valuePtr);
            return result;
        }

        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rndVals)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native int field, read and written directly.
    /// </summary>
    public unsafe int particleWrap
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleWrap));
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleWrap)) = value;
        }
    }

    /// <summary>
    /// Native int field, read and written directly.
    /// </summary>
    public unsafe int rndIndex
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rndIndex));
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rndIndex)) = value;
        }
    }

    /// <summary>
    /// Native Transform reference, wrapped on read and stored through the write barrier.
    /// </summary>
    public unsafe Transform splatTransform
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splatTransform));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            if (valuePtr == IntPtr.Zero) return null;
            Transform result;
            result = new Transform(valuePtr);
            return result;
        }

        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splatTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native RenderTexture reference, handled like the other render texture fields.
    /// </summary>
    public unsafe RenderTexture rtlightLookup
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rtlightLookup));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            if (valuePtr == IntPtr.Zero) return null;
            RenderTexture result;
            result = new RenderTexture(valuePtr);
            return result;
        }

        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rtlightLookup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native int field, read and written directly.
    /// </summary>
    public unsafe int csLightLookupKernel
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_csLightLookupKernel));
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_csLightLookupKernel)) = value;
        }
    }

    /// <summary>
    /// Native int field, read and written directly.
    /// </summary>
    public unsafe int cameraWorldPositionID
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraWorldPositionID));
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraWorldPositionID)) = value;
        }
    }

    /// <summary>
    /// Native int field, read and written directly.
    /// </summary>
    public unsafe int cameraWorldDirectionID
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraWorldDirectionID));
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraWorldDirectionID)) = value;
        }
    }

    /// <summary>
    /// Native int field, read and written directly.
    /// </summary>
    public unsafe int cameraWorldMatrixID
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraWorldMatrixID));
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraWorldMatrixID)) = value;
        }
    }

    /// <summary>
    /// Native ComputeBuffer reference, the last reference field; same null check, wrapper and
    /// write-barrier pattern as the others.
    /// </summary>
    public unsafe ComputeBuffer cbLightCalcsIndirect
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cbLightCalcsIndirect));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            if (valuePtr == IntPtr.Zero) return null;
            ComputeBuffer result;
            result = new ComputeBuffer(valuePtr);
            return result;
        }

        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cbLightCalcsIndirect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Explicit layout fixes every field at a set byte offset so the struct matches the native one;
    /// fields run back to back from 0 to 52 bytes, with pad0 occupying bytes 32 to 43.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct particleData
    {
        /// <summary>
        /// Static field-info pointers for the struct's fields; being static, they take no space in
        /// the explicit layout.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_pos;
        private static readonly nint NativeFieldInfoPtr_vel;
        private static readonly nint NativeFieldInfoPtr_colour;
        private static readonly nint NativeFieldInfoPtr_life;
        private static readonly nint NativeFieldInfoPtr_pad0;
        private static readonly nint NativeFieldInfoPtr_waterAmount;
        private static readonly nint NativeFieldInfoPtr_seed;
        /// <summary>
        /// Vector2 of two floats, bytes 0 to 7.
        /// </summary>
        [FieldOffset(0)]
        public Vector2 pos;
        /// <summary>
        /// Vector2, bytes 8 to 15, directly after pos.
        /// </summary>
        [FieldOffset(8)]
        public Vector2 vel;
        /// <summary>
        /// Vector3 of three floats, bytes 16 to 27.
        /// </summary>
        [FieldOffset(16)]
        public Vector3 colour;
        /// <summary>
        /// Float at byte 28, filling the gap up to 32 left after colour's 12 bytes.
        /// </summary>
        [FieldOffset(28)]
        public float life;
        /// <summary>
        /// Vector3, bytes 32 to 43; changing its size or offset would shift waterAmount and seed.
        /// </summary>
        [FieldOffset(32)]
        public Vector3 pad0;
        /// <summary>
        /// Float, bytes 44 to 47.
        /// </summary>
        [FieldOffset(44)]
        public float waterAmount;
        /// <summary>
        /// Float, bytes 48 to 51, so the whole struct spans 52 bytes.
        /// </summary>
        [FieldOffset(48)]
        public float seed;

        /// <summary>
        /// Resolves the native nested type and its field-info pointers; the instance fields
        /// themselves use the fixed offsets above, not these pointers.
        /// </summary>
        static particleData()
        {
            // Looks the struct up as a nested type of GlassLiquidSystem, so it needs the outer
            // class pointer to be set already.
            Il2CppClassPointerStore<particleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GlassLiquidSystem>.NativeClassPtr, "particleData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<particleData>.NativeClassPtr);
            // Field lookups by native name, matching the declared instance fields one for one.
            NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<particleData>.NativeClassPtr, "pos");
            NativeFieldInfoPtr_vel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<particleData>.NativeClassPtr, "vel");
            NativeFieldInfoPtr_colour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<particleData>.NativeClassPtr, "colour");
            NativeFieldInfoPtr_life = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<particleData>.NativeClassPtr, "life");
            NativeFieldInfoPtr_pad0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<particleData>.NativeClassPtr, "pad0");
            NativeFieldInfoPtr_waterAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<particleData>.NativeClassPtr, "waterAmount");
            NativeFieldInfoPtr_seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<particleData>.NativeClassPtr, "seed");
        }
    }
}
