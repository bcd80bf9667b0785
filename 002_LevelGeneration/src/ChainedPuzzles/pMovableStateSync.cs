using System.Buffers;
using B83.Image.BMP;
using GameData;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.ClientModels;
using System.Runtime.InteropServices;
using System.Text.Json;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

using GameFramework;

namespace ChainedPuzzles;

/// <summary>
/// Explicit layout fixes the byte positions of both fields, so the record has the same shape
/// wherever it is read.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct pMovableStateSync
{
    /// <summary>
    /// Progress of the movable element, stored as an interpolation factor.
    /// </summary>
    [FieldOffset(0)] public float lerp;

    [FieldOffset(4)] public bool paused;
    // The target point the master picked (index) and the one last received (onlineIndex), the
    // reset flag and the rotation to take on arrival (CP_BasicMovable).
    [FieldOffset(5)] public byte onlineIndex;
    [FieldOffset(6)] public byte index;
    [FieldOffset(7)] public bool isReset;
    [FieldOffset(8)] public Quaternion rotation;
    public override string ToString()
    {
        return $"[{this.lerp},{this.paused}]";
    }
}
