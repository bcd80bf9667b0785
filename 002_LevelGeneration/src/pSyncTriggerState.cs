using Player;
using SNetwork;
using System.Runtime.InteropServices;

/// <summary>
/// Offsets fix the wire layout, so both structs must keep 0, 16 and 36 in step with the sizes of
/// pPlayer and pItemData.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct pSyncTriggerState
{
    /// <summary>
    /// The player that triggered this sync message.
    /// </summary>
    [FieldOffset(0)] public SNetStructs.pPlayer LatestTriggerSource;
    /// <summary>
    /// The item that triggered this sync message.
    /// </summary>
    [FieldOffset(16)] public pItemData LatestTriggerItem;
    /// <summary>
    /// Whether this has been triggered.
    /// </summary>
    [FieldOffset(36)] public bool HasBeenTriggered;
}

/// <summary>
/// Same layout as pSyncTriggerState, so one buffer reads as either; changing an offset in only one
/// breaks that match.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct pSyncTriggerInteraction
{
    /// <summary>
    /// The player that triggered this sync message.
    /// </summary>
    [FieldOffset(0)] public SNetStructs.pPlayer TriggerSource;
    /// <summary>
    /// The item that triggered this sync message.
    /// </summary>
    [FieldOffset(16)] public pItemData TriggerItem;
    /// <summary>
    /// Whether this has been triggered.
    /// </summary>
    [FieldOffset(36)] public bool IsTriggered;
}
