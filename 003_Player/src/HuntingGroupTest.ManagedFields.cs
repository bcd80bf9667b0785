/*
 * Holds the public state of a partial MonoBehaviourExtended class: references to level objects (a
 * bulkhead door controller, five pickup items, HSU units, a gate, a power generator, an HSU
 * activator, a chained puzzle instance and a sound player), plus unsigned IDs, flags, counts and a
 * rundown tier.
 */
using ChainedPuzzles;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using LevelGeneration;
using UnityEngine;

public partial class HuntingGroupTest : MonoBehaviourExtended
{
    public LG_BulkheadDoorController_Core m_bulkheadDoorController;
    public LG_PickupItem m_pickupItemA;
    public LG_PickupItem m_pickupItemB;
    public LG_PickupItem m_pickupItemC;
    public LG_PickupItem m_pickupItemD;
    public LG_PickupItem m_pickupItemE;
    /// <summary>
    /// An Il2CppInterop reference array, so its elements sit in the IL2CPP runtime rather than in a
    /// plain C# array.
    /// </summary>
    public Il2CppReferenceArray<LG_HSU> m_hsuUnits;
    public LG_Gate m_gateToTestPuzzle;
    public uint m_chainedPuzzleToTest;
    public bool m_requireKeyCard;
    public bool m_hasActiveEnemyWave;
    public uint m_enemyGroupDataInfrontOfDoor;
    public uint m_enemyGroupDataInArea;
    public int m_enemyGroupsInArea;
    public Il2CppReferenceArray<Transform> m_enemySpawnPoints;
    public Il2CppReferenceArray<Transform> m_scoutPath;
    public ChainedPuzzleInstance m_chainedPuzzleTestInstance;
    public CellSoundPlayer m_sound;
    public bool m_useLocalRundownOverride;
    public uint m_localRundownOverrideId;
    public uint m_rundownToLoad;
    public eRundownTier m_activeExpeditionTier;
    public int m_activeExpeditionIndex;
    public LG_PowerGenerator_Core m_powerGenerator;
    public LG_HSUActivator_Core m_hsuActivator1;
}
