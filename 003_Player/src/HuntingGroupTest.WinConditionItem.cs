/*
 * Forwards each call on this object to the matching native IL2CPP method through
 * il2cpp_runtime_invoke, using a stored method-info pointer. Every member first converts this
 * wrapper to its non-null native pointer and passes a slot for a native exception. That exception
 * is checked right after the call and rethrown as a managed exception, so no result is used after
 * a native failure.
 */
using System.Runtime.InteropServices;
using AIGraph;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class HuntingGroupTest : MonoBehaviourExtended {
    [CallerCount(9908)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void DeactivateWinCondition() {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeactivateWinCondition_Public_Virtual_Final_New_Void_0, instance, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(9908)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void RemoveRequiredScanItems([Optional] Il2CppReferenceArray<iWardenObjectiveItem> requiredItems) {
        // An omitted or null argument is replaced by a zero-length array, so the native method
        // receives an empty array rather than no array.
        if (requiredItems == null) {
            requiredItems = new Il2CppReferenceArray<iWardenObjectiveItem>(0L);
        }
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // The native call takes its arguments as an array of pointers; this one-slot stack block
        // holds the array's native pointer.
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(requiredItems);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveRequiredScanItems_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_iWardenObjectiveItem_0, instance, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual unsafe AIG_CourseNode SpawnNode {
        [CallerCount(0)]
        get {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpawnNode_Public_Virtual_Final_New_get_AIG_CourseNode_0, instance, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native pointer means no node and becomes null; otherwise a new wrapper is
            // built around the pointer on each read.
            return result == 0 ? null : new AIG_CourseNode(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889954, XrefRangeEnd = 889956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HuntingGroupTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HuntingGroupTest>.NativeClassPtr)) {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
