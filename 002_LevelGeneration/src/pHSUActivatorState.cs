/*
 * Mirrors a native IL2CPP struct that pairs a status value with a sequence flag, laid out byte for
 * byte like the native version. Its static constructor finds and initialises the native class,
 * then caches handles to both fields and to ToString.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct pHSUActivatorState
{
    [FieldOffset(0)]
    public eHSUActivatorStatus status;

    /// <summary>
    /// The flag sits at byte 1, directly after status at byte 0, matching the native layout.
    /// </summary>
    [FieldOffset(1)]
    public bool isSequenceIncomplete;

    private static readonly nint NativeFieldInfoPtr_status;

    private static readonly nint NativeFieldInfoPtr_isSequenceIncomplete;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    
    static pHSUActivatorState()
    {
        Il2CppClassPointerStore<pHSUActivatorState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "pHSUActivatorState");
        // Runs the native class's static initialisation before any field or method handle is
        // fetched from the resolved class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pHSUActivatorState>.NativeClassPtr);
        pHSUActivatorState.NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pHSUActivatorState>.NativeClassPtr, "status");
        pHSUActivatorState.NativeFieldInfoPtr_isSequenceIncomplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pHSUActivatorState>.NativeClassPtr, "isSequenceIncomplete");
        pHSUActivatorState.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pHSUActivatorState>.NativeClassPtr, 100670551);
    }
}
