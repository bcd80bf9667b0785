/*
 * Wraps a native interface for items that carry a list of string keys and are told when those keys
 * change. The static constructor resolves the native class and then both method handles from it.
 * The VoxelKeys getter and OnKeysUpdated each dispatch to the wrapped object's own implementation
 * and rethrow native exceptions as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppSystem.Collections.Generic;
using System;
using System.Runtime.CompilerServices;

#pragma warning disable CS0109

public partial class IVoxelDictionaryItem : Il2CppObjectBase
{
    public unsafe virtual List<string> VoxelKeys
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_VoxelKeys_Public_Abstract_Virtual_New_get_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native list is wrapped as an Il2CppSystem list rather than converted to a
            // managed one; a zero pointer becomes null, and each read makes a new wrapper.
            return ret == IntPtr.Zero ? null : new List<string>(ret);
        }
    }

    [CallerCount(0)]
    public unsafe virtual void OnKeysUpdated()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        // Takes no arguments, so args is null; the receiver is checked for a native object before
        // dispatch.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnKeysUpdated_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static IVoxelDictionaryItem()
    {
        Il2CppClassPointerStore<IVoxelDictionaryItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "IVoxelDictionaryItem");
        NativeMethodInfoPtr_get_VoxelKeys_Public_Abstract_Virtual_New_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVoxelDictionaryItem>.NativeClassPtr, 100670697);
        NativeMethodInfoPtr_OnKeysUpdated_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVoxelDictionaryItem>.NativeClassPtr, 100670698);
    }

    public IVoxelDictionaryItem(IntPtr pointer) : base(pointer)
    {
    }
}
