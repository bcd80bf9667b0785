/*
 * Gives an explosion-hit record the same layout as its native struct through explicit offsets: two
 * 4-byte vector slots, a 2-byte damage value and a one-byte limb id, 11 bytes in all. The static
 * constructor resolves the native class and looks up each field handle by name.
 */
using Il2CppInterop.Runtime;
using SNetwork;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public unsafe struct pExplosionDamageData
{
    private static readonly nint NativeFieldInfoPtr_localPosition;
    private static readonly nint NativeFieldInfoPtr_force;
    private static readonly nint NativeFieldInfoPtr_damage;
    private static readonly nint NativeFieldInfoPtr_limbID;

    [FieldOffset(0)]
    public LowResVector3 localPosition;
    [FieldOffset(4)]
    public LowResVector3 force;
    /// <summary>
    /// Offset 8 comes after the two 4-byte vectors at 0 and 4.
    /// </summary>
    [FieldOffset(8)]
    public UFloat16 damage;
    /// <summary>
    /// limbID follows damage's two bytes and is the final byte.
    /// </summary>
    [FieldOffset(10)]
    public byte limbID;

    /// <summary>
    /// The class pointer is set and initialized before the field lookups that depend on it.
    /// </summary>
    static pExplosionDamageData()
    {
        Il2CppClassPointerStore<pExplosionDamageData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "pExplosionDamageData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pExplosionDamageData>.NativeClassPtr);
        pExplosionDamageData.NativeFieldInfoPtr_localPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pExplosionDamageData>.NativeClassPtr, "localPosition");
        pExplosionDamageData.NativeFieldInfoPtr_force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pExplosionDamageData>.NativeClassPtr, "force");
        pExplosionDamageData.NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pExplosionDamageData>.NativeClassPtr, "damage");
        pExplosionDamageData.NativeFieldInfoPtr_limbID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pExplosionDamageData>.NativeClassPtr, "limbID");
    }
}
