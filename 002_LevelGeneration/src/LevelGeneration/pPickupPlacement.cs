/*
 * Mirrors a native IL2CPP value type that describes a pickup's placement: a position, a rotation,
 * a course node and four state flags, each at a fixed byte offset. The static constructor runs
 * once before the struct is first used. It finds the native class by assembly, namespace and name,
 * and records the pointer in Il2CppClassPointerStore so interop code can map this struct to it. It
 * then initializes the class and resolves a handle for each of the seven fields.
 */
using AIGraph;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace LevelGeneration;

/// <summary>
/// Explicit layout pins every field to the native offset, so changing one offset or field type
/// shifts the meaning of the bytes after it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct pPickupPlacement
{
    /// <summary>
    /// These handles are filled once by the static constructor and never reassigned.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_position;
    private static readonly IntPtr NativeFieldInfoPtr_rotation;
    private static readonly IntPtr NativeFieldInfoPtr_node;
    private static readonly IntPtr NativeFieldInfoPtr_droppedOnFloor;
    private static readonly IntPtr NativeFieldInfoPtr_hasBeenPickedUp;
    private static readonly IntPtr NativeFieldInfoPtr_linkedToMachine;
    private static readonly IntPtr NativeFieldInfoPtr_returnToParentOnRecall;

    [FieldOffset(0)] public Vector3 position;
    /// <summary>
    /// The Vector3 ends at byte 12, so the rotation covers bytes 12 through 27.
    /// </summary>
    [FieldOffset(12)] public Quaternion rotation;
    /// <summary>
    /// Vector3 takes 12 bytes and Quaternion 16, so node starts at 28; it occupies two bytes,
    /// which puts the four flags at 30 through 33.
    /// </summary>
    [FieldOffset(28)] public pCourseNode node;
    [FieldOffset(30)] public bool droppedOnFloor;
    [FieldOffset(31)] public bool hasBeenPickedUp;
    [FieldOffset(32)] public bool linkedToMachine;
    [FieldOffset(33)] public bool returnToParentOnRecall;

    static pPickupPlacement()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "pPickupPlacement");
        Il2CppClassPointerStore<pPickupPlacement>.NativeClassPtr = classPtr;
        // The class's native static initialization runs before any of its fields are looked up.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Fields are resolved by their exact native names, so renaming a managed field does not
        // change which native field is found.
        NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(classPtr, "position");
        NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(classPtr, "rotation");
        NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(classPtr, "node");
        NativeFieldInfoPtr_droppedOnFloor = IL2CPP.GetIl2CppField(classPtr, "droppedOnFloor");
        NativeFieldInfoPtr_hasBeenPickedUp = IL2CPP.GetIl2CppField(classPtr, "hasBeenPickedUp");
        NativeFieldInfoPtr_linkedToMachine = IL2CPP.GetIl2CppField(classPtr, "linkedToMachine");
        NativeFieldInfoPtr_returnToParentOnRecall = IL2CPP.GetIl2CppField(classPtr, "returnToParentOnRecall");
    }
}
