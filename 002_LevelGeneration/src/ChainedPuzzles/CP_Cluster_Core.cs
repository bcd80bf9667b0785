/*
 * Builds a cluster of child puzzles around this object's position and finishes once every child is
 * done. Setup resolves the spline, sync and HUD interfaces from serialized components, can build a
 * holo path from the previous puzzle, then spawns m_amountOfPuzzles children that share the
 * cluster HUD and report back through OnChildPuzzleDone. Activate, Deactivate and child completion
 * never change state themselves; they ask the sync component for a status, and the actual
 * transition runs in OnSyncStateChange when that status comes back. The normal flow is
 * SplineReveal (if revealing), then ClusterActive after the reveal, then Finished when no active
 * child is left. While the cluster is active, Update can rotate a time-in window among the
 * remaining children.
 */
namespace ChainedPuzzles
{
  using System;
  using System.Collections.Generic;
  using Player;
  using SNetwork;
  using UnityEngine;
  using UnityEngine.AI;

  using Random = UnityEngine.Random;

  /// <summary>
  ///   CP_Cluster_Core is a class for a puzzle type which contains many other puzzles. We're aiming to break the puzzle up into smaller bits that the players have to solve similtaneously.
  /// </summary>
  public class CP_Cluster_Core : MonoBehaviourExtended, iChainedPuzzleCore
  {
    public event Action<int>   OnPuzzleDone;
    [Header("Puzzle Setup")]
    public GameObject          m_childPuzzlePrefab;
    public int                 m_amountOfPuzzles;
    public float               m_distanceBetween;
    public float               m_timeOutWindow;
    [Header("Components")]
    public Component           m_splineComp;
    public Component           m_syncComp;
    public Component           m_HUDComp;
    public eChainedPuzzleHUDType    m_HUDType;
    private iChainedPuzzleHolopathSpline  m_spline;
    private iChainedPuzzleClusterSync     m_sync;
    private iChainedPuzzleHUD             m_hud;
    private  int                     m_puzzleIndex = 0;
    private  bool                    m_revealWithHoloPath = false;
    private  iChainedPuzzleCore[]    m_childCores;
    private  eClusterStatus          m_currentStatus;
    private  List<int>                    m_activeChildPuzzles;
    private static NavMeshHit        s_navMeshHit;
    private  float                   m_timeOutTimer;
    private  bool                    m_inTimeOut;

    private int                      m_timeInChildIndex = 0;

