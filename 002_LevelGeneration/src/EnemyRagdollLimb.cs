/*
 * Wraps a native MonoBehaviour component so managed code can construct it, trigger its collision
 * handler, and read or replace its RagdollRef reference. The static constructor must run first: it
 * looks up the native class, initializes it, and caches the field and method handles that every
 * member below hands to the runtime. Method calls go through il2cpp_runtime_invoke with this
 * wrapper's native pointer, and any native exception is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class EnemyRagdollLimb : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_RagdollRef;
    private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static EnemyRagdollLimb() 
    {
        Il2CppClassPointerStore<EnemyRagdollLimb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "EnemyRagdollLimb");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyRagdollLimb>.NativeClassPtr);
        EnemyRagdollLimb.NativeFieldInfoPtr_RagdollRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyRagdollLimb>.NativeClassPtr, "RagdollRef");
        EnemyRagdollLimb.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyRagdollLimb>.NativeClassPtr, 100664341);
        EnemyRagdollLimb.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyRagdollLimb>.NativeClassPtr, 100664342);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613980, XrefRangeEnd = 614001, MetadataInitTokenRva = 41255420, MetadataInitFlagRva = 52842091)]
    public unsafe void OnCollisionEnter(Collision collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The single argument slot holds the collision wrapper's native pointer, and the
        // stack-allocated array lives only for this call.
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
        IL2CPP.il2cpp_runtime_invoke(EnemyRagdollLimb.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(181)]
    [CachedScanResults(RefRangeStart = 290575, RefRangeEnd = 290756, XrefRangeStart = 290575, XrefRangeEnd = 290756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EnemyRagdollLimb() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyRagdollLimb>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(EnemyRagdollLimb.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public EnemyRagdollLimb(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe EnemyRagdollRef RagdollRef
    {
        get
        {
            IntPtr fieldAddress = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EnemyRagdollLimb.NativeFieldInfoPtr_RagdollRef);
            // Reads the raw object pointer stored in the field. A zero pointer maps to null;
            // otherwise each read creates a new EnemyRagdollRef wrapper, so two reads never return
            // the same wrapper instance.
            IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            EnemyRagdollRef result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new EnemyRagdollRef(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(EnemyRagdollLimb.NativeFieldInfoPtr_RagdollRef), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
