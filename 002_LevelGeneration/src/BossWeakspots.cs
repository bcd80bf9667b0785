/*
 * Exposes a native IL2CPP BossWeakspots class to managed code as a MonoBehaviour wrapper whose
 * members forward to the native runtime and keep no managed state of their own. The static
 * constructors resolve the native class and its nested types, then each field handle by name and
 * each method handle by token, and every accessor and method depends on those handles. Static
 * fields go through il2cpp_field_static_get_value and il2cpp_field_static_set_value, while
 * instance fields are read at the object address plus the field offset, and reference writes use
 * the GC write barrier. Methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. Two explicit-layout
 * structs mirror the payload types of the two SNet_Packet fields, and a nested class wraps the
 * native iterator object of the tween routine.
 */
using System;
using System.Runtime.InteropServices;
using Enemies;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SNetwork;
using UnityEngine;

/// <summary>
/// An instance holds only a pointer to a native object, and all field reads and writes land in
/// native memory, so two wrappers over the same pointer see the same values.
/// </summary>
public class BossWeakspots : MonoBehaviour {
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor below reaches this one after it allocates.
    /// </summary>
    public BossWeakspots(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// Read-only view of a native static float: the value is copied into a stack local whose
    /// address goes to il2cpp_field_static_get_value, and with no setter, managed code cannot
    /// change it.
    /// </summary>
    public static unsafe float ScaleTweenDuration {
        get {
            float value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BossWeakspots.NativeFieldInfoPtr_ScaleTweenDuration, (void*)&value);
            return value;
        }
    }

