/*
 * Exposes a native interface for objects that glue can attach to, letting managed code clear glue
 * and read glue-related state such as attached volume, capacity, the related enemy agent,
 * transform, sub-index, a replicator struct and two flags. The static constructor first finds the
 * native class, then resolves each method handle from it, and the members below rely on those
 * handles being set. Each member follows the same sequence: check that this wrapper is bound,
 * invoke the resolved virtual method with no arguments, rethrow any native exception as a managed
 * one, and convert the raw return pointer. Reference results become new wrappers or null, and
 * value results are unboxed.
 */
using Enemies;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using SNetwork;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

#pragma warning disable CS0109

public partial class IGlueTarget : Il2CppObjectBase
{
    [CallerCount(0)]
    public unsafe virtual void ClearGlue()
    {
        // This call is made only for its check that the wrapper is bound to a native object; its
        // result is discarded and the pointer is fetched again for the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        // The implementation is looked up on the object's runtime class, so the native class
        // implementing this interface supplies its own ClearGlue; no arguments are passed, so args
        // stays null.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearGlue_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // A non-zero exception pointer from the runtime is turned into a managed exception here;
        // when exc is still zero the method returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe virtual float GetAttachedGlueVolume()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAttachedGlueVolume_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Value-type returns come back boxed, so the float is read from the unboxed data.
        return *(float*)IL2CPP.il2cpp_object_unbox(ret);
    }

    public unsafe virtual EnemyAgent GlueTargetEnemyAgent
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GlueTargetEnemyAgent_Public_Abstract_Virtual_New_get_EnemyAgent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null; otherwise a fresh EnemyAgent
            // wrapper is built around the pointer, so two reads give two distinct managed objects
            // for the same native agent.
            return ret == IntPtr.Zero ? null : new EnemyAgent(ret);
        }
    }

    public unsafe virtual bool JustAddGlueVolumeAndRemoveProjectile
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_JustAddGlueVolumeAndRemoveProjectile_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public unsafe virtual pStateReplicatorProvider GlueTargetDoorSyncStruct
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GlueTargetDoorSyncStruct_Public_Abstract_Virtual_New_get_pStateReplicatorProvider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The dereference copies the unboxed pStateReplicatorProvider struct out, so changing
            // the returned value does not change the native object's data.
            return *(pStateReplicatorProvider*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public unsafe virtual int GlueTargetSubIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GlueTargetSubIndex_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public unsafe virtual Transform GlueTargetTransform
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GlueTargetTransform_Public_Abstract_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same null handling as GlueTargetEnemyAgent: a zero pointer gives null, otherwise a
            // new Transform wrapper is made on every read.
            return ret == IntPtr.Zero ? null : new Transform(ret);
        }
    }

    public unsafe virtual float GlueCapacity
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GlueCapacity_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Read from the unboxed data of the boxed float, as in GetAttachedGlueVolume.
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public unsafe virtual bool IgnoreGlue
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IgnoreGlue_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    static IGlueTarget()
    {
        // The class pointer has to be stored first, because each following lookup finds its method
        // by token inside this class.
        Il2CppClassPointerStore<IGlueTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "IGlueTarget");
        // Each handle is resolved once here and reused by every call of its member, so every token
        // must stay paired with the field of the matching native method.
        NativeMethodInfoPtr_AddGlue_Public_Abstract_Virtual_New_Void_GlueGunProjectile_GlueVolumeDesc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGlueTarget>.NativeClassPtr, 100670040);
        NativeMethodInfoPtr_ClearGlue_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGlueTarget>.NativeClassPtr, 100670041);
        NativeMethodInfoPtr_GetAttachedGlueVolume_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGlueTarget>.NativeClassPtr, 100670042);
        NativeMethodInfoPtr_get_GlueTargetEnemyAgent_Public_Abstract_Virtual_New_get_EnemyAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGlueTarget>.NativeClassPtr, 100670043);
        NativeMethodInfoPtr_get_JustAddGlueVolumeAndRemoveProjectile_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGlueTarget>.NativeClassPtr, 100670044);
        NativeMethodInfoPtr_get_GlueTargetDoorSyncStruct_Public_Abstract_Virtual_New_get_pStateReplicatorProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGlueTarget>.NativeClassPtr, 100670045);
        NativeMethodInfoPtr_set_GlueTargetSubIndex_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGlueTarget>.NativeClassPtr, 100670046);
        NativeMethodInfoPtr_get_GlueTargetSubIndex_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGlueTarget>.NativeClassPtr, 100670047);
        NativeMethodInfoPtr_get_GlueTargetTransform_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGlueTarget>.NativeClassPtr, 100670048);
        NativeMethodInfoPtr_get_GlueCapacity_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGlueTarget>.NativeClassPtr, 100670049);
        NativeMethodInfoPtr_get_IgnoreGlue_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGlueTarget>.NativeClassPtr, 100670050);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object pointer; no native object is created here.
    /// </summary>
    public IGlueTarget(IntPtr pointer) : base(pointer)
    {
    }
}
