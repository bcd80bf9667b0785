/*
 * Wraps a native interface whose CollectNodes method receives a gate and a list of graph nodes.
 * The static constructor resolves the native class and the method handle, and each call packs the
 * two arguments as native pointers and dispatches to the wrapped object's own implementation.
 */
using AIGraph;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppSystem.Collections.Generic;
using LevelGeneration;
using System;
using System.Runtime.CompilerServices;

#pragma warning disable CS0109

public partial class LG_GateNodeSupplier : Il2CppObjectBase
{
    [CallerCount(0)]
    public unsafe virtual void CollectNodes(LG_Gate gate, List<AIG_INode> nodes)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(gate);
        // The list is passed as its native pointer, so any nodes the native implementation adds
        // land in the same native list that the caller's wrapper refers to.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(nodes);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CollectNodes_Public_Abstract_Virtual_New_Void_LG_Gate_List_1_AIG_INode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static LG_GateNodeSupplier()
    {
        Il2CppClassPointerStore<LG_GateNodeSupplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "LG_GateNodeSupplier");
        NativeMethodInfoPtr_CollectNodes_Public_Abstract_Virtual_New_Void_LG_Gate_List_1_AIG_INode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_GateNodeSupplier>.NativeClassPtr, 100670222);
    }

    public LG_GateNodeSupplier(IntPtr pointer) : base(pointer)
    {
    }
}
