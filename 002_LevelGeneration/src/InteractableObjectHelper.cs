/*
 * Wraps a boxed native generic value type closed over T, with fields named like the plain cooldown
 * struct's, and reports and starts cooldowns through native calls. The static constructor builds
 * the closed native class by combining the open one-parameter class with T's native class,
 * initializes it, and caches the field and method handles. T's native class pointer is read there,
 * so T must already be registered with the interop layer. The properties either invoke native
 * methods on the unboxed data or read and write fields in place at runtime-reported offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public sealed class InteractableObjectHelper<T> : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_CooldownDuration;
    private static readonly IntPtr NativeFieldInfoPtr_m_cooldownStartTime;
    private static readonly IntPtr NativeMethodInfoPtr_get_HasCooldown_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsOnCooldown_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartCooldown_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckInteractableAgentsWithCooldown_Public_Void_AIG_CourseNode_Vector3_T_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckInteractableAgents_Public_Static_Boolean_AIG_CourseNode_Vector3_T_0;
    
    static InteractableObjectHelper() 
    {
        // Turns the open generic class into a runtime Type, closes it with T's Type through
        // MakeGenericType, and takes the resulting type handle back as the native class pointer.
        // Each distinct T gets its own set of handles.
        Il2CppClassPointerStore<InteractableObjectHelper<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "InteractableObjectHelper`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractableObjectHelper<T>>.NativeClassPtr);
        InteractableObjectHelper<T>.NativeFieldInfoPtr_CooldownDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableObjectHelper<T>>.NativeClassPtr, "CooldownDuration");
        InteractableObjectHelper<T>.NativeFieldInfoPtr_m_cooldownStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableObjectHelper<T>>.NativeClassPtr, "m_cooldownStartTime");
        InteractableObjectHelper<T>.NativeMethodInfoPtr_get_HasCooldown_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableObjectHelper<T>>.NativeClassPtr, 100664315);
        InteractableObjectHelper<T>.NativeMethodInfoPtr_get_IsOnCooldown_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableObjectHelper<T>>.NativeClassPtr, 100664316);
        InteractableObjectHelper<T>.NativeMethodInfoPtr_StartCooldown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableObjectHelper<T>>.NativeClassPtr, 100664317);
        InteractableObjectHelper<T>.NativeMethodInfoPtr_CheckInteractableAgentsWithCooldown_Public_Void_AIG_CourseNode_Vector3_T_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableObjectHelper<T>>.NativeClassPtr, 100664318);
        InteractableObjectHelper<T>.NativeMethodInfoPtr_CheckInteractableAgents_Public_Static_Boolean_AIG_CourseNode_Vector3_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableObjectHelper<T>>.NativeClassPtr, 100664319);
    }

    public unsafe bool HasCooldown
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            // A value type's instance methods take a pointer to the unboxed data rather than to
            // the box, so the box is unboxed before the call. The boolean result comes back boxed,
            // so it is unboxed and then dereferenced.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InteractableObjectHelper<T>.NativeMethodInfoPtr_get_HasCooldown_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(this.Pointer), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool IsOnCooldown
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 613677, RefRangeEnd = 613678, XrefRangeStart = 613677, XrefRangeEnd = 613678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exception;
            // Follows the same unbox, invoke, unbox path as HasCooldown, and any native exception
            // is rethrown before the result is read.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InteractableObjectHelper<T>.NativeMethodInfoPtr_get_IsOnCooldown_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(this.Pointer), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 613679, RefRangeEnd = 613680, XrefRangeStart = 613679, XrefRangeEnd = 613680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StartCooldown()
    {
        IntPtr exception;
        // Runs on the unboxed data inside the native box, so whatever state the native method
        // writes stays on the object this wrapper points to.
        IL2CPP.il2cpp_runtime_invoke(InteractableObjectHelper<T>.NativeMethodInfoPtr_StartCooldown_Public_Void_0, IL2CPP.il2cpp_object_unbox(this.Pointer), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing boxed native instance; nothing is allocated or initialized here.
    /// </summary>
    public InteractableObjectHelper(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float CooldownDuration
    {
        get
        {
            // Reads the float in place at the object's address plus the runtime field offset. No
            // native method runs, so there is no exception check.
            IntPtr fieldAddress = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractableObjectHelper<T>.NativeFieldInfoPtr_CooldownDuration);
            return *(float*)(void*)fieldAddress;
        }
        set
        {
            // Writes go straight into the native object's memory, and a float needs no write
            // barrier, unlike reference fields.
            IntPtr fieldAddress = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractableObjectHelper<T>.NativeFieldInfoPtr_CooldownDuration);
            *(float*)(void*)fieldAddress = value;
        }
    }

    public unsafe float m_cooldownStartTime
    {
        get
        {
            // Does the same in-place read as CooldownDuration, using the start-time field's own
            // offset.
            IntPtr fieldAddress = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractableObjectHelper<T>.NativeFieldInfoPtr_m_cooldownStartTime);
            return *(float*)(void*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractableObjectHelper<T>.NativeFieldInfoPtr_m_cooldownStartTime);
            *(float*)(void*)fieldAddress = value;
        }
    }
}
