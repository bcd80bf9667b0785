/*
 * Defines managed proxies for two native IL2CPP classes loaded from Modules-ASM.dll, so managed
 * code can call into the game's world-event utilities and a combat drama state. Each static
 * constructor resolves its class pointer, runs the native class initializer, and caches field and
 * method handles once. Every member then reuses those handles. Method calls pack arguments into a
 * stack-allocated pointer array, invoke through the runtime, and rethrow any native exception
 * before the result is read. Field properties read or write native storage directly, through the
 * static field API or through the field's offset within the object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using LevelGeneration;

/// <summary>
/// Static-only helper surface whose native methods are reached through the cached handles; the
/// pointer constructor only wraps an existing native object.
/// </summary>
public abstract class WorldEventUtils : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to a native static field, used by the property below instead of an offset, because
    /// static fields have no per-object address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_internalWorldEventObjectResults;
    private static readonly IntPtr NativeMethodInfoPtr_TrySpawnCarryItemOnPosition_Public_Static_Boolean_UInt32_Vector3_Quaternion_UInt32_byref_ItemInLevel_0;
    private static readonly IntPtr NativeMethodInfoPtr_TrySpawnItemOnAlign_Public_Static_Boolean_UInt32_Transform_UInt32_byref_ItemInLevel_0;
    private static readonly IntPtr NativeMethodInfoPtr_PickupTypeFromSlot_Private_Static_ePickupItemType_InventorySlot_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetRandomWorldEventObjectFromFilter_Public_Static_Boolean_String_UInt32_byref_LG_WorldEventObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetRandomWorldEventObjectFromFilter_Public_Static_Boolean_String_Predicate_1_LG_WorldEventObject_UInt32_byref_LG_WorldEventObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetNodeFromWorldEventObjectFilter_Public_Static_Boolean_String_UInt32_byref_AIG_INode_0;
    private static readonly IntPtr NativeMethodInfoPtr_ActionForEachWorldEventObject_Public_Static_Int32_String_Action_1_LG_WorldEventObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_ActionForEachWorldEventComponent_Public_Static_Int32_String_Action_2_LG_WorldEventObject_IWorldEventComponent_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryForceSpawnMarkerResult_Public_Static_Boolean_Vector3_Quaternion_Transform_UInt32_Int32_ExpeditionFunction_byref_GameObject_0;

    /// <summary>
    /// C# runs this before any static member is touched, so every handle below is set before a
    /// wrapper method can use it.
    /// </summary>
    static WorldEventUtils()
    {
        // The empty namespace argument means the class is looked up at global scope in the module.
        Il2CppClassPointerStore<WorldEventUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "WorldEventUtils");
        IntPtr classPtr = Il2CppClassPointerStore<WorldEventUtils>.NativeClassPtr;
        // Initializing the native class first ensures its static fields exist before the field
        // handle below is used to read or write them.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_m_internalWorldEventObjectResults = IL2CPP.GetIl2CppField(classPtr, "m_internalWorldEventObjectResults");
        // Each method is found by its metadata token rather than by name, so overloads sharing a
        // name, such as the two TryGetRandomWorldEventObjectFromFilter entries, resolve to
        // distinct handles.
        NativeMethodInfoPtr_TrySpawnCarryItemOnPosition_Public_Static_Boolean_UInt32_Vector3_Quaternion_UInt32_byref_ItemInLevel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672569);
        NativeMethodInfoPtr_TrySpawnItemOnAlign_Public_Static_Boolean_UInt32_Transform_UInt32_byref_ItemInLevel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672570);
        NativeMethodInfoPtr_PickupTypeFromSlot_Private_Static_ePickupItemType_InventorySlot_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672571);
        NativeMethodInfoPtr_TryGetRandomWorldEventObjectFromFilter_Public_Static_Boolean_String_UInt32_byref_LG_WorldEventObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672572);
        NativeMethodInfoPtr_TryGetRandomWorldEventObjectFromFilter_Public_Static_Boolean_String_Predicate_1_LG_WorldEventObject_UInt32_byref_LG_WorldEventObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672573);
        NativeMethodInfoPtr_TryGetNodeFromWorldEventObjectFilter_Public_Static_Boolean_String_UInt32_byref_AIG_INode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672574);
        NativeMethodInfoPtr_ActionForEachWorldEventObject_Public_Static_Int32_String_Action_1_LG_WorldEventObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672575);
        NativeMethodInfoPtr_ActionForEachWorldEventComponent_Public_Static_Int32_String_Action_2_LG_WorldEventObject_IWorldEventComponent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672576);
        NativeMethodInfoPtr_TryForceSpawnMarkerResult_Public_Static_Boolean_Vector3_Quaternion_Transform_UInt32_Int32_ExpeditionFunction_byref_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672577);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor.
    /// </summary>
    public WorldEventUtils(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Exposes the native static array through a wrapper; each read builds a new wrapper around
    /// whatever pointer the field holds at that moment.
    /// </summary>
    public static unsafe Il2CppReferenceArray<LG_WorldEventObject> m_internalWorldEventObjectResults
    {
        get
        {
            IntPtr arrayPtr;
            // The runtime copies the field's pointer-sized value into the local, so the local's
            // address is passed rather than a managed reference.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_internalWorldEventObjectResults, &arrayPtr);
            // A zero pointer means the native field is unset, and it is reported as null instead
            // of being wrapped.
            if (arrayPtr == IntPtr.Zero)
            {
                return null;
            }
            return new Il2CppReferenceArray<LG_WorldEventObject>(arrayPtr);
        }
        set
        {
            // Writes the native pointer of the passed wrapper straight into the static field,
            // replacing the array the native side sees.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_internalWorldEventObjectResults, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721320, XrefRangeEnd = 721341, MetadataInitTokenRva = 41312596L, MetadataInitFlagRva = 52853967L)]
    public static unsafe int ActionForEachWorldEventObject(string worldEventObjectFilter, Il2CppSystem.Action<LG_WorldEventObject> action)
    {
        // Two slots, one per parameter, in the order the native signature expects: filter string
        // first, then the callback.
        IntPtr* arguments = stackalloc IntPtr[2];
        // The managed string is converted to a native string so the runtime receives a native
        // object pointer.
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(worldEventObjectFilter);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        IntPtr exception;
        // A zero instance pointer marks this as a static call.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActionForEachWorldEventObject_Public_Static_Int32_String_Action_1_LG_WorldEventObject_0, IntPtr.Zero, (void**)arguments, out exception);
        // If the native side threw, the captured exception is rethrown here, so the unbox below
        // runs only after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns value-type results boxed, so the int is read from the unboxed data
        // pointer.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same marshalling as ActionForEachWorldEventObject, but the callback receives both the
    /// world-event object and one of its components.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721341, XrefRangeEnd = 721363, MetadataInitTokenRva = 41312556L, MetadataInitFlagRva = 52853968L)]
    public static unsafe int ActionForEachWorldEventComponent(string worldEventObjectFilter, Il2CppSystem.Action<LG_WorldEventObject, IWorldEventComponent> action)
    {
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(worldEventObjectFilter);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActionForEachWorldEventComponent_Public_Static_Int32_String_Action_2_LG_WorldEventObject_IWorldEventComponent_0, IntPtr.Zero, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Caches, once per type argument T, a native method handle for the generic
    /// TryForceSpawnMarkerResult instantiated with T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryForceSpawnMarkerResult_Public_Static_Boolean_Vector3_Quaternion_Transform_UInt32_Int32_ExpeditionFunction_byref_GameObject_0<T>
    {
        internal static IntPtr Pointer;

        static MethodInfoStoreGeneric_TryForceSpawnMarkerResult_Public_Static_Boolean_Vector3_Quaternion_Transform_UInt32_Int32_ExpeditionFunction_byref_GameObject_0()
        {
            // Gets a reflection object for the open generic method so it can be closed over T
            // through native reflection.
            IntPtr methodObject = IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryForceSpawnMarkerResult_Public_Static_Boolean_Vector3_Quaternion_Transform_UInt32_Int32_ExpeditionFunction_byref_GameObject_0, Il2CppClassPointerStore<WorldEventUtils>.NativeClassPtr);
            Il2CppSystem.Reflection.MethodInfo method = new Il2CppSystem.Reflection.MethodInfo(methodObject);
            // Turns T's cached native class pointer into a native Type, so T's wrapper class must
            // already be registered.
            Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Reflection.MethodInfo genericMethod = method.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
            // Converts the closed generic MethodInfo back into a raw method handle that runtime
            // invoke can take.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
        }
    }
}

/// <summary>
/// Proxy for a native drama state; its lifecycle methods dispatch virtually, so native overrides of
/// Enter, Exit and Update are honoured.
/// </summary>
public class DRAMA_IntentionalCombat : DRAMA_Base
{
    /// <summary>
    /// Instance field handle; its offset is looked up on each access to the property below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_accumulatedDamage;
    private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnsureMusicState_Private_Void_MUS_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLocalDamage_Public_Virtual_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTeammatesDamage_Public_Virtual_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DRAMA_IntentionalCombat()
    {
        Il2CppClassPointerStore<DRAMA_IntentionalCombat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "DRAMA_IntentionalCombat");
        IntPtr classPtr = Il2CppClassPointerStore<DRAMA_IntentionalCombat>.NativeClassPtr;
        // Class initialization precedes the field and method lookups, as in the class above.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_m_accumulatedDamage = IL2CPP.GetIl2CppField(classPtr, "m_accumulatedDamage");
        NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672632);
        NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672633);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672634);
        NativeMethodInfoPtr_EnsureMusicState_Private_Void_MUS_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672635);
        NativeMethodInfoPtr_OnLocalDamage_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672636);
        NativeMethodInfoPtr_OnTeammatesDamage_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672637);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672638);
    }

    public DRAMA_IntentionalCombat(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object, then runs the native parameterless constructor on it, so
    /// the wrapper and native instance are created together.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 721450, RefRangeEnd = 721455, XrefRangeStart = 721450, XrefRangeEnd = 721455, MetadataInitTokenRva = 41319072L, MetadataInitFlagRva = 52840897L)]
    public unsafe DRAMA_IntentionalCombat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DRAMA_IntentionalCombat>.NativeClassPtr))
    {
        IntPtr exception;
        // The NotNull conversion is used because the object was just allocated, and a null arrives
        // only if allocation failed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads and writes the float in place at the native field's offset, so changes are seen by
    /// native code immediately, with no invoke call.
    /// </summary>
    public unsafe float m_accumulatedDamage
    {
        get
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Example: for an offset of 0x10, the float is read from the 4 bytes starting 16 bytes
            // past the object's base address.
            return *(float*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accumulatedDamage));
        }
        set
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accumulatedDamage)) = value;
        }
    }

    /// <summary>
    /// Virtual dispatch through the instance means that, for a native subclass, its own Enter runs
    /// rather than this class's.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721793, XrefRangeEnd = 721803, MetadataInitTokenRva = 41320116L, MetadataInitFlagRva = 52840929L)]
    public override unsafe void Enter()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the override on the object's actual native class before invoking; calling the
        // base handle directly would skip subclass overrides.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_Enter_Public_Virtual_Void_0);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same virtual dispatch pattern as Enter, with no arguments, so a null argument array is
    /// passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721803, XrefRangeEnd = 721810, MetadataInitTokenRva = 41319096L, MetadataInitFlagRva = 52840895L)]
    public override unsafe void Exit()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_Exit_Public_Virtual_Void_0);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invoked through the same virtual lookup as Enter and Exit; any native exception surfaces on
    /// the caller's thread after the call returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721810, XrefRangeEnd = 721817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_Update_Public_Virtual_Void_0);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