    /// <summary>
    /// Same read-only static pattern as ScaleTweenDuration; each access reads the native value
    /// afresh and nothing is cached on the managed side.
    /// </summary>
    public static unsafe float ScaleSpeed {
        get {
            float value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BossWeakspots.NativeFieldInfoPtr_ScaleSpeed, (void*)&value);
            return value;
        }
    }

    /// <summary>
    /// Static reference field shared by every BossWeakspots instance: a zero native slot reads as
    /// null, and any other pointer gets a new Il2CppReferenceArray wrapper on each get, so two
    /// reads never return the same wrapper object.
    /// </summary>
    public static unsafe Il2CppReferenceArray<Dam_EnemyDamageLimb_Custom> m_weakspotLimbs {
        get {
            IntPtr pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BossWeakspots.NativeFieldInfoPtr_m_weakspotLimbs, (void*)&pointer);
            return pointer == IntPtr.Zero ? null : new Il2CppReferenceArray<Dam_EnemyDamageLimb_Custom>(pointer);
        }
        set {
            // Stores the native pointer behind the given array wrapper into the static slot, so
            // the native side sees the same array object the wrapper points at.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BossWeakspots.NativeFieldInfoPtr_m_weakspotLimbs, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The elements are bools, a value type, so the array is wrapped as Il2CppStructArray rather
    /// than Il2CppReferenceArray; the null and new-wrapper rules of m_weakspotLimbs apply here too.
    /// </summary>
    public static unsafe Il2CppStructArray<bool> m_weakspotLimbsActive {
        get {
            IntPtr pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BossWeakspots.NativeFieldInfoPtr_m_weakspotLimbsActive, (void*)&pointer);
            return pointer == IntPtr.Zero ? null : new Il2CppStructArray<bool>(pointer);
        }
        set {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BossWeakspots.NativeFieldInfoPtr_m_weakspotLimbsActive, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Being static, this slot is shared by every BossWeakspots instance, and a write through one
    /// instance is seen through all of them.
    /// </summary>
    public static unsafe FleshBulbs m_fleshBulbs {
        get {
            IntPtr pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BossWeakspots.NativeFieldInfoPtr_m_fleshBulbs, (void*)&pointer);
            return pointer == IntPtr.Zero ? null : new FleshBulbs(pointer);
        }
        set {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BossWeakspots.NativeFieldInfoPtr_m_fleshBulbs, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 is a value type, so its elements sit inline in the native array and are wrapped as
    /// Il2CppStructArray; a zero pointer still maps to null.
    /// </summary>
    public static unsafe Il2CppStructArray<Vector3> m_weakspotLimbsInitialScale {
        get {
            IntPtr pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BossWeakspots.NativeFieldInfoPtr_m_weakspotLimbsInitialScale, (void*)&pointer);
            return pointer == IntPtr.Zero ? null : new Il2CppStructArray<Vector3>(pointer);
        }
        set {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BossWeakspots.NativeFieldInfoPtr_m_weakspotLimbsInitialScale, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Getter only, like the two tuning floats above, so this value can be read but not set from
    /// managed code.
    /// </summary>
    public static unsafe float m_lastWeakspotUpdateTime {
        get {
            float value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BossWeakspots.NativeFieldInfoPtr_m_lastWeakspotUpdateTime, (void*)&value);
            return value;
        }
    }

    /// <summary>
    /// Static packet typed on WeakSpotChange; the explicit field offsets of that struct below must
    /// match the native layout for its payload to line up.
    /// </summary>
    public static unsafe SNet_Packet<BossWeakspots.WeakSpotChange> m_weakSpotPacket {
        get {
            IntPtr pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BossWeakspots.NativeFieldInfoPtr_m_weakSpotPacket, (void*)&pointer);
            return pointer == IntPtr.Zero ? null : new SNet_Packet<BossWeakspots.WeakSpotChange>(pointer);
        }
        set {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BossWeakspots.NativeFieldInfoPtr_m_weakSpotPacket, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second static packet, typed on WeakSpotDamage; as with the other reference statics, a zero
    /// slot reads as null.
    /// </summary>
    public static unsafe SNet_Packet<BossWeakspots.WeakSpotDamage> m_weakSpotDamagePacket {
        get {
            IntPtr pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BossWeakspots.NativeFieldInfoPtr_m_weakSpotDamagePacket, (void*)&pointer);
            return pointer == IntPtr.Zero ? null : new SNet_Packet<BossWeakspots.WeakSpotDamage>(pointer);
        }
        set {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BossWeakspots.NativeFieldInfoPtr_m_weakSpotDamagePacket, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance field: the getter adds the offset from il2cpp_field_get_offset to the object
    /// address and dereferences the pointer-sized value stored there, mapping zero to null.
    /// </summary>
    public unsafe CellSoundPlayer m_sound {
        get {
            // For example, an object at 0x1000 with a field offset of 0x18 is read at 0x1018;
            // Il2CppObjectBaseToPtrNotNull makes the read fail on a wrapper that has no native
            // object.
            IntPtr pointer = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossWeakspots.NativeFieldInfoPtr_m_sound));
            return pointer == IntPtr.Zero ? null : new CellSoundPlayer(pointer);
        }
        set {
            IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field instead of a raw store so the GC
            // write barrier records the new reference; the address is summed as a long and then
            // converted to IntPtr in a checked context, which throws if it does not fit.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, checked((IntPtr)unchecked((long)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossWeakspots.NativeFieldInfoPtr_m_sound))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same instance-field pattern as m_sound: offset lookup, direct read, and null for a zero
    /// slot.
    /// </summary>
    public unsafe SquidBossBehaviour m_boss {
        get {
            IntPtr pointer = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossWeakspots.NativeFieldInfoPtr_m_boss));
            return pointer == IntPtr.Zero ? null : new SquidBossBehaviour(pointer);
        }
        set {
            IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the GC write barrier like m_sound, with the value passed as
            // Il2CppObjectBase so that its native pointer is what gets stored.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, checked((IntPtr)unchecked((long)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossWeakspots.NativeFieldInfoPtr_m_boss))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Calls the native Setup with four arguments; il2cpp_runtime_invoke reads them positionally,
    /// so the slots must stay in the order boss, limbs, fleshBulbs, replicator.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 609612, RefRangeEnd = 609613, XrefRangeStart = 609556, XrefRangeEnd = 609612, MetadataInitTokenRva = 41967140L, MetadataInitFlagRva = 52845699L)]
    public unsafe void Setup(SquidBossBehaviour boss, Il2CppReferenceArray<Dam_EnemyDamageLimb_Custom> limbs, FleshBulbs fleshBulbs, SNet_Replicator replicator) {
        IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Four pointer slots on the stack, one per parameter; stackalloc memory lasts only until
        // the method returns, which is enough because the invoke completes before then.
        IntPtr* args = stackalloc IntPtr[4];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)boss);
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(limbs);
        args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)fleshBulbs);
        args[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(replicator);
        // The method handle, the object pointer and the argument array go into
        // il2cpp_runtime_invoke, and ex receives any native exception instead of that exception
        // propagating directly.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BossWeakspots.NativeMethodInfoPtr_Setup_Public_Void_SquidBossBehaviour_Il2CppReferenceArray_1_Dam_EnemyDamageLimb_Custom_FleshBulbs_SNet_Replicator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        // Turns a native exception reported through ex into a managed throw; without this call, a
        // native failure in Setup would go unnoticed by the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invoked with a null argument array because the native method takes no parameters; any native
    /// exception is rethrown after the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 609668, RefRangeEnd = 609669, XrefRangeStart = 609618, XrefRangeEnd = 609668, MetadataInitTokenRva = 41966780L, MetadataInitFlagRva = 52845701L)]
    public unsafe void ActivateRandomWeakspot() {
        // Throws early if this wrapper has no native object, before anything is passed to the
        // runtime.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BossWeakspots.NativeMethodInfoPtr_ActivateRandomWeakspot_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Returns the native result as Il2CppSystem.Nullable&lt;int&gt;, a runtime type distinct from
    /// System.Nullable&lt;int&gt;, so callers work through that wrapper's own members.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 609683, RefRangeEnd = 609685, XrefRangeStart = 609669, XrefRangeEnd = 609683, MetadataInitTokenRva = 41966820L, MetadataInitFlagRva = 52845702L)]
    public unsafe Il2CppSystem.Nullable<int> GetActiveWeakspot() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BossWeakspots.NativeMethodInfoPtr_GetActiveWeakspot_Public_Nullable_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        // The pointer returned by il2cpp_runtime_invoke goes straight to the Nullable wrapper;
        // nothing here unboxes it, unlike the bool read in MoveNext further down.
        return new Il2CppSystem.Nullable<int>(result);
    }

    /// <summary>
    /// Forwards to the native SendWeakspotsChange with no arguments; all of its behaviour happens
    /// in the native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 609734, RefRangeEnd = 609736, XrefRangeStart = 609726, XrefRangeEnd = 609734, MetadataInitTokenRva = 41967028L, MetadataInitFlagRva = 52845704L)]
    public unsafe void SendWeakspotsChange() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BossWeakspots.NativeMethodInfoPtr_SendWeakspotsChange_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Creates a new native object rather than wrapping one: il2cpp_object_new allocates it from
    /// the stored class pointer, and the result feeds the pointer constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(181)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 290575, RefRangeEnd = 290756, XrefRangeStart = 290575, XrefRangeEnd = 290756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BossWeakspots() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossWeakspots>.NativeClassPtr)) {
        // The native parameterless constructor runs only after allocation, because the invoke
        // needs the object pointer that the allocation produced.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BossWeakspots.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Field handles resolved once by name in the static constructor; being readonly, they cannot
    /// be repointed afterwards, and every accessor above reads through them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ScaleTweenDuration;

    private static readonly IntPtr NativeFieldInfoPtr_ScaleSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_m_weakspotLimbs;

    private static readonly IntPtr NativeFieldInfoPtr_m_weakspotLimbsActive;

    private static readonly IntPtr NativeFieldInfoPtr_m_fleshBulbs;

    private static readonly IntPtr NativeFieldInfoPtr_m_weakspotLimbsInitialScale;

    private static readonly IntPtr NativeFieldInfoPtr_m_lastWeakspotUpdateTime;

    private static readonly IntPtr NativeFieldInfoPtr_m_weakSpotPacket;

    private static readonly IntPtr NativeFieldInfoPtr_m_weakSpotDamagePacket;

    private static readonly IntPtr NativeFieldInfoPtr_m_sound;

    private static readonly IntPtr NativeFieldInfoPtr_m_boss;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; il2cpp_runtime_invoke
    /// needs the matching handle for each call a wrapper method makes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_SquidBossBehaviour_Il2CppReferenceArray_1_Dam_EnemyDamageLimb_Custom_FleshBulbs_SNet_Replicator_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReceiveWeakspotChanged_Public_Void_WeakSpotChange_0;

    private static readonly IntPtr NativeMethodInfoPtr_TweenWeakspotRoutine_Public_IEnumerator_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ActivateRandomWeakspot_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetActiveWeakspot_Public_Nullable_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetWeakspotsActive_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SendWeakspotsChange_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SendWeakspotChange_Public_Void_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetWeakspotActive_Public_Void_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetWeakSpotTransform_Public_Transform_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetWeakspotPosition_Public_Vector3_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SendWeakspotDamage_Public_Void_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReceiveWeakspotDamage_Private_Void_WeakSpotDamage_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member of the class is used: it finds the native class by assembly, empty
    /// namespace and class name, initializes it, and then resolves every field and method handle.
    /// </summary>
    static BossWeakspots() {
        // The class pointer is stored first because the parameterless constructor and all three
        // nested static constructors read it from Il2CppClassPointerStore<BossWeakspots>.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BossWeakspots>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "BossWeakspots");
        IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<BossWeakspots>.NativeClassPtr;
        // il2cpp_runtime_class_init runs native static initialization, so the static fields read
        // by the accessors hold initialized values rather than defaults.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Lookups use the native name strings, not the managed property names, so these strings
        // are what tie each accessor to its native field.
        NativeFieldInfoPtr_ScaleTweenDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ScaleTweenDuration");
        NativeFieldInfoPtr_ScaleSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ScaleSpeed");
        NativeFieldInfoPtr_m_weakspotLimbs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_weakspotLimbs");
        NativeFieldInfoPtr_m_weakspotLimbsActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_weakspotLimbsActive");
        NativeFieldInfoPtr_m_fleshBulbs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_fleshBulbs");
        NativeFieldInfoPtr_m_weakspotLimbsInitialScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_weakspotLimbsInitialScale");
        NativeFieldInfoPtr_m_lastWeakspotUpdateTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_lastWeakspotUpdateTime");
        NativeFieldInfoPtr_m_weakSpotPacket = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_weakSpotPacket");
        NativeFieldInfoPtr_m_weakSpotDamagePacket = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_weakSpotDamagePacket");
        NativeFieldInfoPtr_m_sound = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_sound");
        NativeFieldInfoPtr_m_boss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_boss");
        // Each handle is fetched by token; the order of these assignments does not matter, only
        // that all of them finish before any wrapper method is called, which the static
        // constructor guarantees.
        NativeMethodInfoPtr_Setup_Public_Void_SquidBossBehaviour_Il2CppReferenceArray_1_Dam_EnemyDamageLimb_Custom_FleshBulbs_SNet_Replicator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663867);
        NativeMethodInfoPtr_ReceiveWeakspotChanged_Public_Void_WeakSpotChange_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663868);
        NativeMethodInfoPtr_TweenWeakspotRoutine_Public_IEnumerator_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663869);
        NativeMethodInfoPtr_ActivateRandomWeakspot_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663870);
        NativeMethodInfoPtr_GetActiveWeakspot_Public_Nullable_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663871);
        NativeMethodInfoPtr_SetWeakspotsActive_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663872);
        NativeMethodInfoPtr_SendWeakspotsChange_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663873);
        NativeMethodInfoPtr_SendWeakspotChange_Public_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663874);
        NativeMethodInfoPtr_SetWeakspotActive_Public_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663875);
        NativeMethodInfoPtr_GetWeakSpotTransform_Public_Transform_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663876);
        NativeMethodInfoPtr_GetWeakspotPosition_Public_Vector3_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663877);
        NativeMethodInfoPtr_SendWeakspotDamage_Public_Void_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663878);
        NativeMethodInfoPtr_ReceiveWeakspotDamage_Private_Void_WeakSpotDamage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663879);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663880);
    }

    /// <summary>
    /// Explicit offsets pin the managed layout to the native one: weakSpotIndex is a 16-bit value
    /// in bytes 0–1 and active sits at byte 2, so indices above 65535 cannot be carried.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct WeakSpotChange {
        /// <summary>
        /// Field handles for the struct, resolved in its static constructor; the struct's own
        /// fields are plain memory and do not read through them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_weakSpotIndex;

        private static readonly IntPtr NativeFieldInfoPtr_active;

        [FieldOffset(0)]
        public ushort weakSpotIndex;

        [FieldOffset(2)]
        public bool active;

        /// <summary>
        /// Resolves the nested native type through the outer class pointer, so that pointer must
        /// already be set; it then initializes the nested class and fetches both field handles by
        /// name.
        /// </summary>
        static WeakSpotChange() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BossWeakspots.WeakSpotChange>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossWeakspots>.NativeClassPtr, "WeakSpotChange");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossWeakspots.WeakSpotChange>.NativeClassPtr);
            BossWeakspots.WeakSpotChange.NativeFieldInfoPtr_weakSpotIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossWeakspots.WeakSpotChange>.NativeClassPtr, "weakSpotIndex");
            BossWeakspots.WeakSpotChange.NativeFieldInfoPtr_active = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossWeakspots.WeakSpotChange>.NativeClassPtr, "active");
        }
    }

    /// <summary>
    /// weakSpotIndex takes bytes 0–1 and relativeHealth starts at byte 4, leaving bytes 2–3 as
    /// padding that aligns the float to four bytes; moving it to offset 2 would no longer match the
    /// native layout.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct WeakSpotDamage {
        private static readonly IntPtr NativeFieldInfoPtr_weakSpotIndex;

        private static readonly IntPtr NativeFieldInfoPtr_relativeHealth;

        [FieldOffset(0)]
        public ushort weakSpotIndex;

        [FieldOffset(4)]
        public float relativeHealth;

        /// <summary>
        /// Same lookup sequence as WeakSpotChange, against the nested name "WeakSpotDamage".
        /// </summary>
        static WeakSpotDamage() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BossWeakspots.WeakSpotDamage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossWeakspots>.NativeClassPtr, "WeakSpotDamage");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossWeakspots.WeakSpotDamage>.NativeClassPtr);
            BossWeakspots.WeakSpotDamage.NativeFieldInfoPtr_weakSpotIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossWeakspots.WeakSpotDamage>.NativeClassPtr, "weakSpotIndex");
            BossWeakspots.WeakSpotDamage.NativeFieldInfoPtr_relativeHealth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossWeakspots.WeakSpotDamage>.NativeClassPtr, "relativeHealth");
        }
    }

    /// <summary>
    /// Wraps the native iterator object behind TweenWeakspotRoutine; the attribute and the static
    /// constructor's lookup both use the native nested name, which is what binds this wrapper to
    /// it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("BossWeakspots/<TweenWeakspotRoutine>d__15")]
    public sealed class _TweenWeakspotRoutine_d__15 : Il2CppSystem.Object {
        /// <summary>
        /// Handles for the five native fields exposed as properties below, each resolved by its
        /// native name string.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_index;

        private static readonly IntPtr NativeFieldInfoPtr_duration;

        private static readonly IntPtr NativeFieldInfoPtr__elapsed_5__2;

        /// <summary>
        /// Handles for the iterator's constructor, Dispose, MoveNext, Reset and both Current
        /// getters, resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Forwards Dispose to the native iterator with no arguments, and any native exception is
        /// rethrown.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(9908)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BossWeakspots._TweenWeakspotRoutine_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Advances the native iterator by one step and reports whether it produced another value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609500, XrefRangeEnd = 609550, MetadataInitTokenRva = 42039764L, MetadataInitFlagRva = 52845711L)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BossWeakspots._TweenWeakspotRoutine_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // The invoke result is a boxed bool; il2cpp_object_unbox yields a pointer to its
            // payload, which is then read as a bool.
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Typed Current getter: it invokes a different native method from Current below, but both
        /// return Il2CppSystem.Object and map a zero pointer to null.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BossWeakspots._TweenWeakspotRoutine_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }

        /// <summary>
        /// Forwards Reset to the native iterator, and anything it throws surfaces here through
        /// RaiseExceptionIfNecessary.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609550, XrefRangeEnd = 609556, MetadataInitTokenRva = 42039812L, MetadataInitFlagRva = 52845712L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BossWeakspots._TweenWeakspotRoutine_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Non-generic Current: it returns a new wrapper on each call, or null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BossWeakspots._TweenWeakspotRoutine_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }

        /// <summary>
        /// Wraps an existing native iterator by pointer without running any native constructor.
        /// </summary>
        public _TweenWeakspotRoutine_d__15(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Value-type fields such as this int are read and written directly at object address plus
        /// offset, with no write barrier, because they hold no object reference.
        /// </summary>
        public unsafe int __1__state {
            get {
                return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossWeakspots._TweenWeakspotRoutine_d__15.NativeFieldInfoPtr___1__state));
            }
            set {
                *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossWeakspots._TweenWeakspotRoutine_d__15.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Unlike the int and float fields, this one holds an object reference, so its setter goes
        /// through il2cpp_gc_wbarrier_set_field.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current {
            get {
                IntPtr pointer = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossWeakspots._TweenWeakspotRoutine_d__15.NativeFieldInfoPtr___2__current));
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Object(pointer);
            }
            set {
                IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, checked((IntPtr)unchecked((long)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossWeakspots._TweenWeakspotRoutine_d__15.NativeFieldInfoPtr___2__current))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct int access; the getter and the setter each recompute the same address from the
        /// cached handle.
        /// </summary>
        public unsafe int index {
            get {
                return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossWeakspots._TweenWeakspotRoutine_d__15.NativeFieldInfoPtr_index));
            }
            set {
                *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossWeakspots._TweenWeakspotRoutine_d__15.NativeFieldInfoPtr_index)) = value;
            }
        }

        /// <summary>
        /// Direct float access; a write changes the native object's field in place rather than a
        /// managed copy.
        /// </summary>
        public unsafe float duration {
            get {
                return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossWeakspots._TweenWeakspotRoutine_d__15.NativeFieldInfoPtr_duration));
            }
            set {
                *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossWeakspots._TweenWeakspotRoutine_d__15.NativeFieldInfoPtr_duration)) = value;
            }
        }

        /// <summary>
        /// Same direct float access as duration, for the field looked up under the native name
        /// "&lt;elapsed&gt;5__2".
        /// </summary>
        public unsafe float _elapsed_5__2 {
            get {
                return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossWeakspots._TweenWeakspotRoutine_d__15.NativeFieldInfoPtr__elapsed_5__2));
            }
            set {
                *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossWeakspots._TweenWeakspotRoutine_d__15.NativeFieldInfoPtr__elapsed_5__2)) = value;
            }
        }

        /// <summary>
        /// Looks up the nested iterator type under its native name through the outer class pointer,
        /// initializes it, then resolves five field handles by name and six method handles by
        /// token.
        /// </summary>
        static _TweenWeakspotRoutine_d__15() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BossWeakspots._TweenWeakspotRoutine_d__15>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossWeakspots>.NativeClassPtr, "<TweenWeakspotRoutine>d__15");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossWeakspots._TweenWeakspotRoutine_d__15>.NativeClassPtr);
            BossWeakspots._TweenWeakspotRoutine_d__15.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossWeakspots._TweenWeakspotRoutine_d__15>.NativeClassPtr, "<>1__state");
            BossWeakspots._TweenWeakspotRoutine_d__15.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossWeakspots._TweenWeakspotRoutine_d__15>.NativeClassPtr, "<>2__current");
            BossWeakspots._TweenWeakspotRoutine_d__15.NativeFieldInfoPtr_index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossWeakspots._TweenWeakspotRoutine_d__15>.NativeClassPtr, "index");
            BossWeakspots._TweenWeakspotRoutine_d__15.NativeFieldInfoPtr_duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossWeakspots._TweenWeakspotRoutine_d__15>.NativeClassPtr, "duration");
            BossWeakspots._TweenWeakspotRoutine_d__15.NativeFieldInfoPtr__elapsed_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossWeakspots._TweenWeakspotRoutine_d__15>.NativeClassPtr, "<elapsed>5__2");
            BossWeakspots._TweenWeakspotRoutine_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossWeakspots._TweenWeakspotRoutine_d__15>.NativeClassPtr, 100689269);
            BossWeakspots._TweenWeakspotRoutine_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossWeakspots._TweenWeakspotRoutine_d__15>.NativeClassPtr, 100689270);
            BossWeakspots._TweenWeakspotRoutine_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossWeakspots._TweenWeakspotRoutine_d__15>.NativeClassPtr, 100689271);
            BossWeakspots._TweenWeakspotRoutine_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossWeakspots._TweenWeakspotRoutine_d__15>.NativeClassPtr, 100689272);
            BossWeakspots._TweenWeakspotRoutine_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossWeakspots._TweenWeakspotRoutine_d__15>.NativeClassPtr, 100689273);
            BossWeakspots._TweenWeakspotRoutine_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossWeakspots._TweenWeakspotRoutine_d__15>.NativeClassPtr, 100689274);
        }
    }
}
