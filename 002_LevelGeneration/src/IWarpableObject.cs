/*
 * Wraps a native interface with one method, OnWarp, which hands the wrapped object a player agent,
 * the source and destination course nodes and a destination node. The static constructor resolves
 * the native class and then the method handle from it. Each call packs its four arguments into a
 * native argument array before dispatching to the object's own implementation.
 */
using AIGraph;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Player;
using System;
using System.Runtime.CompilerServices;

#pragma warning disable CS0109

public partial class IWarpableObject : Il2CppObjectBase
{
    [CallerCount(0)]
    public unsafe virtual void OnWarp(PlayerAgent warpOwner, AIG_CourseNode fromCourseNode, AIG_CourseNode toCourseNode, AIG_INode toNode)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The array lives on this method's stack and holds one native pointer per parameter, in
        // the order of the native signature: owner, source course node, destination course node,
        // destination node.
        IntPtr* args = stackalloc IntPtr[4];
        *args = IL2CPP.Il2CppObjectBaseToPtr(warpOwner);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(fromCourseNode);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(toCourseNode);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(toNode);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnWarp_Public_Abstract_Virtual_New_Void_PlayerAgent_AIG_CourseNode_AIG_CourseNode_AIG_INode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static IWarpableObject()
    {
        Il2CppClassPointerStore<IWarpableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "IWarpableObject");
        NativeMethodInfoPtr_OnWarp_Public_Abstract_Virtual_New_Void_PlayerAgent_AIG_CourseNode_AIG_CourseNode_AIG_INode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWarpableObject>.NativeClassPtr, 100670145);
    }

    public IWarpableObject(IntPtr pointer) : base(pointer)
    {
    }
}
