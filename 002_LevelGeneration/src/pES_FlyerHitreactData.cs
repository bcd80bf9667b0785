/*
 * Mirrors the native value type pES_FlyerHitreactData with explicit byte offsets, so a managed
 * copy has exactly the native layout and can be copied byte for byte. The static constructor finds
 * the native class, runs its static initializer, and caches a handle for each field by name.
 */
using System;
using UnityEngine;

using Enemies;
using SNetwork;
using GameData;

using Object = UnityEngine.Object;
using All = Il2CppSystem.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

#nullable disable
/// <summary>
/// Each FieldOffset has to match the native layout. Moving or resizing one field shifts every byte
/// after it and corrupts data copied to or from native memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct pES_FlyerHitreactData
{
  [FieldOffset(0)]
  public Vector3 HitPoint;
  [FieldOffset(12)]
  public Vector3 HitNormal;
  /// <summary>
  /// A Vector3 is three 4-byte floats, 12 bytes in all. So offsets 0, 12 and 24 pack the three
  /// vectors back to back, and DeathDelay starts at 36.
  /// </summary>
  [FieldOffset(24)]
  public Vector3 HitSource;
  [FieldOffset(36)]
  public float DeathDelay;
  [FieldOffset(40)]
  public ES_HitreactType HitType;
  /// <summary>
  /// Starting at 41 leaves HitType one byte, from offset 40.
  /// </summary>
  [FieldOffset(41)]
  public bool Propagaded;
  private static readonly IntPtr NativeFieldInfoPtr_HitPoint;
  private static readonly IntPtr NativeFieldInfoPtr_HitNormal;
  private static readonly IntPtr NativeFieldInfoPtr_HitSource;
  private static readonly IntPtr NativeFieldInfoPtr_DeathDelay;
  private static readonly IntPtr NativeFieldInfoPtr_HitType;
  private static readonly IntPtr NativeFieldInfoPtr_Propagaded;

  /// <summary>
  /// The field names must match the native ones exactly, including the spelling of Propagaded.
  /// </summary>
  static pES_FlyerHitreactData()
  {
    Il2CppClassPointerStore<pES_FlyerHitreactData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "pES_FlyerHitreactData");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pES_FlyerHitreactData>.NativeClassPtr);
    pES_FlyerHitreactData.NativeFieldInfoPtr_HitPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pES_FlyerHitreactData>.NativeClassPtr, "HitPoint");
    pES_FlyerHitreactData.NativeFieldInfoPtr_HitNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pES_FlyerHitreactData>.NativeClassPtr, "HitNormal");
    pES_FlyerHitreactData.NativeFieldInfoPtr_HitSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pES_FlyerHitreactData>.NativeClassPtr, "HitSource");
    pES_FlyerHitreactData.NativeFieldInfoPtr_DeathDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pES_FlyerHitreactData>.NativeClassPtr, "DeathDelay");
    pES_FlyerHitreactData.NativeFieldInfoPtr_HitType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pES_FlyerHitreactData>.NativeClassPtr, "HitType");
    pES_FlyerHitreactData.NativeFieldInfoPtr_Propagaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pES_FlyerHitreactData>.NativeClassPtr, "Propagaded");
  }
}
