/*
 * Copies game network payloads into raw byte arrays for SNetwork. Each class binds one payload
 * type to the generic SNet_Marshaller and overrides MarshalToBytes with the same two steps. First
 * it lays the value out in the unmanaged buffer m_intPtr, which comes from the base class. Then it
 * copies Size bytes from that buffer into the caller's array, starting at offset. The classes
 * share no fields with each other, and the buffer is overwritten on every call, so it holds only
 * the most recently written value.
 */
using Player;
using SNetwork;
using System.Runtime.InteropServices;
using UnityEngine;

/// <summary>
/// The generic argument decides which type StructureToPtr lays out, so this class changes only when
/// the payload type itself is swapped.
/// </summary>
public class M_pItemSpawnData : SNetwork.SNet_Marshaller<pItemSpawnData>
{
    /// <summary>
    /// The offset defaults to 3, so unless the caller passes another value, bytes[0] to bytes[2]
    /// are left untouched and the payload starts at index 3. The array must hold at least offset +
    /// Size bytes. For example, with a Size of 20 and the default offset, indices 3 through 22 are
    /// written, so the array needs at least 23 elements.
    /// </summary>
    public override void MarshalToBytes(pItemSpawnData data, byte[] bytes, int offset = 3)
    {
        // Passing true for fDeleteOld makes StructureToPtr first free any unmanaged sub-blocks,
        // such as marshalled strings, that the previous value left in the buffer. Repeated calls
        // therefore do not pile them up. The new value's fields are then written in their
        // marshalled layout.
        Marshal.StructureToPtr(data, m_intPtr, true);
        // This must come after StructureToPtr, because Copy reads whatever the buffer holds at
        // that moment. It throws ArgumentNullException for a null array and
        // ArgumentOutOfRangeException when offset plus Size runs past the array's end.
        Marshal.Copy(m_intPtr, bytes, offset, Size);
    }
}

/// <summary>
/// This uses the same two steps as the item spawn marshaller. Adding, removing or reordering fields
/// in pReplicationData changes the bytes produced without any edit here.
/// </summary>
public class M_pReplicationData : SNet_Marshaller<pReplicationData>
{
    public override void MarshalToBytes(pReplicationData data, byte[] bytes, int offset = 3)
    {
        Marshal.StructureToPtr(data, m_intPtr, true);
        Marshal.Copy(m_intPtr, bytes, offset, Size);
    }
}

public class M_pGearSpawnData : SNetwork.SNet_Marshaller<pGearSpawnData>
{
    public override void MarshalToBytes(pGearSpawnData data, byte[] bytes, int offset = 3)
    {
        Marshal.StructureToPtr(data, m_intPtr, true);
        Marshal.Copy(m_intPtr, bytes, offset, Size);
    }
}

/// <summary>
/// Nested payload types like this one are named through their outer class, because a using
/// directive imports namespaces and not nested types.
/// </summary>
public class M_pSetGodModeData : SNetwork.SNet_Marshaller<PlayerManager.pSetGodModeData>
{
    public override void MarshalToBytes(PlayerManager.pSetGodModeData data, byte[] bytes, int offset = 3)
    {
        Marshal.StructureToPtr(data, m_intPtr, true);
        Marshal.Copy(m_intPtr, bytes, offset, Size);
    }
}

public class M_pInventorySync : SNetwork.SNet_Marshaller<pInventorySync>
{
    public override void MarshalToBytes(pInventorySync data, byte[] bytes, int offset = 3)
    {
        Marshal.StructureToPtr(data, m_intPtr, true);
        Marshal.Copy(m_intPtr, bytes, offset, Size);
    }
}

public class M_pSayLine : SNetwork.SNet_Marshaller<PlayerVoiceManager.pSayLine>
{
    public override void MarshalToBytes(PlayerVoiceManager.pSayLine data, byte[] bytes, int offset = 3)
    {
        Marshal.StructureToPtr(data, m_intPtr, true);
        Marshal.Copy(m_intPtr, bytes, offset, Size);
    }
}

public class M_pTriggerDialog : SNetwork.SNet_Marshaller<PlayerDialogManager.pTriggerDialog>
{
    public override void MarshalToBytes(PlayerDialogManager.pTriggerDialog data, byte[] bytes, int offset = 3)
    {
        Marshal.StructureToPtr(data, m_intPtr, true);
        Marshal.Copy(m_intPtr, bytes, offset, Size);
    }
}

