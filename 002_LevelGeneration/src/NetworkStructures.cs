/*
 * Declares one marshaller per network payload struct, each deriving from SNet_Marshaller<T> with T
 * set to that struct, grouped by regions for messages to and from the master client, messages for
 * others, the lobby, progression sync and level generation. Every MarshalToBytes override runs the
 * same two steps: the struct is marshaled into the inherited unmanaged pointer m_intPtr, then Size
 * bytes are copied from that pointer into the caller's array starting at offset. No state is
 * shared between the classes; each one reuses only its own inherited pointer from call to call.
 * The bytes sent for a message therefore follow the marshaled layout of its struct type, and the
 * bytes before offset (three by default) are never written here.
 */
using System.Linq;
using SNetwork;
using UnityEngine;
using System.Runtime.InteropServices;
using GameData;
using Agents;
using Player;
using Vector3 = UnityEngine.Vector3;
using Enemies;

#region Messages to Master Client

/// <summary>
/// Marshaller for ProjectileManager.pFireTargeting; like every class in this file it overrides only
/// MarshalToBytes, so m_intPtr, Size and everything else about the message come from
/// SNet_Marshaller.
/// </summary>
public class M_pFireTargeting : SNetwork.SNet_Marshaller<ProjectileManager.pFireTargeting>
{
	/// <summary>
	/// The default of 3 applies only when the call is made through this derived type, because C#
	/// takes default argument values from the compile-time type of the call; a call through an
	/// SNet_Marshaller&lt;T&gt; reference uses whatever default the base declares.
	/// </summary>
	public override void MarshalToBytes(ProjectileManager.pFireTargeting data, byte[] bytes, int offset = 3)
	{
		// Passing true for fDeleteOld makes the runtime first release any marshaling allocations,
		// such as strings or arrays marshaled by reference, held by the struct already stored at
		// m_intPtr; the same pointer is written on each call, so this clears the previous
		// message's data before it is overwritten.
		Marshal.StructureToPtr(data, m_intPtr, true);
		// Copies Size bytes out of the unmanaged buffer. Example: with a Size of 20 and the
		// default offset 3, bytes[3] through bytes[22] are written, so bytes needs at least 23
		// elements or Marshal.Copy throws ArgumentOutOfRangeException; bytes[0] to bytes[2] keep
		// whatever the caller put there.
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}
/// <summary>
/// Same body as above with only the struct type changed, so the number and order of bytes sent for
/// a revive depend entirely on the marshaled layout of AgentReplicatedActions.pPlayerRevive.
/// </summary>
public class M_pPlayerRevive : SNetwork.SNet_Marshaller<AgentReplicatedActions.pPlayerRevive>
{
	public override void MarshalToBytes(AgentReplicatedActions.pPlayerRevive data, byte[] bytes, int offset = 3)
	{
		// Marshaling has to come before the copy; in the other order Marshal.Copy would read
		// whatever the previous call left at m_intPtr and send the prior message's bytes.
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}
/// <summary>
/// The glue marshallers from here to M_pDestroyGlue each take a different ProjectileManager struct;
/// each closes the generic base over its own type, so no two of them share an m_intPtr or a Size.
/// </summary>
public class M_pFireGlue : SNetwork.SNet_Marshaller<ProjectileManager.pFireGlue>
{
	public override void MarshalToBytes(ProjectileManager.pFireGlue data, byte[] bytes, int offset = 3)
	{
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}
public class M_pSpawnGlueStatic : SNetwork.SNet_Marshaller<ProjectileManager.pSpawnGlueOnStatic>
{
	public override void MarshalToBytes(ProjectileManager.pSpawnGlueOnStatic data, byte[] bytes, int offset = 3)
	{
		// StructureToPtr writes the whole marshaled struct to m_intPtr, so that pointer must
		// already refer to memory at least as large as pSpawnGlueOnStatic before the first call.
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}
public class M_pSpawnGlueOnEnemyAgent : SNetwork.SNet_Marshaller<ProjectileManager.pSpawnGlueOnEnemyAgent>
{
	public override void MarshalToBytes(ProjectileManager.pSpawnGlueOnEnemyAgent data, byte[] bytes, int offset = 3)
	{
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}
public class M_pSpawnGlueOnStaticEnemy : SNetwork.SNet_Marshaller<ProjectileManager.pSpawnGlueOnStaticEnemy>
{
	public override void MarshalToBytes(ProjectileManager.pSpawnGlueOnStaticEnemy data, byte[] bytes, int offset = 3)
	{
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}
public class M_pSpawnGlueOnDoor : SNetwork.SNet_Marshaller<ProjectileManager.pSpawnGlueOnDoor>
{
	public override void MarshalToBytes(ProjectileManager.pSpawnGlueOnDoor data, byte[] bytes, int offset = 3)
	{
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}
public class M_pMergeGlue : SNetwork.SNet_Marshaller<ProjectileManager.pMergeGlue>
{
	public override void MarshalToBytes(ProjectileManager.pMergeGlue data, byte[] bytes, int offset = 3)
	{
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}
public class M_pDestroyGlue : SNetwork.SNet_Marshaller<ProjectileManager.pDestroyGlue>
{
	public override void MarshalToBytes(ProjectileManager.pDestroyGlue data, byte[] bytes, int offset = 3)
	{
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}

public class M_pAmmoGive : SNetwork.SNet_Marshaller<Player.pAmmoGive>
{
	public override void MarshalToBytes(Player.pAmmoGive data, byte[] bytes, int offset = 3)
	{
		// Marshal.StructureToPtr throws if the struct's layout cannot be marshaled, so any field
		// added to pAmmoGive must be a type the interop marshaler can handle.
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}

#endregion

#region Messages from Master Client

/// <summary>
/// First of the messages grouped as coming from the master client; the body matches the earlier
/// group's, so the direction is only a grouping and the marshaller itself does not check who sends.
/// </summary>
public class M_pActiveExpedition : SNetwork.SNet_Marshaller<pActiveExpedition>
{
	public override void MarshalToBytes(pActiveExpedition data, byte[] bytes, int offset = 3)
	{
		// data is a struct passed by value, so marshaling works on a copy and leaves the caller's
		// value untouched.
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}

public class M_pGameState : SNetwork.SNet_Marshaller<pGameState>
{
	public override void MarshalToBytes(pGameState data, byte[] bytes, int offset = 3)
	{
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}

public class M_pPlayerWarpData : SNetwork.SNet_Marshaller<Player.pPlayerWarpData>
{
	public override void MarshalToBytes(Player.pPlayerWarpData data, byte[] bytes, int offset = 3)
	{
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}

public class M_pPlayerLocomotion : SNetwork.SNet_Marshaller<Player.pPlayerLocomotion>
{
	public override void MarshalToBytes(Player.pPlayerLocomotion data, byte[] bytes, int offset = 3)
	{
		Marshal.StructureToPtr(data, m_intPtr, true);
		// Nothing here checks bytes for null; a null array reaches Marshal.Copy, which throws
		// ArgumentNullException.
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}

public class M_pInventoryStatus : SNetwork.SNet_Marshaller<Player.pInventoryStatus>
{
	public override void MarshalToBytes(Player.pInventoryStatus data, byte[] bytes, int offset = 3)
	{
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}

public class M_pPlayerClimbLadder : SNetwork.SNet_Marshaller<Player.pPlayerClimbLadder>
{
	public override void MarshalToBytes(Player.pPlayerClimbLadder data, byte[] bytes, int offset = 3)
	{
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}

public class M_pSimpleItemSyncData : SNetwork.SNet_Marshaller<PlayerInventoryBase.pSimpleItemSyncData>
{
	public override void MarshalToBytes(PlayerInventoryBase.pSimpleItemSyncData data, byte[] bytes, int offset = 3)
	{
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}

/// <summary>
/// The health and damage marshallers from here to M_pMiniDamageData each wrap a separate struct, so
/// each copies its own Size and a change to one struct's fields changes the length of that message
/// alone.
/// </summary>
public class M_pSetHealthData : SNetwork.SNet_Marshaller<pSetHealthData>
{
	public override void MarshalToBytes(pSetHealthData data, byte[] bytes, int offset = 3)
	{
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}

public class M_pSetDeadData : SNetwork.SNet_Marshaller<pSetDeadData>
{
	public override void MarshalToBytes(pSetDeadData data, byte[] bytes, int offset = 3)
	{
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}

public class M_pSetHeatLevel : SNetwork.SNet_Marshaller<pSetHeatLevel>
{
	public override void MarshalToBytes(pSetHeatLevel data, byte[] bytes, int offset = 3)
	{
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}

public class M_pSmallDamageData : SNetwork.SNet_Marshaller<pSmallDamageData>
{
	public override void MarshalToBytes(pSmallDamageData data, byte[] bytes, int offset = 3)
	{
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}

public class M_pFullDamageData : SNetwork.SNet_Marshaller<pFullDamageData>
{
	public override void MarshalToBytes(pFullDamageData data, byte[] bytes, int offset = 3)
	{
		// The copy always starts at offset: with offset 0 the payload begins at bytes[0], and with
		// offset 5 and a Size of 12 it fills bytes[5] through bytes[16].
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}

public class M_pMediumDamageData : SNetwork.SNet_Marshaller<pMediumDamageData>
{
	public override void MarshalToBytes(pMediumDamageData data, byte[] bytes, int offset = 3)
	{
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}

public class M_pStaticEnemyDamageData : SNetwork.SNet_Marshaller<pStaticEnemyDamageData>
{
	public override void MarshalToBytes(pStaticEnemyDamageData data, byte[] bytes, int offset = 3)
	{
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}

public class M_pMiniDamageData : SNetwork.SNet_Marshaller<pMiniDamageData>
{
	public override void MarshalToBytes(pMiniDamageData data, byte[] bytes, int offset = 3)
	{
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}

public class M_pDoorState : SNetwork.SNet_Marshaller<LevelGeneration.pDoorState>
{
	public override void MarshalToBytes(LevelGeneration.pDoorState data, byte[] bytes, int offset = 3)
	{
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}

public class M_pDoorInteraction : SNetwork.SNet_Marshaller<LevelGeneration.pDoorInteraction>
{
	public override void MarshalToBytes(LevelGeneration.pDoorInteraction data, byte[] bytes, int offset = 3)
	{
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}

public class M_pEnemyStateData : SNetwork.SNet_Marshaller<EnemySync.pEnemyStateData>
{
	public override void MarshalToBytes(EnemySync.pEnemyStateData data, byte[] bytes, int offset = 3)
	{
		// A negative offset is not rejected here; Marshal.Copy throws ArgumentOutOfRangeException
		// for it before writing anything.
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}

public class M_pDestroyLimbData : SNetwork.SNet_Marshaller<Dam_EnemyDamageBase.pDestroyLimbData>
{
	public override void MarshalToBytes(Dam_EnemyDamageBase.pDestroyLimbData data, byte[] bytes, int offset = 3)
	{
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}

public class M_pES_PathMoveData : SNetwork.SNet_Marshaller<pES_PathMoveData>
{
	public override void MarshalToBytes(pES_PathMoveData data, byte[] bytes, int offset = 3)
	{
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}

public class M_pES_TentacleDragMoveData : SNetwork.SNet_Marshaller<pES_TentacleDragMoveData>
{
	public override void MarshalToBytes(pES_TentacleDragMoveData data, byte[] bytes, int offset = 3)
	{
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}

public class M_pES_HitreactData : SNetwork.SNet_Marshaller<pES_HitreactData>
{
	public override void MarshalToBytes(pES_HitreactData data, byte[] bytes, int offset = 3)
	{
		// Because one buffer holds the marshaled struct between the two calls, each call's
		// StructureToPtr and Copy must finish before the next call on the same marshaller writes
		// to m_intPtr.
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}

public class M_pES_SimplePosition : SNetwork.SNet_Marshaller<pES_SimplePosition>
{
	public override void MarshalToBytes(pES_SimplePosition data, byte[] bytes, int offset = 3)
	{
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}

public class M_pES_HibernateData : SNetwork.SNet_Marshaller<Enemies.pES_HibernateData>
{
	public override void MarshalToBytes(Enemies.pES_HibernateData data, byte[] bytes, int offset = 3)
	{
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}

public class M_pES_HibernateWakeup : SNetwork.SNet_Marshaller<Enemies.pES_HibernateWakeup>
{
	public override void MarshalToBytes(Enemies.pES_HibernateWakeup data, byte[] bytes, int offset = 3)
	{
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}

public class M_pES_EnemyScreamData : SNetwork.SNet_Marshaller<Enemies.pES_EnemyScreamData>
{
	public override void MarshalToBytes(Enemies.pES_EnemyScreamData data, byte[] bytes, int offset = 3)
	{
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}

public class M_pES_EnemyStuckInGlueData : SNetwork.SNet_Marshaller<Enemies.pES_EnemyStuckInGlueData>
{
	public override void MarshalToBytes(Enemies.pES_EnemyStuckInGlueData data, byte[] bytes, int offset = 3)
	{
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}

public class M_pES_EnemyAttackData : SNetwork.SNet_Marshaller<Enemies.pES_EnemyAttackData>
{
	public override void MarshalToBytes(Enemies.pES_EnemyAttackData data, byte[] bytes, int offset = 3)
	{
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}

public class M_pSentryGunSync_New : SNetwork.SNet_Marshaller<pSentryGunSync_New>
{
	public override void MarshalToBytes(pSentryGunSync_New data, byte[] bytes, int offset = 3)
	{
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}

public class M_pItemAction : SNetwork.SNet_Marshaller<pItemAction>
{
	public override void MarshalToBytes(pItemAction data, byte[] bytes, int offset = 3)
	{
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}

public class M_pES_ScoutDetectionData : SNetwork.SNet_Marshaller<pES_ScoutDetectionData>
{
	public override void MarshalToBytes(pES_ScoutDetectionData data, byte[] bytes, int offset = 3)
	{
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}

public class M_pTripLineUpdate : SNetwork.SNet_Marshaller<MineDeployerInstance.pTripLineUpdate>
{
	public override void MarshalToBytes(MineDeployerInstance.pTripLineUpdate data, byte[] bytes, int offset = 3)
	{
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}

public class M_pMapperDroneMovement : SNetwork.SNet_Marshaller<pMapperDroneMovement>
{
	public override void MarshalToBytes(pMapperDroneMovement data, byte[] bytes, int offset = 3)
	{
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}

/// <summary>
/// ChainedPuzzles has no using directive at the top, so its struct is named with the namespace
/// prefix in both the base type and the parameter.
/// </summary>
public class M_pBioscanState : SNetwork.SNet_Marshaller<ChainedPuzzles.pBioscanState>
{
	public override void MarshalToBytes(ChainedPuzzles.pBioscanState data, byte[] bytes, int offset = 3)
	{
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}

/// <summary>
/// The class name drops the p of its struct's name; the generic argument, not the class name,
/// decides which struct this marshaller writes.
/// </summary>
public class M_NavMarkerState : SNetwork.SNet_Marshaller<pNavMarkerState>
{
	public override void MarshalToBytes(pNavMarkerState data, byte[] bytes, int offset = 3)
	{
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}

public class M_NavMarkerInteraction : SNetwork.SNet_Marshaller<pNavMarkerInteraction>
{
	public override void MarshalToBytes(pNavMarkerInteraction data, byte[] bytes, int offset = 3)
	{
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}

#endregion
#region Messages for Others

/// <summary>
/// The marshallers grouped for other clients use the identical two-step body, so for them too the
/// message format is the marshaled layout of their Player or objective structs.
/// </summary>
public class M_AmmoStorageData_withOwner : SNetwork.SNet_Marshaller<Player.pAmmoStorageData_withOwner>
{
	public override void MarshalToBytes(Player.pAmmoStorageData_withOwner data, byte[] bytes, int offset = 3)
	{
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}

public class M_ItemData_WithOwner : SNetwork.SNet_Marshaller<Player.pItemData_WithOwner>
{
	public override void MarshalToBytes(Player.pItemData_WithOwner data, byte[] bytes, int offset = 3)
	{
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}

public class M_InventoryItemStatus : SNetwork.SNet_Marshaller<Player.pInventoryItemStatus>
{
	public override void MarshalToBytes(Player.pInventoryItemStatus data, byte[] bytes, int offset = 3)
	{
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}

/// <summary>
/// Warden objective state, interaction and data use three separate marshallers, so each of the
/// three messages keeps its own layout and length.
/// </summary>
public class M_WardenObjectiveState : SNetwork.SNet_Marshaller<pWardenObjectiveState>
{
	public override void MarshalToBytes(pWardenObjectiveState data, byte[] bytes, int offset = 3)
	{
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}

public class M_WardenObjectiveInteraction : SNetwork.SNet_Marshaller<pWardenObjectiveInteraction>
{
	public override void MarshalToBytes(pWardenObjectiveInteraction data, byte[] bytes, int offset = 3)
	{
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}

public class M_WardenObjectiveData : SNetwork.SNet_Marshaller<pWardenObjectiveData>
{
	public override void MarshalToBytes(pWardenObjectiveData data, byte[] bytes, int offset = 3)
	{
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}

public class M_EnemyGroupSpawnData : SNetwork.SNet_Marshaller<Enemies.pEnemyGroupSpawnData>
{
	public override void MarshalToBytes(Enemies.pEnemyGroupSpawnData data, byte[] bytes, int offset = 3)
	{
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}

public class M_SurvivalWaveSpawnData : SNetwork.SNet_Marshaller<pSurvivalWaveSpawnData>
{
	public override void MarshalToBytes(pSurvivalWaveSpawnData data, byte[] bytes, int offset = 3)
	{
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}

public class M_ScoutAntennaDetectionSpawnData : SNetwork.SNet_Marshaller<Enemies.pScoutAntennaDetectionSpawnData>
{
	public override void MarshalToBytes(Enemies.pScoutAntennaDetectionSpawnData data, byte[] bytes, int offset = 3)
	{
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}

#endregion

#region Lobby
public class M_Ready : SNetwork.SNet_Marshaller<pReady>
{
	public override void MarshalToBytes(pReady data, byte[] bytes, int offset = 3)
	{
		// Even a small lobby struct such as pReady goes through the same unmanaged buffer before
		// reaching the array; its bytes follow marshaled layout rules, which can add padding
		// between fields.
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}

public class M_PlayerSessionStatus : SNetwork.SNet_Marshaller<Player.pPlayerSessionStatus>
{
	public override void MarshalToBytes(Player.pPlayerSessionStatus data, byte[] bytes, int offset = 3)
	{
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}
#endregion

#region ProgressionSync

public class M_FactoryGroupSpawnSettings : SNetwork.SNet_Marshaller<pFactoryGroupSpawnSettings>
{
	public override void MarshalToBytes(pFactoryGroupSpawnSettings data, byte[] bytes, int offset = 3)
	{
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}

public class M_PlayerMapInteraction : SNetwork.SNet_Marshaller<Player.pPlayerMapInteraction>
{
	public override void MarshalToBytes(Player.pPlayerMapInteraction data, byte[] bytes, int offset = 3)
	{
		// Each call copies exactly Size bytes whatever values pPlayerMapInteraction holds, so
		// every message of this type has the same length after offset.
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}
#endregion

#region level generation

public class M_PickupItemState : SNetwork.SNet_Marshaller<LevelGeneration.pPickupItemState>
{
	public override void MarshalToBytes(LevelGeneration.pPickupItemState data, byte[] bytes, int offset = 3)
	{
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}

public class M_PickupItemInteraction : SNetwork.SNet_Marshaller<LevelGeneration.pPickupItemInteraction>
{
	public override void MarshalToBytes(LevelGeneration.pPickupItemInteraction data, byte[] bytes, int offset = 3)
	{
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}

/// <summary>
/// Last marshaller in the file; as for the others, offset plus Size must not exceed the length of
/// bytes, or Marshal.Copy throws before the container state is written.
/// </summary>
public class M_ResourceContainerItemState : SNetwork.SNet_Marshaller<LevelGeneration.pResourceContainerItemState>
{
	public override void MarshalToBytes(LevelGeneration.pResourceContainerItemState data, byte[] bytes, int offset = 3)
	{
		Marshal.StructureToPtr(data, m_intPtr, true);
		Marshal.Copy(m_intPtr, bytes, offset, Size);
	}
}

#endregion
