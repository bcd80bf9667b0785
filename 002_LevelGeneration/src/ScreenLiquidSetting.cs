/*
 * Mirrors a native IL2CPP value type that holds the parameters of a screen liquid effect. Each
 * field is pinned to a fixed byte offset so the managed and native memory layouts match byte for
 * byte. The static constructor looks up the native class in Modules-ASM.dll under an empty
 * namespace. It then resolves one field handle for each declared field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using UnityEngine;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct ScreenLiquidSetting
{
    private static readonly IntPtr NativeFieldInfoPtr_particleCount;
    private static readonly IntPtr NativeFieldInfoPtr_colorA;
    private static readonly IntPtr NativeFieldInfoPtr_colorB;
    private static readonly IntPtr NativeFieldInfoPtr_rndOffsetStart;
    private static readonly IntPtr NativeFieldInfoPtr_rndOffsetEnd;
    private static readonly IntPtr NativeFieldInfoPtr_shapeStart;
    private static readonly IntPtr NativeFieldInfoPtr_shapeEnd;
    private static readonly IntPtr NativeFieldInfoPtr_waterMin;
    private static readonly IntPtr NativeFieldInfoPtr_waterMax;
    private static readonly IntPtr NativeFieldInfoPtr_dirScale;
    private static readonly IntPtr NativeFieldInfoPtr_appliation;

    /// <summary>
    /// particleCount is a 4-byte int at byte 0. Each Color after it is four 4-byte floats, so
    /// colorA fills bytes 4 to 19 and colorB fills bytes 20 to 35.
    /// </summary>
    [FieldOffset(0)]
    public int particleCount;

    //粒子颜色
    [FieldOffset(4)]
    public Color colorA;

    //粒子颜色
    [FieldOffset(20)]
    public Color colorB;

    /// <summary>
    /// Each Vector2 takes 8 bytes, so the four pairs sit back to back from byte 36 and end at byte
    /// 67.
    /// </summary>
    [FieldOffset(36)]
    public Vector2 rndOffsetStart;

    /// <summary>
    /// The three floats that follow sit at bytes 68, 72 and 76, so appliation starts at byte 80,
    /// right after dirScale.
    /// </summary>
    [FieldOffset(44)]
    public Vector2 rndOffsetEnd;

    //形状缩放
    [FieldOffset(52)]
    public Vector2 shapeStart;

    //形状缩放
    [FieldOffset(60)]
    public Vector2 shapeEnd;

    //水流速度
    [FieldOffset(68)]
    public float waterMin;

    //水流速度
    [FieldOffset(72)]
    public float waterMax;

    //水流方向缩放
    [FieldOffset(76)]
    public float dirScale;

    //应用方式
    [FieldOffset(80)]
    public ScreenLiquidApplication appliation;

    static ScreenLiquidSetting()
    {
        // The class pointer comes first because it is stored for the interop layer, initialised in
        // the runtime, and then passed to every field lookup below.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "ScreenLiquidSetting");
        Il2CppClassPointerStore<ScreenLiquidSetting>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Each lookup string must match the native field name exactly, including appliation as it
        // is spelled.
        NativeFieldInfoPtr_particleCount = IL2CPP.GetIl2CppField(classPtr, "particleCount");
        NativeFieldInfoPtr_colorA = IL2CPP.GetIl2CppField(classPtr, "colorA");
        NativeFieldInfoPtr_colorB = IL2CPP.GetIl2CppField(classPtr, "colorB");
        NativeFieldInfoPtr_rndOffsetStart = IL2CPP.GetIl2CppField(classPtr, "rndOffsetStart");
        NativeFieldInfoPtr_rndOffsetEnd = IL2CPP.GetIl2CppField(classPtr, "rndOffsetEnd");
        NativeFieldInfoPtr_shapeStart = IL2CPP.GetIl2CppField(classPtr, "shapeStart");
        NativeFieldInfoPtr_shapeEnd = IL2CPP.GetIl2CppField(classPtr, "shapeEnd");
        NativeFieldInfoPtr_waterMin = IL2CPP.GetIl2CppField(classPtr, "waterMin");
        NativeFieldInfoPtr_waterMax = IL2CPP.GetIl2CppField(classPtr, "waterMax");
        NativeFieldInfoPtr_dirScale = IL2CPP.GetIl2CppField(classPtr, "dirScale");
        NativeFieldInfoPtr_appliation = IL2CPP.GetIl2CppField(classPtr, "appliation");
    }
}
