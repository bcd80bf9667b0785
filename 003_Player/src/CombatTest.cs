/*
 * A Unity MonoBehaviour whose lifecycle methods (Awake, Start, Update) and agent helper methods
 * all have empty bodies, so it does no work at runtime. Its public fields only expose level,
 * enemy, spawn and material references to other code.
 */
using Agents;
using Enemies;
using LevelGeneration;
using UnityEngine;

public class CombatTest : MonoBehaviour
{
    private void Awake()
    {

    }

    private void Start()
    {

    }

    private void OnBuilderDone()
    {
    }

    protected void MakeGhost(Agent agent)
    {

    }

    protected void ReplaceMaterials(Agent agent)
    {

    }

    protected void TurnOfColliders(Agent agent)
    {
    }

    protected void TurnOffComponents(Agent agent)
    {
    }

    /// <summary>
    /// The value chosen for each instance is held in m_spawnStyle.
    /// </summary>
    public enum SpawnStyle
    {
        FocusOnOriginal,
        FocusOnReflection,
        SpawnOriginalOnly
    }

    public LG_Area m_area;

    public Infestation m_infestation;

    public LG_SecurityDoor m_doorToTest;

    public DecontaminationStation m_stationToTest;

    /// <summary>
    /// These are Il2Cpp interop arrays rather than managed C# arrays, so element access goes
    /// through the interop wrapper.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LG_HSU> m_hsuToTest;

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LG_ComputerTerminal> m_terminalsToTest;

    public ElevatorCage m_cageToTest;

    public bool m_cullingEnabled;

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Transform> m_enemySpawnPoints;

    public SpawnStyle m_spawnStyle;

    public Material m_ghostMaterial;

    public EnemyLocomotion.AnimatorControllerHandleName m_debugForcedStance;

    public uint m_enemyType;

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Transform> m_scoutPath;

    private void Update()
    {

    }
}
