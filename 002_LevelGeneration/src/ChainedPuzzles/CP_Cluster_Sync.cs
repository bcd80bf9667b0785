/*
 * Replicates a cluster's status and progress over the network through a state replicator, and
 * limits how often changes are sent. SetStateData stores each request in m_latestState and, if no
 * send is pending, starts a coroutine that writes it to the replicator after a delay. Requests
 * that arrive in between only overwrite m_latestState, so only the last one in a window is sent.
 * The replicator calls OnStateChange, which raises OnSyncStateChange for real changes and for
 * drop-in states.
 */
namespace ChainedPuzzles
{
  using System;
  using System.Collections;
  using SNetwork;
  using UnityEngine;

  [Serializable]
  public struct pClusterState
  {
    public eClusterStatus status;
    public float progress;

    public override string ToString()
    {
      return ("pHolopathState. status: " + status + " progress: " + progress);
    }
  }

  /// <summary>
  /// Sync state handling of max puzzles ActiveStatus/StateProgress
  /// </summary>
  public class CP_Cluster_Sync : MonoBehaviour, iChainedPuzzleClusterSync, iSNet_StateReplicatorProvider<pClusterState>, iSNet_StateReplicatorProvider
  {
    public event Action<eClusterStatus, float> OnSyncStateChange;
    private SNet_StateReplicator<pClusterState> m_stateReplicator;

    private float        m_syncTimer;
    private float        m_syncDelay = 0.3f;
    private IEnumerator  m_syncRoutine;
    private pClusterState m_latestState;
    private float        m_nextSyncTimer;

    public void Setup()
    {
      // The replicator is created with this provider and a default pClusterState. It lives for the
      // game session.
      m_stateReplicator = SNet_StateReplicator<pClusterState>.Create(this, eSNetReplicatorLifeTime.GameSession, new pClusterState(), SNet_ReplicationType.OwnerWithMaster);
    }

    GameObject iSNet_StateReplicatorProvider.gameObject
    {
      get
      {
        return this.gameObject;
      }
    }

    public iSNet_StateReplicator GetStateReplicator()
    {
      return m_stateReplicator;
    }

    public void OnStateChange(pClusterState oldState, pClusterState newState, bool isDropinState)
    {
      // A drop-in state is always passed on, so a player joining late applies the current status
      // even when it matches the old one.
      if (oldState.status != newState.status || oldState.progress != newState.progress || isDropinState == true)
      {
        if (ChainedPuzzleManager.DEBUG_ENABLED)
        {
          Debug.Log(Deb.LG("CP_Cluster_Sync OnStateChange, newState: " + newState, 0f));
        }

        OnSyncStateChange(newState.status, newState.progress);
      }
    }

    public void SetStateData(eClusterStatus status, float progress = 0)
    {
      m_latestState.status = status;
      m_latestState.progress = progress;

      if (ChainedPuzzleManager.DEBUG_ENABLED)
      {
        Debug.LogError(Deb.LG("CP_Cluster_Sync.SetStateData, status: " + status + " progress: " + progress, 0f));
      }

      // While a send is pending, only m_latestState changes, and the pending coroutine picks up
      // the newest values.
      if (m_syncRoutine == null)
      {
        // The wait is whatever remains of m_syncDelay since the last send was scheduled. For
        // example, a send scheduled at 10.0 sets the next time to 10.3, so a request at 10.1 waits
        // 0.2 s, and a request at 11.0 waits 0 because of the Max.
        float delay = Mathf.Max(m_nextSyncTimer - Clock.Time, 0);
        
        m_syncRoutine = SendLatestStateData(delay);
        StartCoroutine(m_syncRoutine);
        m_nextSyncTimer = Clock.Time + m_syncDelay;
      }
    }

    private IEnumerator SendLatestStateData(float delay)
    {
      if (ChainedPuzzleManager.DEBUG_ENABLED)
      {
        Debug.Log(Deb.LG("CP_Cluster_Sync.SendLatestStateData, delay: " + delay, 0f));
      }
      yield return new WaitForSeconds(delay);

      // The state is read when the send happens, not when it was requested. Clearing m_syncRoutine
      // afterwards lets the next SetStateData schedule a new send.
      m_stateReplicator.State = m_latestState;
      m_syncRoutine = null;
    }
  }
}
