/*
 * Gives a bullet-hit record the same packed layout as its native struct through explicit offsets,
 * totalling 18 bytes. The layout holds two 4-byte vector slots, a 2-byte agent slot, three 2-byte
 * damage values, then a one-byte limb id and a one-byte flag. The static constructor resolves the
 * native class and looks up each field handle by name. The instance fields are read directly and
 * do not use those handles.
 */
using Agents;
using Il2CppInterop.Runtime;
using SNetwork;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public struct pBulletDamageData
{
    private static readonly nint NativeFieldInfoPtr_localPosition;
    private static readonly nint NativeFieldInfoPtr_direction;
    private static readonly nint NativeFieldInfoPtr_source;
    private static readonly nint NativeFieldInfoPtr_damage;
    private static readonly nint NativeFieldInfoPtr_staggerMulti;
    private static readonly nint NativeFieldInfoPtr_precisionMulti;
    private static readonly nint NativeFieldInfoPtr_limbID;
    private static readonly nint NativeFieldInfoPtr_allowDirectionalBonus;

    [FieldOffset(0)]
    public LowResVector3 localPosition;
    /// <summary>
    /// Offsets 0 and 4 give each vector slot exactly four bytes.
    /// </summary>
    [FieldOffset(4)]
    public LowResVector3_Normalized direction;
    /// <summary>
    /// Two bytes are left for source, since damage starts at 10.
    /// </summary>
    [FieldOffset(8)]
    public pAgent source;
    /// <summary>
    /// damage, staggerMulti and precisionMulti each take two bytes, at offsets 10, 12 and 14.
    /// </summary>
    [FieldOffset(10)]
    public UFloat16 damage;
    [FieldOffset(12)]
    public UFloat16 staggerMulti;
    [FieldOffset(14)]
    public UFloat16 precisionMulti;
    /// <summary>
    /// limbID is a single byte, so 256 limb ids at most fit.
    /// </summary>
    [FieldOffset(16)]
    public byte limbID;
    /// <summary>
    /// The flag takes the last byte at 17, which ends the layout at 18 bytes.
    /// </summary>
    [FieldOffset(17)]
    public bool allowDirectionalBonus;

    /// <summary>
    /// Class first, then field handles, since each GetIl2CppField call takes the class pointer.
    /// </summary>
    static pBulletDamageData()
    {
        Il2CppClassPointerStore<pBulletDamageData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "pBulletDamageData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pBulletDamageData>.NativeClassPtr);
        pBulletDamageData.NativeFieldInfoPtr_localPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pBulletDamageData>.NativeClassPtr, "localPosition");
        pBulletDamageData.NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pBulletDamageData>.NativeClassPtr, "direction");
        pBulletDamageData.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pBulletDamageData>.NativeClassPtr, "source");
        pBulletDamageData.NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pBulletDamageData>.NativeClassPtr, "damage");
        pBulletDamageData.NativeFieldInfoPtr_staggerMulti = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pBulletDamageData>.NativeClassPtr, "staggerMulti");
        pBulletDamageData.NativeFieldInfoPtr_precisionMulti = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pBulletDamageData>.NativeClassPtr, "precisionMulti");
        pBulletDamageData.NativeFieldInfoPtr_limbID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pBulletDamageData>.NativeClassPtr, "limbID");
        pBulletDamageData.NativeFieldInfoPtr_allowDirectionalBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pBulletDamageData>.NativeClassPtr, "allowDirectionalBonus");
    }
}
