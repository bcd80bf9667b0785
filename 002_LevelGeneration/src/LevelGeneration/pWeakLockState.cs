/*
 * Mirrors a native value-type snapshot of a weak lock's state: its status, the damage it has taken
 * and whether it is open. The static constructor registers the native class pointer and runs the
 * class initializer. Only then does it fetch the field handles by name and the ToString handle by
 * token.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace LevelGeneration;

[StructLayout(LayoutKind.Explicit)]
public struct pWeakLockState
{
    private static readonly nint NativeFieldInfoPtr_status;

    private static readonly nint NativeFieldInfoPtr_damageTaken;

    private static readonly nint NativeFieldInfoPtr_open;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Offsets 0, 4 and 8 fix the byte layout to match the native struct: damageTaken is a float in
    /// bytes 4 to 7, and open starts at byte 8.
    /// </summary>
    [FieldOffset(0)]
    public eWeakLockStatus status;

    [FieldOffset(4)]
    public float damageTaken;

    [FieldOffset(8)]
    public bool open;

    static pWeakLockState()
    {
        Il2CppClassPointerStore<pWeakLockState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "pWeakLockState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pWeakLockState>.NativeClassPtr);
        NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pWeakLockState>.NativeClassPtr, "status");
        NativeFieldInfoPtr_damageTaken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pWeakLockState>.NativeClassPtr, "damageTaken");
        NativeFieldInfoPtr_open = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pWeakLockState>.NativeClassPtr, "open");
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pWeakLockState>.NativeClassPtr, 100687413);
    }
}