    public void Setup(int puzzleIndex, LevelGeneration.LG_Area sourceArea, bool revealWithHoloPath = true, Vector3 prevPuzzlePos = default(Vector3), iChainedPuzzleHUD replacementHUD = null, bool hasAlarm = false, bool useRandomPosition = false)
    {
      m_puzzleIndex = puzzleIndex;
      m_revealWithHoloPath = revealWithHoloPath;
      // The spline is resolved even when no path is revealed, because the Disabled and Finished
      // cases still call SetVisible on it; CP_Holopath_Spline returns early from that call when
      // its own Setup never ran.
      m_spline = GOUtil.GetInterfaceFromComp<iChainedPuzzleHolopathSpline>(m_splineComp);
      m_activeChildPuzzles = new List<int>();
      if(m_revealWithHoloPath == true)
      {
        m_spline.Setup(hasAlarm);
        m_spline.OnRevealDone += OnSplineRevealDone;
        // The path runs from the previous puzzle's position to this cluster's center.
        m_spline.GeneratePath(prevPuzzlePos, transform.position);
      }
      
      m_sync = GOUtil.GetInterfaceFromComp<iChainedPuzzleClusterSync>(m_syncComp);
      m_sync.Setup();
      m_sync.OnSyncStateChange += OnSyncStateChange;

      m_hud = GOUtil.GetInterfaceFromComp<iChainedPuzzleHUD>(m_HUDComp);
      m_hud.Setup(puzzleIndex, hasAlarm);
      // The same HUD component is cast to the cluster HUD interface, which sizes its per-child
      // arrays to m_amountOfPuzzles. This must happen before the children are set up, since they
      // report to those slots by index.
      GOUtil.GetInterfaceFromComp<iChainedPuzzleClusterHUD>(m_HUDComp).SetupClusterHUD(m_puzzleIndex, m_HUDType, m_amountOfPuzzles, hasAlarm);

      Vector3 mainPos = transform.position;

      List < Vector3 > positions;
      // Positions are requested for all children in one call, and children are spawned only if it
      // succeeds, so a cluster never ends up with only part of its children.
      if(LevelGeneration.LG_NodeTools.TryGetPositionsOnRadiusDistancedFromEachother(sourceArea, mainPos, m_amountOfPuzzles, 7f, 3f, useRandomPosition, out positions, 30) == true)
      {
        m_childCores = new iChainedPuzzleCore[m_amountOfPuzzles];
        for(int i = 0; i < m_amountOfPuzzles; i++)
        {
          m_childCores[i] = GOUtil.SpawnChildAndGetComp<iChainedPuzzleCore>(m_childPuzzlePrefab, positions[i], Quaternion.identity, transform);
          // Each child gets its loop index as its puzzle index, which it sends back through
          // OnPuzzleDone and uses as its slot in the cluster HUD. It also gets the cluster center
          // as the start of its own holo path, and the shared m_hud in place of its own HUD.
          m_childCores[i].Setup(i, sourceArea, true, mainPos, m_hud, hasAlarm);
          m_childCores[i].OnPuzzleDone += OnChildPuzzleDone;
          // m_activeChildPuzzles holds the indices of children that are not yet done; completion
          // and the time-in rotation both work from it.
          m_activeChildPuzzles.Add(i);
        } 
      }
      else
      {
        Debug.LogError("CP_Cluster_Core did not manage to get position to spawn all child puzzles, check LG_NodeTools.");
      } 
    }

    public void Activate()
    {
      // A request to activate is only sent from Disabled or Finished, so calling Activate again
      // while revealing or active does nothing.
      if(m_currentStatus == eClusterStatus.Disabled || m_currentStatus == eClusterStatus.Finished)
      {
        if(m_revealWithHoloPath == true)
        {
          m_sync.SetStateData(eClusterStatus.SplineReveal, 0);
        }
        else
        {
          m_sync.SetStateData(eClusterStatus.ClusterActive, 0);
        }
      } 
    }

    public void Deactivate()
    {
      if(m_currentStatus != eClusterStatus.Disabled)
      {
        m_sync.SetStateData(eClusterStatus.Disabled, 0);
      }
    }

    private void OnChildPuzzleDone(int puzzleIndex)
    {
      // A repeated or unknown child index is logged and not removed twice, so the count of
      // remaining children stays correct.
      if(m_activeChildPuzzles.Contains(puzzleIndex) == true)
      {
        m_activeChildPuzzles.Remove(puzzleIndex);
      }
      else
      {
        Debug.LogError("CP_Cluster_Core, trying to finish a puzzle that is not in the m_activeChildPuzzles list!");
      }

      // When the last child is removed, the cluster asks for Finished through the sync component
      // instead of finishing locally, so every peer applies the change the same way.
      if(m_activeChildPuzzles.Count == 0)
      {
        m_sync.SetStateData(eClusterStatus.Finished, 0);
      }
    }

