/*
 * Wraps a native level-generation job built for one floor, plus static state shared by every
 * instance and by the static methods: three float values, a gradient and a dictionary from Mesh to
 * float. The constructor passes the floor to the native constructor. Build and GetName dispatch
 * virtually on the instance. GetMeshSurfaceArea and BuildFromRootObject are static native calls
 * that need no instance. The static constructor resolves the class, six field handles and five
 * method handles before any member runs. The three float values are exposed read-only.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace LevelGeneration;

public class LG_VisualizeMeshDensity : LG_FactoryJob
{
    /// <summary>
    /// Handle for a static float; its property has only a getter, so this wrapper can read the
    /// value but not change it.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_THRESHOLD1;

    private static readonly System.IntPtr NativeFieldInfoPtr_THRESHOLD2;

    private static readonly System.IntPtr NativeFieldInfoPtr_MAX_VALUE;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_floor;

    private static readonly System.IntPtr NativeFieldInfoPtr_s_gradient;

    private static readonly System.IntPtr NativeFieldInfoPtr_s_surfaceAreaCache;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_LG_Floor_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetMeshSurfaceArea_Private_Static_Single_Mesh_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_BuildFromRootObject_Public_Static_Void_GameObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0;

    /// <summary>
    /// Static fields belong to no object, so the value is copied by address straight into a local,
    /// with no instance pointer or offset involved, unlike m_floor.
    /// </summary>
    public static unsafe float THRESHOLD1
    {
        get
        {
            float fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LG_VisualizeMeshDensity.NativeFieldInfoPtr_THRESHOLD1, &fieldValue);
            return fieldValue;
        }
    }

    public static unsafe float THRESHOLD2
    {
        get
        {
            float fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LG_VisualizeMeshDensity.NativeFieldInfoPtr_THRESHOLD2, &fieldValue);
            return fieldValue;
        }
    }

    public static unsafe float MAX_VALUE
    {
        get
        {
            float fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LG_VisualizeMeshDensity.NativeFieldInfoPtr_MAX_VALUE, &fieldValue);
            return fieldValue;
        }
    }

    public unsafe LG_Floor m_floor
    {
        get
        {
            // Instance field: its address is this object's start plus the field's offset, fetched
            // on each access.
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LG_VisualizeMeshDensity.NativeFieldInfoPtr_m_floor));
            System.IntPtr fieldValue = *(System.IntPtr*)(void*)fieldAddress;
            // Zero pointer maps to null; otherwise a new wrapper is made per read.
            LG_Floor result = ((fieldValue != System.IntPtr.Zero) ? new LG_Floor(fieldValue) : null);
            return result;
        }
        set
        {
            System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the GC write barrier so the native collector tracks the new floor
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(LG_VisualizeMeshDensity.NativeFieldInfoPtr_m_floor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One gradient shared by all instances and the static methods; a null value is stored as a
    /// zero pointer and read back as null.
    /// </summary>
    public static unsafe Gradient s_gradient
    {
        get
        {
            System.IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LG_VisualizeMeshDensity.NativeFieldInfoPtr_s_gradient, &fieldValue);
            return (fieldValue != System.IntPtr.Zero) ? new Gradient(fieldValue) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LG_VisualizeMeshDensity.NativeFieldInfoPtr_s_gradient, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A single native dictionary shared across all instances. Each read builds a new managed
    /// wrapper around it, so a change made through one wrapper is visible through any other.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Mesh, float> s_surfaceAreaCache
    {
        get
        {
            System.IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LG_VisualizeMeshDensity.NativeFieldInfoPtr_s_surfaceAreaCache, &fieldValue);
            return (fieldValue != System.IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<Mesh, float>(fieldValue) : null;
        }
        set
        {
            // Replacing the dictionary affects every instance and every later static call, since
            // they all read this one static field.
            IL2CPP.il2cpp_field_static_set_value(LG_VisualizeMeshDensity.NativeFieldInfoPtr_s_surfaceAreaCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869957, XrefRangeEnd = 869959, MetadataInitTokenRva = 41990744L, MetadataInitFlagRva = 52846528L)]
    public override unsafe string GetName()
    {
        // Throws if the wrapper has no native object, before dispatching.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        void** args = null;
        // Resolved on the object's actual native class so an override, if present, is the one
        // called.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LG_VisualizeMeshDensity.NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the returned native string into a new managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(48)]
    [CachedScanResults(RefRangeStart = 34063, RefRangeEnd = 34111, XrefRangeStart = 34063, XrefRangeEnd = 34111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LG_VisualizeMeshDensity(LG_Floor floor)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_VisualizeMeshDensity>.NativeClassPtr))
    {
        System.IntPtr exc = default(System.IntPtr);
        // The floor is the only argument; null becomes a zero pointer and is not checked here.
        void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(floor) };
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_VisualizeMeshDensity.NativeMethodInfoPtr__ctor_Public_Void_LG_Floor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 869979, RefRangeEnd = 869980, XrefRangeStart = 869959, XrefRangeEnd = 869979, MetadataInitTokenRva = 41990720L, MetadataInitFlagRva = 52846529L)]
    public static unsafe float GetMeshSurfaceArea(Mesh mesh)
    {
        System.IntPtr exc = default(System.IntPtr);
        void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(mesh) };
        // A static native method: the instance argument is IntPtr.Zero, so it can be called
        // without any job object.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_VisualizeMeshDensity.NativeMethodInfoPtr_GetMeshSurfaceArea_Private_Static_Single_Mesh_0, System.IntPtr.Zero, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned float comes back boxed; its value is read through the unboxed pointer.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 870090, RefRangeEnd = 870091, XrefRangeStart = 869980, XrefRangeEnd = 870090, MetadataInitTokenRva = 41990648L, MetadataInitFlagRva = 52846530L)]
    public static unsafe void BuildFromRootObject(GameObject rootObject)
    {
        System.IntPtr exc = default(System.IntPtr);
        void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(rootObject) };
        // The native method returns nothing; the exception check is what reports a failed call.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_VisualizeMeshDensity.NativeMethodInfoPtr_BuildFromRootObject_Public_Static_Void_GameObject_0, System.IntPtr.Zero, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870091, XrefRangeEnd = 870097, MetadataInitTokenRva = 41990684L, MetadataInitFlagRva = 52846531L)]
    public override unsafe bool Build()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        void** args = null;
        // Virtual dispatch as in GetName, then the boxed bool result is unboxed.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LG_VisualizeMeshDensity.NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    static LG_VisualizeMeshDensity()
    {
        Il2CppClassPointerStore<LG_VisualizeMeshDensity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_VisualizeMeshDensity");
        // Runs the native class's static initialisation so the static fields hold their native
        // values before the getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_VisualizeMeshDensity>.NativeClassPtr);
        LG_VisualizeMeshDensity.NativeFieldInfoPtr_THRESHOLD1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_VisualizeMeshDensity>.NativeClassPtr, "THRESHOLD1");
        LG_VisualizeMeshDensity.NativeFieldInfoPtr_THRESHOLD2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_VisualizeMeshDensity>.NativeClassPtr, "THRESHOLD2");
        LG_VisualizeMeshDensity.NativeFieldInfoPtr_MAX_VALUE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_VisualizeMeshDensity>.NativeClassPtr, "MAX_VALUE");
        LG_VisualizeMeshDensity.NativeFieldInfoPtr_m_floor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_VisualizeMeshDensity>.NativeClassPtr, "m_floor");
        LG_VisualizeMeshDensity.NativeFieldInfoPtr_s_gradient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_VisualizeMeshDensity>.NativeClassPtr, "s_gradient");
        LG_VisualizeMeshDensity.NativeFieldInfoPtr_s_surfaceAreaCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_VisualizeMeshDensity>.NativeClassPtr, "s_surfaceAreaCache");
        // Method handles are fetched by metadata token, which distinguishes overloads that share a
        // name.
        LG_VisualizeMeshDensity.NativeMethodInfoPtr__ctor_Public_Void_LG_Floor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_VisualizeMeshDensity>.NativeClassPtr, 100687782);
        LG_VisualizeMeshDensity.NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_VisualizeMeshDensity>.NativeClassPtr, 100687783);
        LG_VisualizeMeshDensity.NativeMethodInfoPtr_GetMeshSurfaceArea_Private_Static_Single_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_VisualizeMeshDensity>.NativeClassPtr, 100687784);
        LG_VisualizeMeshDensity.NativeMethodInfoPtr_BuildFromRootObject_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_VisualizeMeshDensity>.NativeClassPtr, 100687785);
        LG_VisualizeMeshDensity.NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_VisualizeMeshDensity>.NativeClassPtr, 100687786);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public LG_VisualizeMeshDensity(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
