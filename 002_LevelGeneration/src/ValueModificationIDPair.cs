/*
 * Pairs a uint ID with a ValueModification in a struct laid out like the native one, so the pair
 * can be read from or written to native memory directly. The static constructor resolves the
 * native class, both field handles and a handle for the constructor that takes the ID and the
 * modification.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct ValueModificationIDPair
{
    private static readonly nint NativeFieldInfoPtr_ID;

    private static readonly nint NativeFieldInfoPtr_Modification;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt32_ValueModification_0;

    /// <summary>
    /// ID fills bytes 0–3; the ValueModification is stored inline from byte 4, so the pair's layout
    /// follows that struct's 20-byte layout.
    /// </summary>
    [FieldOffset(0)]
    public uint ID;

    /// <summary>
    /// An embedded value, not a reference: copying the pair copies all of its fields.
    /// </summary>
    [FieldOffset(4)]
    public ValueModification Modification;

    static ValueModificationIDPair()
    {
        Il2CppClassPointerStore<ValueModificationIDPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "ValueModificationIDPair");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueModificationIDPair>.NativeClassPtr);
        NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueModificationIDPair>.NativeClassPtr, "ID");
        NativeFieldInfoPtr_Modification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueModificationIDPair>.NativeClassPtr, "Modification");
        NativeMethodInfoPtr__ctor_Public_Void_UInt32_ValueModification_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueModificationIDPair>.NativeClassPtr, 100672929);
    }
}