    /// <summary>
    /// The sync component calls this with the replicated status. m_currentStatus still holds the
    /// previous status during the switch and is only overwritten at the end, and the guards below
    /// depend on that order.
    /// </summary>
    private void OnSyncStateChange(eClusterStatus status, float progress)
    {
      switch(status)
      {
        case eClusterStatus.Disabled:
          m_spline.SetVisible(false);
          for(int i = 0; i < m_childCores.Length; i++)
          {
            m_childCores[i].Deactivate();
          }
          break;
        case eClusterStatus.SplineReveal:
          // The reveal only starts coming out of Disabled or Finished, so a re-sent SplineReveal does not
          // restart the animation.
          if(m_currentStatus == eClusterStatus.Disabled || m_currentStatus == eClusterStatus.Finished)
          {
            m_spline.Reveal();
          }
          break;
        // Children are activated only on the switch into ClusterActive, so a repeated
        // ClusterActive does not activate them again.
        case eClusterStatus.ClusterActive:
          if(m_currentStatus != eClusterStatus.ClusterActive)
          {
            for (int i = 0; i < m_childCores.Length; i++)
            {
              m_childCores[i].Activate();
            }
          }
          break;
        case eClusterStatus.Finished:
          m_spline.SetVisible(false);
          for (int i = 0; i < m_childCores.Length; i++)
          {
            m_childCores[i].Deactivate();
          }
          // The cluster reports its own m_puzzleIndex upward, the same way its children report
          // theirs to it.
          OnPuzzleDone(m_puzzleIndex);
          break;
      }
      m_currentStatus = status;
    }
    
    private void OnSplineRevealDone()
    {
      m_sync.SetStateData(eClusterStatus.ClusterActive, 0);
    }

    /// <summary>
    /// Picks a point exactly m_distanceBetween away in a random horizontal direction at the
    /// source's height. For example, with a distance of 5 and a direction of (0.6, 0.8), the offset
    /// is (3, 0, 4). NavMesh.Raycast returns true when it is blocked, and in that case the result
    /// is cut back to the hit position on the navmesh.
    /// </summary>
    private Vector3 GetTempPos(Vector3 source)
    {
      Vector2 ransdom = UnityEngine.Random.insideUnitCircle.normalized * m_distanceBetween; 
      
      Vector3 pos = new Vector3(source.x + ransdom.x, source.y, source.z + ransdom.y);
      Vector3 navMeshPos = pos;

      if (NavMesh.Raycast(source, pos, out s_navMeshHit, -1) == true)
      {
        navMeshPos = s_navMeshHit.position;
      }
      return navMeshPos;
    }

    /// <summary>
    /// Only runs while the cluster is active and m_timeOutWindow is positive. When the timer
    /// expires, m_timeInChildIndex moves to the next position in m_activeChildPuzzles, wrapping to
    /// 0. For example, with three children the order is 0, 1, 2, 0. The child at that position is
    /// set to time-in and every other child to time-out. The index counts positions in the list,
    /// not child indices, so removing a child shifts which child each position names.
    /// </summary>
    void Update()
    {
      if (m_currentStatus == eClusterStatus.ClusterActive)
      {
        int count = m_activeChildPuzzles.Count;
        if (m_timeOutWindow > 0 && count > 0)
        {
          if (Clock.Time > m_timeOutTimer)
          {
            if (m_timeInChildIndex < count - 1)
            {
              m_timeInChildIndex += 1;
            }
            else
            {
              m_timeInChildIndex = 0;
            }

            for (int i = 0; i < count; i++)
            {
              if (i == m_timeInChildIndex)
              {
                m_childCores[m_activeChildPuzzles[i]].SetTimeIn();
              }
              else
              {
                m_childCores[m_activeChildPuzzles[i]].SetTimeOut();
              }  
            }

            // The first rotation happens on the first active frame, because m_timeOutTimer starts
            // at 0. After that it happens once every m_timeOutWindow seconds.
            m_timeOutTimer = Clock.Time + m_timeOutWindow;
          }
        }
       
      }
    }

    /// <summary>
    /// The cluster leaves its own time-in and time-out calls empty; its children get theirs from
    /// Update instead.
    /// </summary>
    public void SetTimeOut()
    {
      
    }

    public void SetTimeIn()
    {
      
    }

  }
}
