/*
 * Mirrors a native value-type record of one interaction with a weak lock: an interaction type, an
 * amount of damage and an open flag. Explicit offsets pin each field to a fixed byte position, so
 * the managed struct has the same layout as the native one. The static constructor resolves the
 * native class and looks up its field handles and its ToString handle.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace LevelGeneration;

[StructLayout(LayoutKind.Explicit)]
public struct pWeakLockInteraction
{
    private static readonly nint NativeFieldInfoPtr_type;

    private static readonly nint NativeFieldInfoPtr_damage;

    private static readonly nint NativeFieldInfoPtr_open;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Offsets 0, 4 and 8 must stay in step with the native layout; changing an offset or a field
    /// type would misread every byte from that field onward.
    /// </summary>
    [FieldOffset(0)]
    public eWeakLockInteractionType type;

    [FieldOffset(4)]
    public float damage;

    [FieldOffset(8)]
    public bool open;

    static pWeakLockInteraction()
    {
        Il2CppClassPointerStore<pWeakLockInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "pWeakLockInteraction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pWeakLockInteraction>.NativeClassPtr);
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pWeakLockInteraction>.NativeClassPtr, "type");
        NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pWeakLockInteraction>.NativeClassPtr, "damage");
        NativeFieldInfoPtr_open = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pWeakLockInteraction>.NativeClassPtr, "open");
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pWeakLockInteraction>.NativeClassPtr, 100687412);
    }
}
