/*
 * Mirrors a native infection record byte for byte: a float amount at offset 0, then a one-byte
 * mode and a one-byte effect. The static constructor resolves the native class and looks up the
 * three field handles by name.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public struct pInfection
{
    private static readonly nint NativeFieldInfoPtr_amount;
    private static readonly nint NativeFieldInfoPtr_mode;
    private static readonly nint NativeFieldInfoPtr_effect;

    [FieldOffset(0)]
    public float amount;
    /// <summary>
    /// A float is four bytes, so mode starts at 4; effect at 5 leaves mode one byte.
    /// </summary>
    [FieldOffset(4)]
    public pInfectionMode mode;
    [FieldOffset(5)]
    public pInfectionEffect effect;

    /// <summary>
    /// The class must be resolved and initialized before its fields can be looked up.
    /// </summary>
    static pInfection()
    {
        Il2CppClassPointerStore<pInfection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "pInfection");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pInfection>.NativeClassPtr);
        pInfection.NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pInfection>.NativeClassPtr, "amount");
        pInfection.NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pInfection>.NativeClassPtr, "mode");
        pInfection.NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pInfection>.NativeClassPtr, "effect");
    }
}
