/*
 * Mirrors a native two-field struct at explicit offsets: a damage value at byte 0 and a time value
 * at byte 2, two bytes each. The static constructor resolves the native class and looks up both
 * field handles by name.
 */
using Il2CppInterop.Runtime;
using SNetwork;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public struct pStickyDamageData
{
    private static readonly nint NativeFieldInfoPtr_damage;
    private static readonly nint NativeFieldInfoPtr_time;

    [FieldOffset(0)]
    public UFloat16 damage;
    /// <summary>
    /// Offset 2 leaves damage exactly two bytes.
    /// </summary>
    [FieldOffset(2)]
    public UFloat16 time;

    /// <summary>
    /// Class pointer first, since both field lookups take it.
    /// </summary>
    static pStickyDamageData()
    {
        Il2CppClassPointerStore<pStickyDamageData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "pStickyDamageData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pStickyDamageData>.NativeClassPtr);
        pStickyDamageData.NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pStickyDamageData>.NativeClassPtr, "damage");
        pStickyDamageData.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pStickyDamageData>.NativeClassPtr, "time");
    }
}
