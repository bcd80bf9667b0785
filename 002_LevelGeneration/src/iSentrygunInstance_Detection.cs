/*
 * Exposes a native IL2CPP object's abstract detection members to managed code by forwarding each
 * call into the runtime. The static constructor runs first and resolves the native class and one
 * method handle per member. Every property, method and event accessor then passes its handle to
 * InvokeVirtual. InvokeVirtual looks up the override for the object's runtime class, invokes it,
 * and rethrows any native exception. Object results are wrapped, or turned into null when the
 * pointer is zero, and boolean and float results are unboxed.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class iSentrygunInstance_Detection : Il2CppObjectBase
{
    /// <summary>
    /// These handles are filled once by the static constructor and are read-only afterwards. Each
    /// one identifies the abstract declaration, not a concrete implementation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_iSentrygunInstanceCore_eWeaponFireMode_AIG_CourseNode_0;
    private static readonly nint NativeMethodInfoPtr_StartDetection_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateDetection_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_set_DetectionSource_Public_Abstract_Virtual_New_set_Void_Transform_0;
    private static readonly nint NativeMethodInfoPtr_get_DetectionSource_Public_Abstract_Virtual_New_get_Transform_0;
    private static readonly nint NativeMethodInfoPtr_add_OnFoundTarget_Public_Abstract_Virtual_New_add_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_remove_OnFoundTarget_Public_Abstract_Virtual_New_rem_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_get_HasTarget_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_TargetIsTagged_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Target_Public_Abstract_Virtual_New_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_TargetAimTrans_Public_Abstract_Virtual_New_get_Transform_0;
    private static readonly nint NativeMethodInfoPtr_get_MaxRange_Public_Abstract_Virtual_New_get_Single_0;

    private unsafe nint InvokeVirtual(nint methodInfo, void** args)
    {
        // The NotNull conversion supplies the native instance pointer that is used both for
        // virtual lookup and as the call target.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The declared abstract method is resolved against the object's actual class, so the
        // concrete override runs instead of the abstract slot. A null args pointer is passed for
        // members that take no parameters.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo), self, args, out exception);
        // A native exception is turned into a managed one here, before any caller reads the
        // result. The result pointer is invalid when the call threw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // For reference returns this is the object pointer. For value returns it is a boxed object
        // that callers must unbox.
        return result;
    }

    private unsafe void InvokeVirtualWithObject(nint methodInfo, Il2CppObjectBase value)
    {
        // The one-slot argument array lives on the stack only for this call. That is enough,
        // because the runtime invoke finishes before this method returns.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        InvokeVirtual(methodInfo, (void**)args);
    }

    public virtual unsafe void StartDetection()
    {
        InvokeVirtual(NativeMethodInfoPtr_StartDetection_Public_Abstract_Virtual_New_Void_0, null);
    }

    public virtual unsafe void UpdateDetection()
    {
        InvokeVirtual(NativeMethodInfoPtr_UpdateDetection_Public_Abstract_Virtual_New_Void_0, null);
    }

    public virtual unsafe Transform DetectionSource
    {
        set
        {
            InvokeVirtualWithObject(NativeMethodInfoPtr_set_DetectionSource_Public_Abstract_Virtual_New_set_Void_Transform_0, value);
        }
        get
        {
            nint result = InvokeVirtual(NativeMethodInfoPtr_get_DetectionSource_Public_Abstract_Virtual_New_get_Transform_0, null);
            // A zero pointer becomes null. Otherwise a new managed wrapper is built on every read,
            // so two reads return separate wrapper instances around one native object.
            return result == 0 ? null : new Transform(result);
        }
    }

    /// <summary>
    /// SpecialName marks this as the add accessor of the OnFoundTarget event. The delegate is
    /// handed to the native implementation as a native object pointer.
    /// </summary>
    [SpecialName]
    public virtual unsafe void add_OnFoundTarget(Il2CppSystem.Action value)
    {
        InvokeVirtualWithObject(NativeMethodInfoPtr_add_OnFoundTarget_Public_Abstract_Virtual_New_add_Void_Action_0, value);
    }

    [SpecialName]
    public virtual unsafe void remove_OnFoundTarget(Il2CppSystem.Action value)
    {
        // Removal is forwarded to the native remove accessor with the given delegate's native
        // pointer.
        InvokeVirtualWithObject(NativeMethodInfoPtr_remove_OnFoundTarget_Public_Abstract_Virtual_New_rem_Void_Action_0, value);
    }

    public virtual unsafe bool HasTarget
    {
        get
        {
            nint result = InvokeVirtual(NativeMethodInfoPtr_get_HasTarget_Public_Abstract_Virtual_New_get_Boolean_0, null);
            // The boolean comes back boxed; unboxing yields a pointer to its data, which is read
            // directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe bool TargetIsTagged
    {
        get
        {
            nint result = InvokeVirtual(NativeMethodInfoPtr_get_TargetIsTagged_Public_Abstract_Virtual_New_get_Boolean_0, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe GameObject Target
    {
        get
        {
            nint result = InvokeVirtual(NativeMethodInfoPtr_get_Target_Public_Abstract_Virtual_New_get_GameObject_0, null);
            // Same zero-to-null rule as the other object getters, with a fresh GameObject wrapper
            // per read.
            return result == 0 ? null : new GameObject(result);
        }
    }

    public virtual unsafe Transform TargetAimTrans
    {
        get
        {
            nint result = InvokeVirtual(NativeMethodInfoPtr_get_TargetAimTrans_Public_Abstract_Virtual_New_get_Transform_0, null);
            return result == 0 ? null : new Transform(result);
        }
    }

    public virtual unsafe float MaxRange
    {
        get
        {
            nint result = InvokeVirtual(NativeMethodInfoPtr_get_MaxRange_Public_Abstract_Virtual_New_get_Single_0, null);
            // The float is read from the unboxed data pointer, just as the boolean getters read
            // theirs.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    static iSentrygunInstance_Detection()
    {
        // The class is looked up by assembly file name with an empty namespace. Its pointer is
        // stored so the interop layer can map this wrapper type to the native class.
        Il2CppClassPointerStore<iSentrygunInstance_Detection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "iSentrygunInstance_Detection");
        nint classPtr = Il2CppClassPointerStore<iSentrygunInstance_Detection>.NativeClassPtr;
        // Each metadata token must match the loaded assembly, or the lookup yields a handle for a
        // different or missing method.
        NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_iSentrygunInstanceCore_eWeaponFireMode_AIG_CourseNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669825);
        NativeMethodInfoPtr_StartDetection_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669826);
        NativeMethodInfoPtr_UpdateDetection_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669827);
        NativeMethodInfoPtr_set_DetectionSource_Public_Abstract_Virtual_New_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669828);
        NativeMethodInfoPtr_get_DetectionSource_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669829);
        NativeMethodInfoPtr_add_OnFoundTarget_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669830);
        NativeMethodInfoPtr_remove_OnFoundTarget_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669831);
        NativeMethodInfoPtr_get_HasTarget_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669832);
        NativeMethodInfoPtr_get_TargetIsTagged_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669833);
        NativeMethodInfoPtr_get_Target_Public_Abstract_Virtual_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669834);
        NativeMethodInfoPtr_get_TargetAimTrans_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669835);
        NativeMethodInfoPtr_get_MaxRange_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669836);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native object is created here.
    /// </summary>
    public iSentrygunInstance_Detection(nint pointer) : base(pointer)
    {
    }
}
