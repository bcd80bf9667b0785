/*
 * Gives managed code access to a ProximityManager object that lives in the IL2CPP runtime of
 * Modules-ASM.dll. The static constructor looks up the native class once, finds its fields by name
 * and its methods by metadata token, and caches each handle in a static readonly pointer that
 * every later member depends on. Each method forwards to native code through il2cpp_runtime_invoke
 * and then rethrows any native exception as a managed one. The static properties read and write
 * native static fields directly, so Current and Grid are shared state seen by every wrapper
 * instance.
 */
using Globals;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using EllaFen.Spatial;
using UnityEngine;

public unsafe class ProximityManager : global::Globals.GlobalManager
{
    /// <summary>
    /// Field handles stay zero until the static constructor fills them; they identify native fields
    /// and hold no game values themselves.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DYNAMIC_POSITION_UPDATE_INTERVAL_SEC;

    private static readonly IntPtr NativeFieldInfoPtr_CELL_SIZE;

    private static readonly IntPtr NativeFieldInfoPtr_Current;

    private static readonly IntPtr NativeFieldInfoPtr_Grid;

    /// <summary>
    /// Method handles, one per native method, resolved by token in the static constructor and
    /// passed to il2cpp_runtime_invoke as the method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLevelCleanup_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddStaticObject_Public_Static_Void_Object_Vector3_ProximityObjectFlags_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddDynamicObject_Public_Static_Void_Object_Transform_ProximityObjectFlags_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveObject_Public_Static_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsWithinRadius_Public_Static_Boolean_Vector3_Single_ProximityObjectFlags_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetObjectsWithinRadius_Public_Static_Boolean_Vector3_Single_ProximityObjectFlags_List_1_EnumeratedObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711693, XrefRangeEnd = 711709, MetadataInitTokenRva = 42067076L, MetadataInitFlagRva = 52848276L)]
    public void Awake()
    {
        IntPtr exc;
        // Non-virtual call: the cached handle is invoked directly on this object's native pointer
        // with no arguments, and exc receives any native exception.
        IL2CPP.il2cpp_runtime_invoke(ProximityManager.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a non-zero exc into a managed exception, so a native failure reaches the caller
        // instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(9908)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Setup()
    {
        // Fails early if this wrapper holds no native object, because the virtual lookup on the
        // next line uses Il2CppObjectBaseToPtr, which is not the checking variant.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Setup is virtual on the native side, so il2cpp_object_get_virtual_method resolves the
        // override for the object's real runtime class before invoking. Calling the cached handle
        // directly would skip an override in a subclass.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProximityManager.NativeMethodInfoPtr_Setup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711709, XrefRangeEnd = 711713, MetadataInitTokenRva = 42067252L, MetadataInitFlagRva = 52848277L)]
    public override void OnLevelCleanup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Uses the same virtual dispatch as Setup, so a native subclass override of OnLevelCleanup
        // is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProximityManager.NativeMethodInfoPtr_OnLevelCleanup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711720, XrefRangeEnd = 711732, MetadataInitTokenRva = 42067308L, MetadataInitFlagRva = 52848280L)]
    public static void RemoveObject(UnityEngine.Object obj)
    {
        IntPtr exc;
        // This is a static call. The argument block holds one pointer, the native address of obj,
        // and the instance pointer passed is IntPtr.Zero.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // obj is converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so a null
        // obj is passed on to native code instead of being rejected here.
        IL2CPP.il2cpp_runtime_invoke(ProximityManager.NativeMethodInfoPtr_RemoveObject_Public_Static_Void_Object_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711738, XrefRangeEnd = 711749, MetadataInitTokenRva = 42067328L, MetadataInitFlagRva = 52848283L)]
    public void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The handle lets this public wrapper call a method that is private on the native side. As
        // with Awake, there is no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(ProximityManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(90)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 319009, RefRangeEnd = 319099, XrefRangeStart = 319009, XrefRangeEnd = 319099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public ProximityManager() : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ProximityManager>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated a native object with
        // il2cpp_object_new and bound it to this wrapper. The native .ctor must run on that
        // allocation, so it is invoked here in the body, after the chained call.
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(ProximityManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ProximityManager()
    {
        // The class pointer must be set first, because every field and method lookup below takes
        // it. il2cpp_runtime_class_init runs the native static initialiser, so static fields such
        // as CELL_SIZE hold their values before anyone reads them.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ProximityManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "ProximityManager");
        IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ProximityManager>.NativeClassPtr);
        ProximityManager.NativeFieldInfoPtr_DYNAMIC_POSITION_UPDATE_INTERVAL_SEC = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ProximityManager>.NativeClassPtr, "DYNAMIC_POSITION_UPDATE_INTERVAL_SEC");
        ProximityManager.NativeFieldInfoPtr_CELL_SIZE = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ProximityManager>.NativeClassPtr, "CELL_SIZE");
        ProximityManager.NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ProximityManager>.NativeClassPtr, "Current");
        ProximityManager.NativeFieldInfoPtr_Grid = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ProximityManager>.NativeClassPtr, "Grid");
        // Looking methods up by token instead of by name keeps overloads apart. Each token is
        // stored in the handle named after that method's signature.
        ProximityManager.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ProximityManager>.NativeClassPtr, 100671935);
        ProximityManager.NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ProximityManager>.NativeClassPtr, 100671936);
        ProximityManager.NativeMethodInfoPtr_OnLevelCleanup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ProximityManager>.NativeClassPtr, 100671937);
        ProximityManager.NativeMethodInfoPtr_AddStaticObject_Public_Static_Void_Object_Vector3_ProximityObjectFlags_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ProximityManager>.NativeClassPtr, 100671938);
        ProximityManager.NativeMethodInfoPtr_AddDynamicObject_Public_Static_Void_Object_Transform_ProximityObjectFlags_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ProximityManager>.NativeClassPtr, 100671939);
        ProximityManager.NativeMethodInfoPtr_RemoveObject_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ProximityManager>.NativeClassPtr, 100671940);
        ProximityManager.NativeMethodInfoPtr_IsWithinRadius_Public_Static_Boolean_Vector3_Single_ProximityObjectFlags_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ProximityManager>.NativeClassPtr, 100671941);
        ProximityManager.NativeMethodInfoPtr_GetObjectsWithinRadius_Public_Static_Boolean_Vector3_Single_ProximityObjectFlags_List_1_EnumeratedObject_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ProximityManager>.NativeClassPtr, 100671942);
        ProximityManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ProximityManager>.NativeClassPtr, 100671943);
        ProximityManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ProximityManager>.NativeClassPtr, 100671944);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor. The reference
    /// getters below use it, and so does the allocating constructor.
    /// </summary>
    public ProximityManager(IntPtr pointer) : base(pointer)
    {
    }

    public static float DYNAMIC_POSITION_UPDATE_INTERVAL_SEC {
        get {
            // Reads the native static float straight into a local. There is no setter, so this
            // value can only change on the native side.
            float result;
            IL2CPP.il2cpp_field_static_get_value(ProximityManager.NativeFieldInfoPtr_DYNAMIC_POSITION_UPDATE_INTERVAL_SEC, &result);
            return result;
        }
    }

    public static float CELL_SIZE {
        get {
            float result;
            IL2CPP.il2cpp_field_static_get_value(ProximityManager.NativeFieldInfoPtr_CELL_SIZE, &result);
            return result;
        }
    }

    public static ProximityManager Current {
        get {
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(ProximityManager.NativeFieldInfoPtr_Current, &fieldValue);
            ProximityManager result;
            // A zero pointer means no native instance is stored. Otherwise each read builds a new
            // wrapper, so two reads give distinct wrapper objects over the same native object, and
            // reference equality between them is false.
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ProximityManager(fieldValue);
            }
            return result;
        }
        set {
            // Stores value's native pointer in the static field, replacing the instance that every
            // later Current read returns.
            IL2CPP.il2cpp_field_static_set_value(ProximityManager.NativeFieldInfoPtr_Current, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static SparseHorizontalSpatialGrid Grid {
        get {
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(ProximityManager.NativeFieldInfoPtr_Grid, &fieldValue);
            SparseHorizontalSpatialGrid result;
            // Same null handling as Current: zero yields null, and anything else yields a fresh
            // SparseHorizontalSpatialGrid wrapper on each read.
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new SparseHorizontalSpatialGrid(fieldValue);
            }
            return result;
        }
        set {
            // Replaces the one grid shared by all readers of ProximityManager.Grid, on both the
            // managed and the native side.
            IL2CPP.il2cpp_field_static_set_value(ProximityManager.NativeFieldInfoPtr_Grid, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
