/*
 * Works as the extraction point at the bottom of the elevator shaft. Once the level build
 * finishes, it registers itself as the elevator-exit win condition. It also builds the exit scan
 * puzzle at m_securityScanAlign and prepares a hidden location marker there. Activating the win
 * condition shows the marker, and on the master it starts the puzzle. Solving the puzzle reports
 * the win condition solved. When the elevator arrives, the objects listed in
 * m_objectsToHideWhenDown are switched off.
 */
using AIGraph;
using Gear;
using LevelGeneration;
using Player;
using playerInput;
using SNetwork;
using UnityEngine;

public class ElevatorShaftLanding : MonoBehaviour, iWardenObjectiveWinConditionItem
{
    public GameObject[] m_objectsToHideWhenDown;
    public Transform m_securityScanAlign;

    private NavMarker m_marker;
    private ChainedPuzzles.ChainedPuzzleInstance m_puzzle;

    /// <summary>
    /// Both events are static, so the handlers are removed again in OnDestroy to keep the events
    /// from calling into a destroyed object.
    /// </summary>
    public void Start()
    {
        ElevatorRide.OnElevatorHasArrived += Hide;
        LG_Factory.OnFactoryBuildDone += OnBuildDone;
    }

    private void OnDestroy()
    {
        ElevatorRide.OnElevatorHasArrived -= Hide;        
        LG_Factory.OnFactoryBuildDone -= OnBuildDone;
    }

    /// <summary>
    /// Reads the exit puzzle id from the active objective. Id 0 means it is not set, and block 11
    /// is used as the fallback after an error is logged.
    /// </summary>
    public static GameData.ChainedPuzzleDataBlock GetExitScanData()
    {
        uint id = WardenObjectiveManager.ActiveWardenObjective.ChainedPuzzleAtExit;

        if (id == 0)
        {
            Debug.LogError("ElevatorShaftLanding.GetExitScanData, ChainedPuzzleAtExit in wardenObjectiveData is NOT defined, falling back to ExpeditionExit_Scan");
            id = 11u;
        }

        return GameData.GameDataBlockBase<GameData.ChainedPuzzleDataBlock>.GetBlock(id);
    }

    
    void OnBuildDone()
    {
        Debug.Log(">>>>>>>>>> ElevatorShaftLanding.OnBuildDone, m_securityScanAlign " + m_securityScanAlign);

        WardenObjectiveManager.RegisterElevatorExitWinConditionItem(this);

        // Setup for Warden Objective Chained puzzle
        GameData.ChainedPuzzleDataBlock puzzleData = GetExitScanData();

        var pos = m_securityScanAlign.position;
        // The area argument is null, and the puzzle is anchored at the scan align's position and
        // transform.
        m_puzzle = ChainedPuzzles.ChainedPuzzleManager.CreatePuzzleInstance(puzzleData, null, pos, m_securityScanAlign);
        
        // A solved puzzle is the only thing here that reports the win condition as met.
        m_puzzle.OnPuzzleSolved += () => 
        { 
            WardenObjectiveManager.OnWinConditionSolved();
        };

        // The marker starts hidden and becomes visible only through ActivateWinCondition, so it
        // must not be called before the build is done.
        m_marker = GuiManager.NavMarkerLayer.PrepareGenericMarker(m_securityScanAlign.gameObject);
        m_marker.SetVisible(false);
        m_marker.SetTitle("EXTRACTION POINT");
        m_marker.SetStyle(eNavMarkerStyle.LocationBeacon);
    }

    /// <summary>
    /// Show and Hide can also be run from the inspector's context menu. Both skip null slots, and
    /// both stop with an error if the array itself is null.
    /// </summary>
    [ContextMenu("Show")]
    void Show()
    {
        if(m_objectsToHideWhenDown == null)
        {
            Debug.LogError("ERROR : ElevatorShaftLanding > Show : " + name + " m_objectsToHideWhenDown is null!");
            return;
        }

        for (int i = 0; i < m_objectsToHideWhenDown.Length; i++)
        {
            if(m_objectsToHideWhenDown[i] != null)
                m_objectsToHideWhenDown[i].SetActive(true);
        }
    }

    [ContextMenu("Hide")]
    void Hide()
    {
        if (m_objectsToHideWhenDown == null)
        {
            Debug.LogError("ERROR : ElevatorShaftLanding > Hide : " + name + " m_objectsToHideWhenDown is null!");
            return;
        }

        for (int i = 0; i < m_objectsToHideWhenDown.Length; i++)
        {
            if (m_objectsToHideWhenDown[i] != null)
                m_objectsToHideWhenDown[i].SetActive(false);
        }
    }

    public void ActivateWinCondition()
    {
        m_marker.SetVisible(true);
        // Every peer shows the marker, but only the master asks the puzzle to activate, so the
        // activation is issued once.
        if (SNet.IsMaster)
        {
            Debug.Log("ElevatorShaftLanding, activates chained puzzle from master");
            m_puzzle.AttemptInteract(ChainedPuzzles.eChainedPuzzleInteraction.Activate);
        }
    }

    public void DeactivateWinCondition()
    {
        m_marker.SetVisible(false);
    }
}