/// <summary>
/// The level-interaction and terminal payloads from here on are written with the full
/// LevelGeneration namespace, because this file has no using directive for it.
/// </summary>
public class M_pUnlockLock : SNetwork.SNet_Marshaller<LevelGeneration.LG_LevelInteractionManager.pUnlockLock>
{
    public override void MarshalToBytes(LevelGeneration.LG_LevelInteractionManager.pUnlockLock data, byte[] bytes, int offset = 3)
    {
        Marshal.StructureToPtr(data, m_intPtr, true);
        Marshal.Copy(m_intPtr, bytes, offset, Size);
    }
}

public class M_pDamageLock : SNetwork.SNet_Marshaller<LevelGeneration.LG_LevelInteractionManager.pDamageLock>
{
    public override void MarshalToBytes(LevelGeneration.LG_LevelInteractionManager.pDamageLock data, byte[] bytes, int offset = 3)
    {
        Marshal.StructureToPtr(data, m_intPtr, true);
        Marshal.Copy(m_intPtr, bytes, offset, Size);
    }
}

public class M_pTerminalInterfaceAction : SNetwork.SNet_Marshaller<LevelGeneration.LG_LevelInteractionManager.pTerminalInterfaceAction>
{
    public override void MarshalToBytes(LevelGeneration.LG_LevelInteractionManager.pTerminalInterfaceAction data, byte[] bytes, int offset = 3)
    {
        Marshal.StructureToPtr(data, m_intPtr, true);
        Marshal.Copy(m_intPtr, bytes, offset, Size);
    }
}

public class M_pGuardHunterSound : SNetwork.SNet_Marshaller<LevelGeneration.LG_LevelInteractionManager.pGuardHunterSound>
{
    public override void MarshalToBytes(LevelGeneration.LG_LevelInteractionManager.pGuardHunterSound data, byte[] bytes, int offset = 3)
    {
        Marshal.StructureToPtr(data, m_intPtr, true);
        Marshal.Copy(m_intPtr, bytes, offset, Size);
    }
}

public class M_pSetHackableStatus : SNetwork.SNet_Marshaller<LevelGeneration.LG_LevelInteractionManager.pSetHackableStatus>
{
    public override void MarshalToBytes(LevelGeneration.LG_LevelInteractionManager.pSetHackableStatus data, byte[] bytes, int offset = 3)
    {
        Marshal.StructureToPtr(data, m_intPtr, true);
        Marshal.Copy(m_intPtr, bytes, offset, Size);
    }
}

public class M_pTerminalCommand : SNetwork.SNet_Marshaller<LevelGeneration.LG_ComputerTerminalManager.pTerminalCommand>
{
    public override void MarshalToBytes(LevelGeneration.LG_ComputerTerminalManager.pTerminalCommand data, byte[] bytes, int offset = 3)
    {
        Marshal.StructureToPtr(data, m_intPtr, true);
        Marshal.Copy(m_intPtr, bytes, offset, Size);
    }
}

public class M_pTerminalState : SNetwork.SNet_Marshaller<LevelGeneration.LG_ComputerTerminalManager.pTerminalState>
{
    public override void MarshalToBytes(LevelGeneration.LG_ComputerTerminalManager.pTerminalState data, byte[] bytes, int offset = 3)
    {
        Marshal.StructureToPtr(data, m_intPtr, true);
        Marshal.Copy(m_intPtr, bytes, offset, Size);
    }
}

/// <summary>
/// The copy length is always Size, whatever length any text inside the payload has. Only the
/// payload type's own marshalling layout decides how its fields fit into those bytes.
/// </summary>
public class M_pTerminalString : SNetwork.SNet_Marshaller<LevelGeneration.LG_ComputerTerminalManager.pTerminalString>
{
    public override void MarshalToBytes(LevelGeneration.LG_ComputerTerminalManager.pTerminalString data, byte[] bytes, int offset = 3)
    {
        Marshal.StructureToPtr(data, m_intPtr, true);
        Marshal.Copy(m_intPtr, bytes, offset, Size);
    }
}

public class M_pDramaState : SNetwork.SNet_Marshaller<pDramaState>
{
    public override void MarshalToBytes(pDramaState data, byte[] bytes, int offset = 3)
    {
        Marshal.StructureToPtr(data, m_intPtr, true);
        Marshal.Copy(m_intPtr, bytes, offset, Size);
    }
}

public class M_pEnemyStatus : SNetwork.SNet_Marshaller<StaticEnemyManager.pEnemyStatus>
{
    public override void MarshalToBytes(StaticEnemyManager.pEnemyStatus data, byte[] bytes, int offset = 3)
    {
        Marshal.StructureToPtr(data, m_intPtr, true);
        Marshal.Copy(m_intPtr, bytes, offset, Size);
    }
}

