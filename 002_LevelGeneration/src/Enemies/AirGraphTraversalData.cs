/*
 * Mirrors the native Enemies.AirGraphTraversalData struct from Modules-ASM.dll as a blittable
 * value type, so a copy can be read from or written to native memory byte for byte. The explicit
 * offsets fix where each field sits in that memory. The static constructor resolves the native
 * class, initialises it, and looks up a handle for each of the five fields by name.
 */
using Il2CppInterop.Runtime;

namespace Enemies;

/// <summary>
/// Explicit layout keeps the managed offsets equal to the native ones, whatever the runtime would
/// otherwise choose.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct AirGraphTraversalData
{
/// <summary>
/// Runs once before the type is first used, so the class pointer and field handles are set before
/// any code reads them.
/// </summary>
static AirGraphTraversalData()
{
    // The class is found by assembly, namespace and type name, so renaming the native type breaks
    // this lookup.
    Il2CppClassPointerStore<AirGraphTraversalData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Enemies", "AirGraphTraversalData");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AirGraphTraversalData>.NativeClassPtr);
    NativeFieldInfoPtr_IsTraversing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirGraphTraversalData>.NativeClassPtr, "IsTraversing");
    NativeFieldInfoPtr_StartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirGraphTraversalData>.NativeClassPtr, "StartPosition");
    NativeFieldInfoPtr_GatePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirGraphTraversalData>.NativeClassPtr, "GatePosition");
    NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirGraphTraversalData>.NativeClassPtr, "Direction");
    NativeFieldInfoPtr_CourseNodeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirGraphTraversalData>.NativeClassPtr, "CourseNodeID");
}
/// <summary>
/// The bool takes offset 0 and is padded to 4 bytes, so the first Vector3 starts at 4.
/// </summary>
[System.Runtime.InteropServices.FieldOffset(0)]
public bool IsTraversing;
/// <summary>
/// A Vector3 is three 4-byte floats, 12 bytes in all, so the next field starts at 4 + 12 = 16.
/// </summary>
[System.Runtime.InteropServices.FieldOffset(4)]
public UnityEngine.Vector3 StartPosition;
[System.Runtime.InteropServices.FieldOffset(16)]
public UnityEngine.Vector3 GatePosition;
/// <summary>
/// Follows the same pattern, 16 + 12 = 28 here and 28 + 12 = 40 for the int below.
/// </summary>
[System.Runtime.InteropServices.FieldOffset(28)]
public UnityEngine.Vector3 Direction;
[System.Runtime.InteropServices.FieldOffset(40)]
public int CourseNodeID;
/// <summary>
/// Native field descriptors looked up in the static constructor and kept per field.
/// </summary>
private static readonly System.IntPtr NativeFieldInfoPtr_IsTraversing;
private static readonly System.IntPtr NativeFieldInfoPtr_StartPosition;
private static readonly System.IntPtr NativeFieldInfoPtr_GatePosition;
private static readonly System.IntPtr NativeFieldInfoPtr_Direction;
private static readonly System.IntPtr NativeFieldInfoPtr_CourseNodeID;
}
