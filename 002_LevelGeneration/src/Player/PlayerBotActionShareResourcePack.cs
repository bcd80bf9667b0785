/*
 * Gives managed C# access to a native IL2CPP bot action that holds a State (Idle, Move or Apply),
 * the descriptor it was built from, descriptors of travel, equip and look sub-actions, and an
 * apply start time. Every property either reads or writes the native object's memory at a field
 * offset looked up at runtime, or forwards the call through il2cpp_runtime_invoke, so all
 * behaviour runs on the native side. The static constructors must run first, because they resolve
 * the class pointers and the field and method handles that every member uses. The nested
 * Descriptor carries Item, Haste and the receiving agent, and its CreateAction returns a
 * PlayerBotActionBase. The nested FailEntry pairs a Recepient agent with a Test over a base
 * descriptor. After each native call, Il2CppException.RaiseExceptionIfNecessary rethrows any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Player;

/// <summary>
/// A managed wrapper holds only a pointer to the native object. Copying or passing the wrapper
/// shares that native object and does not clone it.
/// </summary>
public class PlayerBotActionShareResourcePack : PlayerBotActionBase
{
    /// <summary>
    /// Read-only view of a native static float. il2cpp_field_static_get_value copies the field's
    /// four bytes into the local, so each read sees the current native value. No setter is exposed.
    /// </summary>
    public unsafe static float s_ApproachRadius
    {
        get
        {
            float result;
            // The field handle comes from the static constructor, so the class must already be
            // initialized when this line runs.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ApproachRadius, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Read-only native static float, read the same way as s_ApproachRadius on every access.
    /// </summary>
    public unsafe static float s_VerifyRadiusMul
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_VerifyRadiusMul, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Read-only native static float, fetched from native memory on each access.
    /// </summary>
    public unsafe static float s_duration
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_duration, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Reference field read straight from native memory. The address is the object's base pointer
    /// plus the runtime field offset.
    /// </summary>
    public unsafe Descriptor m_desc
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull rejects a null target before the offset is added. The
            // offset is widened to long so the pointer sum is computed in 64 bits.
            IntPtr fieldValue = *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_desc));
            // A zero pointer maps to null. Otherwise every read builds a new wrapper around the
            // same native object.
            Descriptor result = fieldValue == IntPtr.Zero ? null : new Descriptor(fieldValue);
            return result;
        }
        set
        {
            // The store goes through the GC write barrier so the native collector sees the new
            // reference. A null value becomes a zero pointer, which the getter reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtr(this), (nint)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_desc)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field holding the enum directly at its offset. The store needs no write barrier
    /// because no object reference is written.
    /// </summary>
    public unsafe State m_state
    {
        get
        {
            // Reads the State value in place. Values outside Idle, Move and Apply are passed
            // through unchanged.
            return *(State*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state));
        }
        set
        {
            *(State*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state)) = value;
        }
    }

    /// <summary>
    /// Reference to the travel sub-action's descriptor. It follows the same null mapping and
    /// write-barrier rules as m_desc.
    /// </summary>
    public unsafe PlayerBotActionTravel.Descriptor m_travelAction
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_travelAction));
            PlayerBotActionTravel.Descriptor result = fieldValue == IntPtr.Zero ? null : new PlayerBotActionTravel.Descriptor(fieldValue);
            return result;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtr(this), (nint)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_travelAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the equip sub-action's descriptor. It is read and written like m_travelAction.
    /// </summary>
    public unsafe PlayerBotActionEquipItem.Descriptor m_equipAction
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_equipAction));
            PlayerBotActionEquipItem.Descriptor result = fieldValue == IntPtr.Zero ? null : new PlayerBotActionEquipItem.Descriptor(fieldValue);
            return result;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtr(this), (nint)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_equipAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the look sub-action's descriptor. It is read and written like m_travelAction.
    /// </summary>
    public unsafe PlayerBotActionLook.Descriptor m_lookAction
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookAction));
            PlayerBotActionLook.Descriptor result = fieldValue == IntPtr.Zero ? null : new PlayerBotActionLook.Descriptor(fieldValue);
            return result;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtr(this), (nint)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain float field accessed in place at its offset. Writes change native memory immediately,
    /// with no barrier.
    /// </summary>
    public unsafe float m_applyStartTime
    {
        get
        {
            // Reads four bytes at the object's base pointer plus the runtime field offset.
            return *(float*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_applyStartTime));
        }
        set
        {
            *(float*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_applyStartTime)) = value;
        }
    }

    /// <summary>
    /// Field handles are set once in the static constructor and stay fixed afterwards. The property
    /// accessors turn each one into an offset or pass it to the static getter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_s_ApproachRadius;

    private static readonly nint NativeFieldInfoPtr_s_VerifyRadiusMul;

    private static readonly nint NativeFieldInfoPtr_s_duration;

    private static readonly nint NativeFieldInfoPtr_m_desc;

    private static readonly nint NativeFieldInfoPtr_m_state;

    private static readonly nint NativeFieldInfoPtr_m_travelAction;

    private static readonly nint NativeFieldInfoPtr_m_equipAction;

    private static readonly nint NativeFieldInfoPtr_m_lookAction;

    private static readonly nint NativeFieldInfoPtr_m_applyStartTime;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. The wrappers below
    /// pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0;

    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Stop_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateStateIdle_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateStateMove_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateStateApply_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetState_Private_Void_State_0;

    private static readonly nint NativeMethodInfoPtr_FindDestinationPosition_Private_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_VerifyReceiver_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_MoveOut_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateEquipAction_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_UpdateLookAction_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_StartApplying_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_VerifyDestinationPosition_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_VerifyCurrentPosition_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_VerifyCustomPos_Private_Boolean_Vector3_Single_0;

    private static readonly nint NativeMethodInfoPtr_VerifyItem_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnTravelActionEvent_Public_Void_Descriptor_0;

    private static readonly nint NativeMethodInfoPtr_OnEquipActionEvent_Public_Void_Descriptor_0;

    private static readonly nint NativeMethodInfoPtr_OnLookActionEvent_Public_Void_Descriptor_0;

    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the pointer constructor, and
    /// then runs the native constructor with desc. The object therefore exists, uninitialized,
    /// before the native constructor starts.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792094, XrefRangeEnd = 792100, MetadataInitTokenRva = 42010160L, MetadataInitFlagRva = 52857114L)]
    public unsafe PlayerBotActionShareResourcePack(Descriptor desc)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerBotActionShareResourcePack>.NativeClassPtr))
    {
        IntPtr exc;
        // The argument array holds one pointer. A null desc is passed as a zero pointer, and the
        // native constructor decides what happens then.
        void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(desc) };
        // Invoked directly rather than through virtual lookup, since constructors are not
        // dispatched.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        // If the native constructor threw, the exception surfaces here, and the wrapper already
        // points at the half-built native object.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Per-tick update. The boolean comes back boxed from native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792100, XrefRangeEnd = 792129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // il2cpp_object_get_virtual_method resolves the slot against the object's real native
        // class, so an override in a native subclass runs instead of this class's body.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the native bool and treats any nonzero first byte as true.
        return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(result) != 0;
    }

    /// <summary>
    /// Virtual like Update, so a native override of Stop is honoured. It returns nothing, but
    /// native exceptions are still rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Stop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Private native state handler, called directly by its handle with no virtual lookup. The same
    /// pattern serves the other per-state and helper wrappers.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 792154, RefRangeEnd = 792155, XrefRangeStart = 792129, XrefRangeEnd = 792154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateStateIdle()
    {
        IntPtr exc;
        // A null argument list is passed because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStateIdle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792155, XrefRangeEnd = 792163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateStateMove()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStateMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 792176, RefRangeEnd = 792177, XrefRangeStart = 792163, XrefRangeEnd = 792176, MetadataInitTokenRva = 42009972L, MetadataInitFlagRva = 52857115L)]
    public unsafe void UpdateStateApply()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStateApply_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns a Vector3 produced by native code, boxed and then copied out.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792177, XrefRangeEnd = 792179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3 FindDestinationPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindDestinationPosition_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives a pointer into the boxed value, and dereferencing copies the three floats
        // into the returned struct.
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Native check whose boolean result is unboxed the same way as Update's.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 792184, RefRangeEnd = 792185, XrefRangeStart = 792179, XrefRangeEnd = 792184, MetadataInitTokenRva = 42010112L, MetadataInitFlagRva = 52857116L)]
    public unsafe bool VerifyReceiver()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VerifyReceiver_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(result) != 0;
    }

    /// <summary>
    /// Native helper with no arguments and no result. Its only effect is on native state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792185, XrefRangeEnd = 792202, MetadataInitTokenRva = 42009748L, MetadataInitFlagRva = 52857117L)]
    public unsafe void MoveOut()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveOut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native boolean outcome, decoded from the first byte of the boxed result.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 792219, RefRangeEnd = 792223, XrefRangeStart = 792202, XrefRangeEnd = 792219, MetadataInitTokenRva = 42009904L, MetadataInitFlagRva = 52857118L)]
    public unsafe bool UpdateEquipAction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEquipAction_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(result) != 0;
    }

    /// <summary>
    /// Non-virtual native call with no arguments. Exceptions are rethrown after it returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792223, XrefRangeEnd = 792236, MetadataInitTokenRva = 42009960L, MetadataInitFlagRva = 52857119L)]
    public unsafe void UpdateLookAction()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLookAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native StartApplying logic with no arguments or result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792236, XrefRangeEnd = 792242, MetadataInitTokenRva = 42009896L, MetadataInitFlagRva = 52857120L)]
    public unsafe void StartApplying()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartApplying_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native boolean check, unboxed the same way as VerifyReceiver.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792242, XrefRangeEnd = 792247, MetadataInitTokenRva = 42010060L, MetadataInitFlagRva = 52857121L)]
    public unsafe bool VerifyDestinationPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VerifyDestinationPosition_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(result) != 0;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792247, XrefRangeEnd = 792254, MetadataInitTokenRva = 42010020L, MetadataInitFlagRva = 52857122L)]
    public unsafe bool VerifyCurrentPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VerifyCurrentPosition_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(result) != 0;
    }

    /// <summary>
    /// Native boolean check with no arguments, decoded from the boxed byte.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792269, XrefRangeEnd = 792270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool VerifyItem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VerifyItem_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(result) != 0;
    }

    /// <summary>
    /// Callback taking the base descriptor type, so any descriptor wrapper can be passed. It is
    /// forwarded as one native pointer, and null becomes zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792270, XrefRangeEnd = 792288, MetadataInitTokenRva = 42009836L, MetadataInitFlagRva = 52857124L)]
    public unsafe void OnTravelActionEvent(PlayerBotActionBase.Descriptor descBase)
    {
        IntPtr exc;
        void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(descBase) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTravelActionEvent_Public_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same forwarding as OnTravelActionEvent, calling the equip handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792288, XrefRangeEnd = 792293, MetadataInitTokenRva = 42009788L, MetadataInitFlagRva = 52857125L)]
    public unsafe void OnEquipActionEvent(PlayerBotActionBase.Descriptor descBase)
    {
        IntPtr exc;
        void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(descBase) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEquipActionEvent_Public_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same forwarding as OnTravelActionEvent, calling the look handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792293, XrefRangeEnd = 792297, MetadataInitTokenRva = 42009832L, MetadataInitFlagRva = 52857126L)]
    public unsafe void OnLookActionEvent(PlayerBotActionBase.Descriptor descBase)
    {
        IntPtr exc;
        void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(descBase) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLookActionEvent_Public_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the first use of the class. Every handle the members rely on is filled
    /// here, in order.
    /// </summary>
    static PlayerBotActionShareResourcePack()
    {
        // Looks up the native class by assembly, namespace and name. Everything below depends on
        // this pointer.
        Il2CppClassPointerStore<PlayerBotActionShareResourcePack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Player", "PlayerBotActionShareResourcePack");
        // Runs the native class initializer so the static fields hold their values before
        // s_ApproachRadius and the others are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerBotActionShareResourcePack>.NativeClassPtr);
        // Fields are found by name, so these strings must match the native field names exactly.
        NativeFieldInfoPtr_s_ApproachRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionShareResourcePack>.NativeClassPtr, "s_ApproachRadius");
        NativeFieldInfoPtr_s_VerifyRadiusMul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionShareResourcePack>.NativeClassPtr, "s_VerifyRadiusMul");
        NativeFieldInfoPtr_s_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionShareResourcePack>.NativeClassPtr, "s_duration");
        NativeFieldInfoPtr_m_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionShareResourcePack>.NativeClassPtr, "m_desc");
        NativeFieldInfoPtr_m_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionShareResourcePack>.NativeClassPtr, "m_state");
        NativeFieldInfoPtr_m_travelAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionShareResourcePack>.NativeClassPtr, "m_travelAction");
        NativeFieldInfoPtr_m_equipAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionShareResourcePack>.NativeClassPtr, "m_equipAction");
        NativeFieldInfoPtr_m_lookAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionShareResourcePack>.NativeClassPtr, "m_lookAction");
        NativeFieldInfoPtr_m_applyStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionShareResourcePack>.NativeClassPtr, "m_applyStartTime");
        // Methods are found by metadata token rather than by name. Each constant must match the
        // token in the loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionShareResourcePack>.NativeClassPtr, 100681749);
        NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionShareResourcePack>.NativeClassPtr, 100681750);
        NativeMethodInfoPtr_Stop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionShareResourcePack>.NativeClassPtr, 100681751);
        NativeMethodInfoPtr_UpdateStateIdle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionShareResourcePack>.NativeClassPtr, 100681752);
        NativeMethodInfoPtr_UpdateStateMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionShareResourcePack>.NativeClassPtr, 100681753);
        NativeMethodInfoPtr_UpdateStateApply_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionShareResourcePack>.NativeClassPtr, 100681754);
        NativeMethodInfoPtr_SetState_Private_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionShareResourcePack>.NativeClassPtr, 100681755);
        NativeMethodInfoPtr_FindDestinationPosition_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionShareResourcePack>.NativeClassPtr, 100681756);
        NativeMethodInfoPtr_VerifyReceiver_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionShareResourcePack>.NativeClassPtr, 100681757);
        NativeMethodInfoPtr_MoveOut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionShareResourcePack>.NativeClassPtr, 100681758);
        NativeMethodInfoPtr_UpdateEquipAction_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionShareResourcePack>.NativeClassPtr, 100681759);
        NativeMethodInfoPtr_UpdateLookAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionShareResourcePack>.NativeClassPtr, 100681760);
        NativeMethodInfoPtr_StartApplying_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionShareResourcePack>.NativeClassPtr, 100681761);
        NativeMethodInfoPtr_VerifyDestinationPosition_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionShareResourcePack>.NativeClassPtr, 100681762);
        NativeMethodInfoPtr_VerifyCurrentPosition_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionShareResourcePack>.NativeClassPtr, 100681763);
        NativeMethodInfoPtr_VerifyCustomPos_Private_Boolean_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionShareResourcePack>.NativeClassPtr, 100681764);
        NativeMethodInfoPtr_VerifyItem_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionShareResourcePack>.NativeClassPtr, 100681765);
        NativeMethodInfoPtr_OnTravelActionEvent_Public_Void_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionShareResourcePack>.NativeClassPtr, 100681766);
        NativeMethodInfoPtr_OnEquipActionEvent_Public_Void_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionShareResourcePack>.NativeClassPtr, 100681767);
        NativeMethodInfoPtr_OnLookActionEvent_Public_Void_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionShareResourcePack>.NativeClassPtr, 100681768);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. It is used by the
    /// allocating constructor and when a pointer read from native memory is wrapped.
    /// </summary>
    public PlayerBotActionShareResourcePack(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Stored as an int, so Idle is 0, Move is 1 and Apply is 2. These values must match the native
    /// enum's order.
    /// </summary>
    public enum State
    {
        Idle,
        Move,
        Apply
    }

    /// <summary>
    /// Parameter object for the action. Its fields are accessed in place in native memory, like the
    /// outer class's fields.
    /// </summary>
    public class Descriptor : PlayerBotActionBase.Descriptor
    {
        private static readonly nint NativeFieldInfoPtr_Item;

        private static readonly nint NativeFieldInfoPtr_Haste;

        private static readonly nint NativeFieldInfoPtr_m_receiver;

        private static readonly nint NativeMethodInfoPtr_get_Receiver_Public_get_PlayerAgent_0;

        private static readonly nint NativeMethodInfoPtr_set_Receiver_Public_set_Void_PlayerAgent_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0;

        private static readonly nint NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0;

        /// <summary>
        /// Unlike m_receiver, this property goes through the native get and set methods, so any
        /// logic in those accessors runs.
        /// </summary>
        public unsafe PlayerAgent Receiver
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr resultPointer =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Receiver_Public_get_PlayerAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The zero pointer maps to null, and otherwise a new PlayerAgent wrapper is built
                // on each call.
                PlayerAgent result = resultPointer == IntPtr.Zero ? null : new PlayerAgent(resultPointer);
                return result;
            }
            // The setter invokes the native setter with the agent's pointer. A null agent is sent
            // as zero.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 792061, RefRangeEnd = 792062, XrefRangeStart = 792055, XrefRangeEnd = 792061, MetadataInitTokenRva = 41970464L, MetadataInitFlagRva = 52857128L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // One-element argument array built on the stack. It holds the agent's pointer only
                // for the duration of the call.
                void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Receiver_Public_set_Void_PlayerAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Allocates a native Descriptor and then runs its native constructor with the bot,
        /// following the same order as the outer constructor.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 792066, RefRangeEnd = 792067, XrefRangeStart = 792062, XrefRangeEnd = 792066, MetadataInitTokenRva = 41970232L, MetadataInitFlagRva = 52857129L)]
        public unsafe Descriptor(PlayerAIBot bot)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Descriptor>.NativeClassPtr))
        {
            IntPtr exc;
            void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(bot) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual factory dispatched on the descriptor's real native class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792067, XrefRangeEnd = 792076, MetadataInitTokenRva = 41966048L, MetadataInitFlagRva = 52857130L)]
        public override unsafe PlayerBotActionBase CreateAction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The wrapper is always typed as PlayerBotActionBase, even when the native object is
            // more derived. A plain C# cast to a derived wrapper type fails, so wrap the pointer
            // again to reach derived members.
            PlayerBotActionBase result = resultPointer == IntPtr.Zero ? null : new PlayerBotActionBase(resultPointer);
            return result;
        }

        /// <summary>
        /// Resolves the nested class through the outer class pointer and then looks up its fields
        /// and methods.
        /// </summary>
        static Descriptor()
        {
            // Nested lookup needs the outer class pointer to already be set.
            Il2CppClassPointerStore<Descriptor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerBotActionShareResourcePack>.NativeClassPtr, "Descriptor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Descriptor>.NativeClassPtr);
            NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "Item");
            NativeFieldInfoPtr_Haste = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "Haste");
            NativeFieldInfoPtr_m_receiver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "m_receiver");
            NativeMethodInfoPtr_get_Receiver_Public_get_PlayerAgent_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, 100691251);
            NativeMethodInfoPtr_set_Receiver_Public_set_Void_PlayerAgent_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, 100691252);
            NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, 100691253);
            NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, 100691254);
        }

        public Descriptor(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Item reference read and written in place. Writes pass through the GC write barrier, and
        /// a zero pointer reads back as null.
        /// </summary>
        public unsafe ItemEquippable Item
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item));
                ItemEquippable result = fieldValue == IntPtr.Zero ? null : new ItemEquippable(fieldValue);
                return result;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtr(this), (nint)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain float stored directly at its offset, with no barrier or native call involved.
        /// </summary>
        public unsafe float Haste
        {
            get
            {
                return *(float*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Haste));
            }
            set
            {
                *(float*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Haste)) = value;
            }
        }

        /// <summary>
        /// Raw field access to the receiver that bypasses the native Receiver accessors.
        /// </summary>
        public unsafe PlayerAgent m_receiver
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_receiver));
                PlayerAgent result = fieldValue == IntPtr.Zero ? null : new PlayerAgent(fieldValue);
                return result;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtr(this), (nint)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_receiver)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Failure record with a Recepient agent and a virtual Test over a descriptor.
    /// </summary>
    public class FailEntry : PlayerBotActionBase.FailEntry
    {
        private static readonly nint NativeFieldInfoPtr_Recepient;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Test_Public_Virtual_Boolean_Descriptor_0;

        /// <summary>
        /// Allocates a native FailEntry and runs its parameterless native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792076, XrefRangeEnd = 792084, MetadataInitTokenRva = 41964832L, MetadataInitFlagRva = 52857131L)]
        public unsafe FailEntry()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FailEntry>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual test, so a native override runs if there is one. The descriptor is passed as one
        /// pointer, and null is sent as zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792084, XrefRangeEnd = 792094, MetadataInitTokenRva = 41964624L, MetadataInitFlagRva = 52857132L)]
        public override unsafe bool Test(PlayerBotActionBase.Descriptor descBase)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(descBase) };
            // The virtual method is resolved against this object's native class before invoking.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Test_Public_Virtual_Boolean_Descriptor_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Any nonzero byte in the boxed native bool reads as true.
            return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(result) != 0;
        }

        /// <summary>
        /// Resolves the nested FailEntry class and its one field and two method handles.
        /// </summary>
        static FailEntry()
        {
            Il2CppClassPointerStore<FailEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerBotActionShareResourcePack>.NativeClassPtr, "FailEntry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FailEntry>.NativeClassPtr);
            NativeFieldInfoPtr_Recepient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FailEntry>.NativeClassPtr, "Recepient");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FailEntry>.NativeClassPtr, 100691255);
            NativeMethodInfoPtr_Test_Public_Virtual_Boolean_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FailEntry>.NativeClassPtr, 100691256);
        }

        /// <summary>
        /// Wraps an existing native FailEntry without constructing it.
        /// </summary>
        public FailEntry(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Agent reference stored in place. It uses the write barrier on set and a fresh wrapper or
        /// null on get.
        /// </summary>
        public unsafe PlayerAgent Recepient
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Recepient));
                PlayerAgent result = fieldValue == IntPtr.Zero ? null : new PlayerAgent(fieldValue);
                return result;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtr(this), (nint)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Recepient)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
