/*
 * Mirrors a native IL2CPP value type so managed and native code can share the same memory.
 * Explicit offsets pin each field to the native layout. The static constructor resolves the native
 * class and its field handles by name before the type is first used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using UnityEngine;

[StructLayout(LayoutKind.Explicit)]
public struct ScreenLiquidJob
{
    private static readonly IntPtr NativeFieldInfoPtr_pos;
    private static readonly IntPtr NativeFieldInfoPtr_dir;
    private static readonly IntPtr NativeFieldInfoPtr_setting;
    private static readonly IntPtr NativeFieldInfoPtr_isDirect;

    /// <summary>
    /// Vector3 is three 4-byte floats, so pos spans bytes 0 to 11 and dir starts right after it at
    /// byte 12.
    /// </summary>
    [FieldOffset(0)]
    public Vector3 pos;

    [FieldOffset(12)]
    public Vector3 dir;

    [FieldOffset(24)]
    public ScreenLiquidSettingName setting;

    /// <summary>
    /// setting begins at byte 24 and isDirect at byte 28, so setting has exactly 4 bytes.
    /// </summary>
    [FieldOffset(28)]
    public bool isDirect;

    static ScreenLiquidJob()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "ScreenLiquidJob");
        Il2CppClassPointerStore<ScreenLiquidJob>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(classPtr, "pos");
        NativeFieldInfoPtr_dir = IL2CPP.GetIl2CppField(classPtr, "dir");
        NativeFieldInfoPtr_setting = IL2CPP.GetIl2CppField(classPtr, "setting");
        NativeFieldInfoPtr_isDirect = IL2CPP.GetIl2CppField(classPtr, "isDirect");
    }
}
