/*
 * Wraps the native IL2CPP class ES_HitreactBase, a subclass of ES_Base, so managed code can call
 * into it and reach its fields. The static constructor must run first: it finds the native class
 * in Modules-ASM.dll, runs the class's native static initializer, and caches field and method
 * handles that every member below relies on. Enter, Update, SyncUpdate, CommonUpdate and
 * OnSwitchToDeathState look up the override on the object's runtime class, invoke it, and turn any
 * native exception into a managed throw. CurrentReactionType and HitreactForbidden call the native
 * getters and unbox the result. The four field properties instead read and write the object's
 * memory directly at the field's offset.
 */
using System;
using UnityEngine;

using Enemies;
using FX_EffectSystem;
using SNetwork;
using GameData;

using All = Il2CppSystem.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

#nullable disable
public class ES_HitreactBase : ES_Base
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor. Each field property turns its
    /// handle into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__CurrentReactionType_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__HitreactForbidden_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_m_retriggerTime;
    private static readonly IntPtr NativeFieldInfoPtr_m_endTime;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke, either directly or after a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentReactionType_Public_get_ES_HitreactType_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentReactionType_Protected_set_Void_ES_HitreactType_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_HitreactForbidden_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HitreactForbidden_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanHitreact_Public_Abstract_Virtual_New_Boolean_ES_HitreactType_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ActivateState_Public_Abstract_Virtual_New_Void_ES_HitreactType_ImpactDirection_Boolean_Agent_Vector3_DamageNoiseLevel_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoHitReact_Protected_Abstract_Virtual_New_Void_Int32_ES_HitreactType_ImpactDirection_Single_Boolean_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PropagateHurt_Protected_Boolean_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SyncUpdate_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CommonUpdate_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSwitchToDeathState_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615011, XrefRangeEnd = 615018, MetadataInitTokenRva = 42059560, MetadataInitFlagRva = 52844594)]
    public override unsafe void Enter()
    {
        // The NotNull conversion throws if this wrapper holds no native object, so a detached
        // wrapper fails here before anything is invoked.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The handle is resolved against the object's actual runtime class. A derived native
        // class's override of Enter therefore runs; invoking the cached handle as it stands would
        // run only this class's body.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES_HitreactBase.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0);
        IntPtr exception;
        // Enter takes no arguments, so the argument array is null. Any exception thrown natively
        // comes back through the out parameter rather than unwinding into managed code.
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**) null, out exception);
        // This must come straight after the invoke. Without it a native failure would pass
        // silently and the method would return as if it had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615023, XrefRangeEnd = 615029, MetadataInitTokenRva = 42059608, MetadataInitFlagRva = 52844595)]
    public override unsafe void Update()
    {
        // Update, SyncUpdate, CommonUpdate and OnSwitchToDeathState use the same dispatch as
        // Enter, so overrides in native subclasses take effect.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES_HitreactBase.NativeMethodInfoPtr_Update_Public_Virtual_Void_0);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public override unsafe void SyncUpdate()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES_HitreactBase.NativeMethodInfoPtr_SyncUpdate_Public_Virtual_Void_0);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615029, XrefRangeEnd = 615038, MetadataInitTokenRva = 42059524, MetadataInitFlagRva = 52844596)]
    public virtual unsafe void CommonUpdate()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES_HitreactBase.NativeMethodInfoPtr_CommonUpdate_Protected_Virtual_New_Void_0);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(9908)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnSwitchToDeathState()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES_HitreactBase.NativeMethodInfoPtr_OnSwitchToDeathState_Protected_Virtual_New_Void_0);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Read-only from managed code. To change the value without going through native code, write
    /// _CurrentReactionType_k__BackingField.
    /// </summary>
    public unsafe ES_HitreactType CurrentReactionType
    {
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The getter is invoked straight from its cached handle, with no virtual lookup. The
            // runtime returns the value type as a boxed object pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ES_HitreactBase.NativeMethodInfoPtr_get_CurrentReactionType_Public_get_ES_HitreactType_0, self, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the value inside the box. Dereferencing it copies the
            // enum out, so later changes to the native field are not reflected in the returned
            // value.
            return *(ES_HitreactType*) IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool HitreactForbidden
    {
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ES_HitreactBase.NativeMethodInfoPtr_get_HitreactForbidden_Public_get_Boolean_0, self, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unboxing as CurrentReactionType. Here the box holds a single bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }
    }

    static ES_HitreactBase()
    {
        // The class is found by assembly, an empty namespace and the type name. Every later handle
        // lookup is keyed on this pointer, so it must be resolved first.
        Il2CppClassPointerStore<ES_HitreactBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "ES_HitreactBase");
        // Runs the native class's static initialization before any wrapper member can touch native
        // statics or instances.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES_HitreactBase>.NativeClassPtr);
        // The auto-property storage fields are looked up by their stored names, angle brackets
        // included. A plain property name would not match a field.
        ES_HitreactBase.NativeFieldInfoPtr__CurrentReactionType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_HitreactBase>.NativeClassPtr, "<CurrentReactionType>k__BackingField");
        ES_HitreactBase.NativeFieldInfoPtr__HitreactForbidden_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_HitreactBase>.NativeClassPtr, "<HitreactForbidden>k__BackingField");
        ES_HitreactBase.NativeFieldInfoPtr_m_retriggerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_HitreactBase>.NativeClassPtr, "m_retriggerTime");
        ES_HitreactBase.NativeFieldInfoPtr_m_endTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_HitreactBase>.NativeClassPtr, "m_endTime");
        // Getters, setters, abstract members, lifecycle methods and the constructor are each
        // resolved from a consecutive token. All are cached for the lifetime of the process.
        ES_HitreactBase.NativeMethodInfoPtr_get_CurrentReactionType_Public_get_ES_HitreactType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_HitreactBase>.NativeClassPtr, 100664459);
        ES_HitreactBase.NativeMethodInfoPtr_set_CurrentReactionType_Protected_set_Void_ES_HitreactType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_HitreactBase>.NativeClassPtr, 100664460);
        ES_HitreactBase.NativeMethodInfoPtr_set_HitreactForbidden_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_HitreactBase>.NativeClassPtr, 100664461);
        ES_HitreactBase.NativeMethodInfoPtr_get_HitreactForbidden_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_HitreactBase>.NativeClassPtr, 100664462);
        ES_HitreactBase.NativeMethodInfoPtr_CanHitreact_Public_Abstract_Virtual_New_Boolean_ES_HitreactType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_HitreactBase>.NativeClassPtr, 100664463);
        ES_HitreactBase.NativeMethodInfoPtr_ActivateState_Public_Abstract_Virtual_New_Void_ES_HitreactType_ImpactDirection_Boolean_Agent_Vector3_DamageNoiseLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_HitreactBase>.NativeClassPtr, 100664464);
        ES_HitreactBase.NativeMethodInfoPtr_DoHitReact_Protected_Abstract_Virtual_New_Void_Int32_ES_HitreactType_ImpactDirection_Single_Boolean_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_HitreactBase>.NativeClassPtr, 100664465);
        ES_HitreactBase.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_HitreactBase>.NativeClassPtr, 100664466);
        ES_HitreactBase.NativeMethodInfoPtr_PropagateHurt_Protected_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_HitreactBase>.NativeClassPtr, 100664467);
        ES_HitreactBase.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_HitreactBase>.NativeClassPtr, 100664468);
        ES_HitreactBase.NativeMethodInfoPtr_SyncUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_HitreactBase>.NativeClassPtr, 100664469);
        ES_HitreactBase.NativeMethodInfoPtr_CommonUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_HitreactBase>.NativeClassPtr, 100664470);
        ES_HitreactBase.NativeMethodInfoPtr_OnSwitchToDeathState_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_HitreactBase>.NativeClassPtr, 100664471);
        ES_HitreactBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_HitreactBase>.NativeClassPtr, 100664472);
    }

    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 614622, RefRangeEnd = 614631, XrefRangeStart = 614622, XrefRangeEnd = 614631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ES_HitreactBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES_HitreactBase>.NativeClassPtr))
    {
        IntPtr exception;
        // The constructor takes no arguments. Its native exception is rethrown the same way as in
        // the other methods.
        IL2CPP.il2cpp_runtime_invoke(ES_HitreactBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Whatever state the
    /// native object already holds is kept.
    /// </summary>
    public ES_HitreactBase(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Raw memory access. A write here does not go through the native setter, so anything that
    /// setter does besides storing the value is skipped.
    /// </summary>
    public unsafe ES_HitreactType _CurrentReactionType_k__BackingField
    {
        get
        {
            // The address is the object pointer plus the field offset. For example, an offset of
            // 0x20 on an object at 0x1000 reads the enum at 0x1020.
            IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ES_HitreactBase.NativeFieldInfoPtr__CurrentReactionType_k__BackingField));
            return *(ES_HitreactType*) fieldAddress;
        }
        set
        {
            *(ES_HitreactType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ES_HitreactBase.NativeFieldInfoPtr__CurrentReactionType_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same direct access as _CurrentReactionType_k__BackingField, one bool wide. It is the storage
    /// behind HitreactForbidden, so a write here shows up in that getter's next call.
    /// </summary>
    public unsafe bool _HitreactForbidden_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ES_HitreactBase.NativeFieldInfoPtr__HitreactForbidden_k__BackingField));
            return *(bool*) fieldAddress;
        }
        set
        {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ES_HitreactBase.NativeFieldInfoPtr__HitreactForbidden_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// A float read and written in place at its offset. No native code runs on either access.
    /// </summary>
    public unsafe float m_retriggerTime
    {
        get
        {
            IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ES_HitreactBase.NativeFieldInfoPtr_m_retriggerTime));
            return *(float*) fieldAddress;
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ES_HitreactBase.NativeFieldInfoPtr_m_retriggerTime)) = value;
        }
    }

    /// <summary>
    /// A float accessed in the same way as m_retriggerTime.
    /// </summary>
    public unsafe float m_endTime
    {
        get
        {
            IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ES_HitreactBase.NativeFieldInfoPtr_m_endTime));
            return *(float*) fieldAddress;
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ES_HitreactBase.NativeFieldInfoPtr_m_endTime)) = value;
        }
    }
}
