/*
 * Mirrors a native struct with explicit offsets so the managed copy matches it byte for byte:
 * health at byte 0 and the source agent at byte 2. The static constructor resolves the native
 * class and looks up field handles by name; the instance fields are plain memory and do not use
 * those handles.
 */
using Agents;
using Il2CppInterop.Runtime;
using SNetwork;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public struct pAddHealthData
{
    private static readonly nint NativeFieldInfoPtr_health;
    private static readonly nint NativeFieldInfoPtr_source;

    [FieldOffset(0)]
    public SFloat16 health;
    /// <summary>
    /// Offset 2 leaves exactly two bytes for health at offset 0.
    /// </summary>
    [FieldOffset(2)]
    public pAgent source;

    static pAddHealthData()
    {
        Il2CppClassPointerStore<pAddHealthData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "pAddHealthData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pAddHealthData>.NativeClassPtr);
        pAddHealthData.NativeFieldInfoPtr_health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pAddHealthData>.NativeClassPtr, "health");
        pAddHealthData.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pAddHealthData>.NativeClassPtr, "source");
    }
}
