/*
 * Gives managed code access to a native IL2CPP class by forwarding every member to the runtime:
 * methods run through il2cpp_runtime_invoke with a method-info handle, and fields are read or
 * written at an offset looked up from a field-info handle. The static constructor resolves the
 * class from Modules-ASM.dll, runs its class initializer and fills in all of these handles, so
 * every other member depends on it having run first. After each invoke, any native exception that
 * comes back is rethrown on the managed side. Reading an object-valued field builds a new managed
 * proxy each time, and writes to such fields go through a GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Player;
using Enemies;
using System;
using UnityEngine;

public class PlayerEnemyCollision : MonoBehaviour
{
    /// <summary>
    /// Field-info handles set in the static constructor; each accessor asks the runtime for the
    /// field offset on every call instead of caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_owner;
    private static readonly IntPtr NativeFieldInfoPtr_m_moveSpeedModifier;
    private static readonly IntPtr NativeFieldInfoPtr_m_enemies;
    private static readonly IntPtr NativeFieldInfoPtr_s_maxCourseNodeDistance;
    /// <summary>
    /// Method-info handles found by metadata token, passed as the first argument to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_MoveSpeedModifier_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_PlayerAgent_0;
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindNearbyEnemiesMovementReduction_Private_Single_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float MoveSpeedModifier
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The getter takes no arguments, so the argument array is null; the result is a boxed
            // float, which the next lines unbox and dereference.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoveSpeedModifier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Setup(PlayerAgent owner)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One argument slot holding the owner's native pointer. Il2CppObjectBaseToPtr is used
        // rather than the NotNull form, so a null owner goes through as a zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(owner);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_PlayerAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620791, XrefRangeEnd = 620792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Passes Unity's per-frame LateUpdate callback straight to the native implementation.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620809, XrefRangeEnd = 620816, MetadataInitTokenRva = 42021000L, MetadataInitFlagRva = 52841999L)]
    public unsafe PlayerEnemyCollision() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerEnemyCollision>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static PlayerEnemyCollision()
    {
        Il2CppClassPointerStore<PlayerEnemyCollision>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "PlayerEnemyCollision");
        // The class initializer runs before any field or method lookup, so static fields such as
        // s_maxCourseNodeDistance are initialized before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerEnemyCollision>.NativeClassPtr);
        NativeFieldInfoPtr_m_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEnemyCollision>.NativeClassPtr, "m_owner");
        NativeFieldInfoPtr_m_moveSpeedModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEnemyCollision>.NativeClassPtr, "m_moveSpeedModifier");
        NativeFieldInfoPtr_m_enemies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEnemyCollision>.NativeClassPtr, "m_enemies");
        NativeFieldInfoPtr_s_maxCourseNodeDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEnemyCollision>.NativeClassPtr, "s_maxCourseNodeDistance");
        NativeMethodInfoPtr_get_MoveSpeedModifier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEnemyCollision>.NativeClassPtr, 100665064);
        NativeMethodInfoPtr_Setup_Public_Void_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEnemyCollision>.NativeClassPtr, 100665065);
        NativeMethodInfoPtr_LateUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEnemyCollision>.NativeClassPtr, 100665066);
        NativeMethodInfoPtr_FindNearbyEnemiesMovementReduction_Private_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEnemyCollision>.NativeClassPtr, 100665067);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEnemyCollision>.NativeClassPtr, 100665068);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public PlayerEnemyCollision(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe PlayerAgent m_owner
    {
        get
        {
            // The field address is the object pointer plus the field offset. A zero pointer reads
            // as null; any other value gets a fresh PlayerAgent proxy, so two reads return
            // different managed objects for the same native one.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_owner);
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            return fieldValue == IntPtr.Zero ? null : new PlayerAgent(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the GC write barrier lets the collector track the new reference,
            // which a plain pointer store would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float m_moveSpeedModifier
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_moveSpeedModifier);
            // The float is stored inline in the object, so it is read and written directly and
            // needs no write barrier.
            return *(float*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_moveSpeedModifier);
            *(float*)fieldAddress = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<EnemyAgent> m_enemies
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enemies);
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            // Handles null the same way as m_owner: a zero pointer gives null, and any other value
            // gets a new list proxy on each read.
            return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<EnemyAgent>(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enemies), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe int s_maxCourseNodeDistance
    {
        get
        {
            int fieldValue;
            // The static value lives in the class's static storage rather than at an instance
            // offset, so the runtime copies it into a local. The property has no setter.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_maxCourseNodeDistance, &fieldValue);
            return fieldValue;
        }
    }
}