public class M_pEnemyHeatLevel : SNetwork.SNet_Marshaller<StaticEnemyManager.pEnemyHeatLevel>
{
    public override void MarshalToBytes(StaticEnemyManager.pEnemyHeatLevel data, byte[] bytes, int offset = 3)
    {
        Marshal.StructureToPtr(data, m_intPtr, true);
        Marshal.Copy(m_intPtr, bytes, offset, Size);
    }
}

public class M_pPlayerParasiteStatus : SNetwork.SNet_Marshaller<StaticEnemyManager.pPlayerParasiteStatus>
{
    public override void MarshalToBytes(StaticEnemyManager.pPlayerParasiteStatus data, byte[] bytes, int offset = 3)
    {
        Marshal.StructureToPtr(data, m_intPtr, true);
        Marshal.Copy(m_intPtr, bytes, offset, Size);
    }
}

public class M_pEnemySpawnData : SNetwork.SNet_Marshaller<Enemies.pEnemySpawnData>
{
    public override void MarshalToBytes(Enemies.pEnemySpawnData data, byte[] bytes, int offset = 3)
    {
        Marshal.StructureToPtr(data, m_intPtr, true);
        Marshal.Copy(m_intPtr, bytes, offset, Size);
    }
}

public class M_pSpawnMapperDataCloud : SNetwork.SNet_Marshaller<pSpawnMapperDataCloud>
{
    public override void MarshalToBytes(pSpawnMapperDataCloud data, byte[] bytes, int offset = 3)
    {
        Marshal.StructureToPtr(data, m_intPtr, true);
        Marshal.Copy(m_intPtr, bytes, offset, Size);
    }
}

public class M_pGUIObjStatus : SNetwork.SNet_Marshaller<MapDataManager.pGUIObjStatus>
{
    public override void MarshalToBytes(MapDataManager.pGUIObjStatus data, byte[] bytes, int offset = 3)
    {
        Marshal.StructureToPtr(data, m_intPtr, true);
        Marshal.Copy(m_intPtr, bytes, offset, Size);
    }
}

public class M_pCreateGUIObj : SNetwork.SNet_Marshaller<MapDataManager.pCreateGUIObj>
{
    public override void MarshalToBytes(MapDataManager.pCreateGUIObj data, byte[] bytes, int offset = 3)
    {
        Marshal.StructureToPtr(data, m_intPtr, true);
        Marshal.Copy(m_intPtr, bytes, offset, Size);
    }
}

public class M_pTagEnemy : SNetwork.SNet_Marshaller<ToolSyncManager.pTagEnemy>
{
    public override void MarshalToBytes(ToolSyncManager.pTagEnemy data, byte[] bytes, int offset = 3)
    {
        Marshal.StructureToPtr(data, m_intPtr, true);
        Marshal.Copy(m_intPtr, bytes, offset, Size);
    }
}

public class M_pPlayerBotInvite : SNetwork.SNet_Marshaller<PlayerBotManager.pPlayerBotInvite>
{
    public override void MarshalToBytes(PlayerBotManager.pPlayerBotInvite data, byte[] bytes, int offset = 3)
    {
        Marshal.StructureToPtr(data, m_intPtr, true);
        Marshal.Copy(m_intPtr, bytes, offset, Size);
    }
}

public class M_pPlayerBotCommand : SNetwork.SNet_Marshaller<PlayerBotManager.pPlayerBotCommand>
{
    public override void MarshalToBytes(PlayerBotManager.pPlayerBotCommand data, byte[] bytes, int offset = 3)
    {
        Marshal.StructureToPtr(data, m_intPtr, true);
        Marshal.Copy(m_intPtr, bytes, offset, Size);
    }
}

public class M_pChatMessage : SNetwork.SNet_Marshaller<PlayerChatManager.pChatMessage>
{
    public override void MarshalToBytes(PlayerChatManager.pChatMessage data, byte[] bytes, int offset = 3)
    {
        Marshal.StructureToPtr(data, m_intPtr, true);
        Marshal.Copy(m_intPtr, bytes, offset, Size);
    }
}

/// <summary>
/// A new payload type needs a class of this same shape. Keeping the offset default of 3 matches
/// every other marshaller in this file.
/// </summary>
public class M_pPlayerSpawnData : SNetwork.SNet_Marshaller<pPlayerSpawnData>
{
    public override void MarshalToBytes(pPlayerSpawnData data, byte[] bytes, int offset = 3)
    {
        Marshal.StructureToPtr(data, m_intPtr, true);
        Marshal.Copy(m_intPtr, bytes, offset, Size);
    }
}
