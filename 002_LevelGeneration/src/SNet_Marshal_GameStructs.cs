/*
 * Registers network marshallers with SNet_Marshal, pairing each marshaller type with the byte size
 * of the struct it carries. GatherMarshallers is the single method: it makes one SNet_Marshal.Add
 * call per struct, including the chained-puzzle, enemy, antenna and resource-container marshallers
 * from the other files. Marshal.SizeOf<T> measures T's marshalled layout, which is the block
 * StructureToPtr writes inside each MarshalToBytes. That layout can differ from the struct's
 * managed size whenever fields are marshalled differently.
 */
using System.Runtime.InteropServices;
using SNetwork;
using LevelGeneration;
using Player;
using Enemies;

public static class SNet_Marshal_GameStructs
{
    /// <summary>
    /// Each Add evaluates Marshal.SizeOf at run time, so a change to a struct's fields changes the
    /// size registered here without any edit to this method.
    /// </summary>
    public static void GatherMarshallers()
    {
        // The generic argument chooses the marshaller class, while the SizeOf argument names the
        // struct on its own. Nothing in this method checks that the two refer to the same struct,
        // so changing one without the other registers a size for the wrong layout.
        SNet_Marshal.Add<M_pItemSpawnData>(Marshal.SizeOf<pItemSpawnData>());
        SNet_Marshal.Add<M_pReplicationData>(Marshal.SizeOf<pReplicationData>());
        SNet_Marshal.Add<M_pGearSpawnData>(Marshal.SizeOf<pGearSpawnData>());
        // Nested structs such as this one are named through their enclosing type. Only that
        // enclosing type has to resolve through the imports above.
        SNet_Marshal.Add<M_pSetGodModeData>(Marshal.SizeOf<PlayerManager.pSetGodModeData>());
        SNet_Marshal.Add<M_pInventorySync>(Marshal.SizeOf<pInventorySync>());
        SNet_Marshal.Add<M_pSayLine>(Marshal.SizeOf<PlayerVoiceManager.pSayLine>());
        SNet_Marshal.Add<M_pTriggerDialog>(Marshal.SizeOf<PlayerDialogManager.pTriggerDialog>());
        // These lines measure structs nested in LG_LevelInteractionManager and
        // LG_ComputerTerminalManager. Each nested struct gets its own marshaller and its own size,
        // even where several share one owner.
        SNet_Marshal.Add<M_pUnlockLock>(Marshal.SizeOf<LG_LevelInteractionManager.pUnlockLock>());
        SNet_Marshal.Add<M_pDamageLock>(Marshal.SizeOf<LG_LevelInteractionManager.pDamageLock>());
        SNet_Marshal.Add<M_pTerminalInterfaceAction>(Marshal.SizeOf<LG_LevelInteractionManager.pTerminalInterfaceAction>());
        SNet_Marshal.Add<M_pGuardHunterSound>(Marshal.SizeOf<LG_LevelInteractionManager.pGuardHunterSound>());
        SNet_Marshal.Add<M_pSetHackableStatus>(Marshal.SizeOf<LG_LevelInteractionManager.pSetHackableStatus>());
        SNet_Marshal.Add<M_pTerminalCommand>(Marshal.SizeOf<LG_ComputerTerminalManager.pTerminalCommand>());
        SNet_Marshal.Add<M_pTerminalState>(Marshal.SizeOf<LG_ComputerTerminalManager.pTerminalState>());
        SNet_Marshal.Add<M_pTerminalString>(Marshal.SizeOf<LG_ComputerTerminalManager.pTerminalString>());
        SNet_Marshal.Add<M_pDramaState>(Marshal.SizeOf<pDramaState>());
        SNet_Marshal.Add<M_pEnemyStatus>(Marshal.SizeOf<StaticEnemyManager.pEnemyStatus>());
        SNet_Marshal.Add<M_pEnemyHeatLevel>(Marshal.SizeOf<StaticEnemyManager.pEnemyHeatLevel>());
        SNet_Marshal.Add<M_pPlayerParasiteStatus>(Marshal.SizeOf<StaticEnemyManager.pPlayerParasiteStatus>());
        SNet_Marshal.Add<M_pEnemySpawnData>(Marshal.SizeOf<pEnemySpawnData>());
        SNet_Marshal.Add<M_pSpawnMapperDataCloud>(Marshal.SizeOf<pSpawnMapperDataCloud>());
        SNet_Marshal.Add<M_pGUIObjStatus>(Marshal.SizeOf<MapDataManager.pGUIObjStatus>());
        SNet_Marshal.Add<M_pCreateGUIObj>(Marshal.SizeOf<MapDataManager.pCreateGUIObj>());
        SNet_Marshal.Add<M_pTagEnemy>(Marshal.SizeOf<ToolSyncManager.pTagEnemy>());
        SNet_Marshal.Add<M_pPlayerBotInvite>(Marshal.SizeOf<PlayerBotManager.pPlayerBotInvite>());
        SNet_Marshal.Add<M_pPlayerBotCommand>(Marshal.SizeOf<PlayerBotManager.pPlayerBotCommand>());
        SNet_Marshal.Add<M_pChatMessage>(Marshal.SizeOf<PlayerChatManager.pChatMessage>());
        SNet_Marshal.Add<M_pPlayerSpawnData>(Marshal.SizeOf<pPlayerSpawnData>());
        SNet_Marshal.Add<M_pPlayerWarpData>(Marshal.SizeOf<pPlayerWarpData>());
        SNet_Marshal.Add<M_pFireTargeting>(Marshal.SizeOf<ProjectileManager.pFireTargeting>());
        // The Agents namespace is written out in full because this file has no using directive for
        // it. Without the prefix, the nested struct would not resolve.
        SNet_Marshal.Add<M_pPlayerRevive>(Marshal.SizeOf<Agents.AgentReplicatedActions.pPlayerRevive>());
        SNet_Marshal.Add<M_pFireGlue>(Marshal.SizeOf<ProjectileManager.pFireGlue>());
        // The marshaller name says Static while the struct says OnStatic. The pairing comes from
        // this line, not from matching names.
        SNet_Marshal.Add<M_pSpawnGlueStatic>(Marshal.SizeOf<ProjectileManager.pSpawnGlueOnStatic>());
        SNet_Marshal.Add<M_pSpawnGlueOnEnemyAgent>(Marshal.SizeOf<ProjectileManager.pSpawnGlueOnEnemyAgent>());
        SNet_Marshal.Add<M_pSpawnGlueOnStaticEnemy>(Marshal.SizeOf<ProjectileManager.pSpawnGlueOnStaticEnemy>());
        SNet_Marshal.Add<M_pSpawnGlueOnDoor>(Marshal.SizeOf<ProjectileManager.pSpawnGlueOnDoor>());
        SNet_Marshal.Add<M_pMergeGlue>(Marshal.SizeOf<ProjectileManager.pMergeGlue>());
        SNet_Marshal.Add<M_pDestroyGlue>(Marshal.SizeOf<ProjectileManager.pDestroyGlue>());
        SNet_Marshal.Add<M_pAmmoGive>(Marshal.SizeOf<pAmmoGive>());
        SNet_Marshal.Add<M_pActiveExpedition>(Marshal.SizeOf<pActiveExpedition>());
        SNet_Marshal.Add<M_pGameState>(Marshal.SizeOf<pGameState>());
        SNet_Marshal.Add<M_pPlayerLocomotion>(Marshal.SizeOf<pPlayerLocomotion>());
        SNet_Marshal.Add<M_pInventoryStatus>(Marshal.SizeOf<pInventoryStatus>());
        SNet_Marshal.Add<M_pPlayerClimbLadder>(Marshal.SizeOf<pPlayerClimbLadder>());
        SNet_Marshal.Add<M_pSimpleItemSyncData>(Marshal.SizeOf<PlayerInventoryBase.pSimpleItemSyncData>());
        // A worked case of the size rule: a struct field declared bool marshals by default as a
        // 4-byte BOOL, so Marshal.SizeOf counts 4 bytes for it, and that 4 is what Add receives.
        SNet_Marshal.Add<M_pSetHealthData>(Marshal.SizeOf<pSetHealthData>());
        SNet_Marshal.Add<M_pSetDeadData>(Marshal.SizeOf<pSetDeadData>());
        SNet_Marshal.Add<M_pSetHeatLevel>(Marshal.SizeOf<pSetHeatLevel>());
        SNet_Marshal.Add<M_pSmallDamageData>(Marshal.SizeOf<pSmallDamageData>());
        SNet_Marshal.Add<M_pFullDamageData>(Marshal.SizeOf<pFullDamageData>());
        SNet_Marshal.Add<M_pMediumDamageData>(Marshal.SizeOf<pMediumDamageData>());
        SNet_Marshal.Add<M_pStaticEnemyDamageData>(Marshal.SizeOf<pStaticEnemyDamageData>());
        SNet_Marshal.Add<M_pMiniDamageData>(Marshal.SizeOf<pMiniDamageData>());
        SNet_Marshal.Add<M_pDoorState>(Marshal.SizeOf<pDoorState>());
        SNet_Marshal.Add<M_pDoorInteraction>(Marshal.SizeOf<pDoorInteraction>());
        // EnemySync and Dam_EnemyDamageBase own these nested structs, just as the manager classes
        // above own theirs.
        SNet_Marshal.Add<M_pEnemyStateData>(Marshal.SizeOf<EnemySync.pEnemyStateData>());
        SNet_Marshal.Add<M_pDestroyLimbData>(Marshal.SizeOf<Dam_EnemyDamageBase.pDestroyLimbData>());
        SNet_Marshal.Add<M_pES_PathMoveData>(Marshal.SizeOf<pES_PathMoveData>());
        SNet_Marshal.Add<M_pES_TentacleDragMoveData>(Marshal.SizeOf<pES_TentacleDragMoveData>());
        SNet_Marshal.Add<M_pES_HitreactData>(Marshal.SizeOf<pES_HitreactData>());
        SNet_Marshal.Add<M_pES_SimplePosition>(Marshal.SizeOf<pES_SimplePosition>());
        SNet_Marshal.Add<M_pES_HibernateData>(Marshal.SizeOf<pES_HibernateData>());
        SNet_Marshal.Add<M_pES_HibernateWakeup>(Marshal.SizeOf<pES_HibernateWakeup>());
        SNet_Marshal.Add<M_pES_EnemyScreamData>(Marshal.SizeOf<pES_EnemyScreamData>());
        SNet_Marshal.Add<M_pES_EnemyStuckInGlueData>(Marshal.SizeOf<pES_EnemyStuckInGlueData>());
        SNet_Marshal.Add<M_pES_EnemyAttackData>(Marshal.SizeOf<pES_EnemyAttackData>());
        SNet_Marshal.Add<M_pSentryGunSync_New>(Marshal.SizeOf<pSentryGunSync_New>());
        SNet_Marshal.Add<M_pItemAction>(Marshal.SizeOf<pItemAction>());
        SNet_Marshal.Add<M_pES_ScoutDetectionData>(Marshal.SizeOf<pES_ScoutDetectionData>());
        SNet_Marshal.Add<M_pTripLineUpdate>(Marshal.SizeOf<MineDeployerInstance.pTripLineUpdate>());
        SNet_Marshal.Add<M_pMapperDroneMovement>(Marshal.SizeOf<pMapperDroneMovement>());
        // ChainedPuzzles is spelled out too, because only LevelGeneration, Player, Enemies,
        // SNetwork and InteropServices are imported here. The three chained-puzzle entries further
        // down use the same prefix.
        SNet_Marshal.Add<M_pBioscanState>(Marshal.SizeOf<ChainedPuzzles.pBioscanState>());
        SNet_Marshal.Add<M_NavMarkerState>(Marshal.SizeOf<pNavMarkerState>());
        SNet_Marshal.Add<M_NavMarkerInteraction>(Marshal.SizeOf<pNavMarkerInteraction>());
        SNet_Marshal.Add<M_AmmoStorageData_withOwner>(Marshal.SizeOf<pAmmoStorageData_withOwner>());
        SNet_Marshal.Add<M_ItemData_WithOwner>(Marshal.SizeOf<pItemData_WithOwner>());
        SNet_Marshal.Add<M_InventoryItemStatus>(Marshal.SizeOf<pInventoryItemStatus>());
        SNet_Marshal.Add<M_WardenObjectiveState>(Marshal.SizeOf<pWardenObjectiveState>());
        SNet_Marshal.Add<M_WardenObjectiveInteraction>(Marshal.SizeOf<pWardenObjectiveInteraction>());
        SNet_Marshal.Add<M_WardenObjectiveData>(Marshal.SizeOf<pWardenObjectiveData>());
        SNet_Marshal.Add<M_EnemyGroupSpawnData>(Marshal.SizeOf<pEnemyGroupSpawnData>());
        SNet_Marshal.Add<M_SurvivalWaveSpawnData>(Marshal.SizeOf<pSurvivalWaveSpawnData>());
        SNet_Marshal.Add<M_ScoutAntennaDetectionSpawnData>(Marshal.SizeOf<pScoutAntennaDetectionSpawnData>());
        // Entries that measure top-level structs need only the imported namespaces, so they carry
        // no owner or namespace prefix.
        SNet_Marshal.Add<M_Ready>(Marshal.SizeOf<pReady>());
        SNet_Marshal.Add<M_PlayerSessionStatus>(Marshal.SizeOf<pPlayerSessionStatus>());
        SNet_Marshal.Add<M_FactoryGroupSpawnSettings>(Marshal.SizeOf<pFactoryGroupSpawnSettings>());
        SNet_Marshal.Add<M_PlayerMapInteraction>(Marshal.SizeOf<pPlayerMapInteraction>());
        SNet_Marshal.Add<M_PickupItemState>(Marshal.SizeOf<pPickupItemState>());
        SNet_Marshal.Add<M_PickupItemInteraction>(Marshal.SizeOf<pPickupItemInteraction>());
        SNet_Marshal.Add<M_ResourceContainerItemState>(Marshal.SizeOf<pResourceContainerItemState>());
        // Registers the marshaller from M_ResourceContainerItemInteraction.cs next to its state
        // counterpart in the entry just above.
        SNet_Marshal.Add<M_ResourceContainerItemInteraction>(Marshal.SizeOf<pResourceContainerItemInteraction>());
        // These three entries register the marshallers from ChainedPuzzleMarshallers.cs. The size
        // measured here matches the layout that their StructureToPtr calls write.
        SNet_Marshal.Add<M_ChainedPuzzleState>(Marshal.SizeOf<ChainedPuzzles.pChainedPuzzleState>());
        SNet_Marshal.Add<M_ChainedPuzzleInteraction>(Marshal.SizeOf<ChainedPuzzles.pChainedPuzzleInteraction>());
        SNet_Marshal.Add<M_ClusterState>(Marshal.SizeOf<ChainedPuzzles.pClusterState>());
        // The enemy and antenna marshallers follow in the order they are declared in
        // EnemyMarshallers.cs. Their struct names resolve without a prefix.
        SNet_Marshal.Add<M_EnemyGroupData>(Marshal.SizeOf<pEnemyGroupData>());
        SNet_Marshal.Add<M_EnemyPathData>(Marshal.SizeOf<pEnemyPathData>());
        SNet_Marshal.Add<M_ES_ScoutScreamData>(Marshal.SizeOf<pES_ScoutScreamData>());
        SNet_Marshal.Add<M_ES_DetectData>(Marshal.SizeOf<pES_DetectData>());
        SNet_Marshal.Add<M_ES_StrikerMeleeData>(Marshal.SizeOf<pES_StrikerMeleeData>());
        SNet_Marshal.Add<M_ES_ActivateClimLadderData>(Marshal.SizeOf<pES_ActivateClimLadderData>());
        SNet_Marshal.Add<M_ES_ClimLadderData>(Marshal.SizeOf<pES_ClimLadderData>());
        SNet_Marshal.Add<M_ES_JumpData>(Marshal.SizeOf<pES_JumpData>());
        SNet_Marshal.Add<M_AntennaStateData>(Marshal.SizeOf<pAntennaStateData>());
        // This method does not register a new marshaller class until an Add line for it, with its
        // struct's SizeOf, is added here.
        SNet_Marshal.Add<M_AntennaData>(Marshal.SizeOf<pAntennaData>());
    }
}
