/*
 * Wraps a native IL2CPP object of class FogDataStep from Modules-ASM.dll so managed code can read
 * and write its uint id and float time, and create new instances. The static constructor looks up
 * the class, field and constructor handles once. Each accessor then reads or writes raw memory at
 * the wrapped object's address plus that field's offset. The parameterless constructor allocates a
 * native object and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using static FogDataStep;

#pragma warning disable CS0108
[Serializable]
public class FogDataStep : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_m_fogDataId;
    private static readonly nint NativeFieldInfoPtr_m_transitionToTime;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once, before the type is first used. Class init comes before the lookups so the native
    /// class is ready, and every accessor below relies on the handles stored here.
    /// </summary>
    static FogDataStep()
    {
        Il2CppClassPointerStore<FogDataStep>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "FogDataStep");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FogDataStep>.NativeClassPtr);
        NativeFieldInfoPtr_m_fogDataId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogDataStep>.NativeClassPtr, "m_fogDataId");
        NativeFieldInfoPtr_m_transitionToTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogDataStep>.NativeClassPtr, "m_transitionToTime");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogDataStep>.NativeClassPtr, 100670705);
    }

    /// <summary>
    /// Adopts an existing native object by pointer; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public FogDataStep(nint pointer) : base(pointer)
    {
    }

    public unsafe uint m_fogDataId
    {
        get
        {
            // The offset is asked of the runtime on every access. The pointer helper rejects a
            // wrapper whose native pointer is zero instead of reading near address zero.
            return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fogDataId));
        }
        set
        {
            *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fogDataId)) = value;
        }
    }

    public unsafe float m_transitionToTime
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transitionToTime));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transitionToTime)) = value;
        }
    }

    [CallerCount(2392), CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FogDataStep() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FogDataStep>.NativeClassPtr))
    {
        nint exception;
        nint* args = null;
        // Allocation alone leaves the fields zeroed; this call runs the native constructor with no
        // arguments. Any native exception is raised as a managed one before the wrapper is handed
        // back.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
