/*
 * Mirrors the native ValueModification struct byte for byte, so its values can be copied to and
 * from native memory as they are. Explicit offsets put Modifier at byte 0 and the four floats at
 * 4-byte steps up to byte 16. Only the public fields carry data in managed code. The static
 * constructor also resolves the native class, one handle per field, and handles for three getters
 * and a constructor taking an AgentModifier and two floats.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

/// <summary>
/// Explicit layout pins each field's offset to the native layout; moving one would make every later
/// field read the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ValueModification
{
    private static readonly nint NativeFieldInfoPtr_Modifier;

    private static readonly nint NativeFieldInfoPtr_OriginalValue;

    private static readonly nint NativeFieldInfoPtr_CachedValue;

    private static readonly nint NativeFieldInfoPtr_TimeStamp;

    private static readonly nint NativeFieldInfoPtr_DeltaPerSec;

    private static readonly nint NativeMethodInfoPtr_get_InternalCurrentValue_Private_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_OriginalValueWasNegative_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_CurrentValue_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AgentModifier_Single_Single_0;

    /// <summary>
    /// OriginalValue starts at byte 4, so Modifier has exactly 4 bytes; a wider AgentModifier would
    /// overlap OriginalValue.
    /// </summary>
    [FieldOffset(0)]
    public AgentModifier Modifier;

    [FieldOffset(4)]
    public float OriginalValue;

    [FieldOffset(8)]
    public float CachedValue;

    [FieldOffset(12)]
    public float TimeStamp;

    /// <summary>
    /// The last field ends at byte 20, which fixes the struct's size where another struct embeds
    /// it.
    /// </summary>
    [FieldOffset(16)]
    public float DeltaPerSec;

    static ValueModification()
    {
        // Class lookup by assembly, empty namespace and name, stored where Il2CppInterop code can
        // find it for this struct type.
        Il2CppClassPointerStore<ValueModification>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "ValueModification");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueModification>.NativeClassPtr);
        NativeFieldInfoPtr_Modifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueModification>.NativeClassPtr, "Modifier");
        NativeFieldInfoPtr_OriginalValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueModification>.NativeClassPtr, "OriginalValue");
        NativeFieldInfoPtr_CachedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueModification>.NativeClassPtr, "CachedValue");
        NativeFieldInfoPtr_TimeStamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueModification>.NativeClassPtr, "TimeStamp");
        NativeFieldInfoPtr_DeltaPerSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueModification>.NativeClassPtr, "DeltaPerSec");
        // Method handles come from fixed metadata tokens rather than names.
        NativeMethodInfoPtr_get_InternalCurrentValue_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueModification>.NativeClassPtr, 100672925);
        NativeMethodInfoPtr_get_OriginalValueWasNegative_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueModification>.NativeClassPtr, 100672926);
        NativeMethodInfoPtr_get_CurrentValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueModification>.NativeClassPtr, 100672927);
        NativeMethodInfoPtr__ctor_Public_Void_AgentModifier_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueModification>.NativeClassPtr, 100672928);
    }
}
