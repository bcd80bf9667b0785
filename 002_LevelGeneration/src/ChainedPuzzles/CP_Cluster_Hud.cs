/*
 * Merges the HUD updates of several child puzzles into one real HUD. Each child reports under its
 * own index into per-child arrays that SetupClusterHUD allocates, so SetupClusterHUD must run
 * before any Set* call. After each update, EvaluateClusterData picks a single child to show under
 * the cluster's index. It prefers the first visible child that holds the local player, then the
 * last visible child, and hides the HUD if no child is visible.
 */
namespace ChainedPuzzles
{
  using UnityEngine;

  /// <summary>
  /// Proxy HUD class for Clustered puzzles
  /// </summary>
  public class CP_Cluster_Hud : MonoBehaviour, iChainedPuzzleHUD, iChainedPuzzleClusterHUD
  {
    public bool   DEBUG_ENABLED
    {
      get;
    }

    public Component    m_bioscanHUDComp;
    public Component    m_hackingNodeHUDComp;
    private iChainedPuzzleHUD m_hud;
    private int m_puzzleIndex;
    private int m_clusterSize;
    private int[]    m_playersInScan;
    private int[]    m_playersMax;
    private bool[]   m_localPlayerInScan;
    private bool[]   m_requireAllPlayers;
    private float[]  m_progress;
    private bool[]   m_visible;

    public void SetupClusterHUD(int puzzleIndex, eChainedPuzzleHUDType type, int clusterSize, bool hasAlarm)
    {
      m_puzzleIndex = puzzleIndex;
      m_clusterSize = clusterSize;
      m_playersInScan = new int[clusterSize];
      m_playersMax = new int[clusterSize];
      m_localPlayerInScan = new bool[clusterSize];
      m_requireAllPlayers = new bool[clusterSize];
      m_progress = new float[clusterSize];
      m_visible = new bool[clusterSize];

      // The HUD type decides which real HUD component, bioscan or hacking node, receives the
      // forwarded data.
      switch (type)
      {
        case eChainedPuzzleHUDType.Bioscan:
          m_hud = GOUtil.GetInterfaceFromComp<iChainedPuzzleHUD>(m_bioscanHUDComp);
          break;
        case eChainedPuzzleHUDType.HackingNode:
          m_hud = GOUtil.GetInterfaceFromComp<iChainedPuzzleHUD>(m_hackingNodeHUDComp);
          break;
      }
      // The real HUD is set up with the cluster's index, which every forwarded call then uses.
      m_hud.Setup(puzzleIndex, hasAlarm);
    }

    public void Setup(int puzzleIndex, bool hasAlarm)
    {
      // Not in use here
    }

    public void SetPlayerData(int puzzleIndex, int playersInScan, int playersMax, bool localPlayerInScan, bool requireAllPlayers)
    {
      // Here puzzleIndex is the child's index within the cluster, from 0 to clusterSize - 1, not
      // the cluster's own index.
      m_playersInScan[puzzleIndex] = playersInScan;
      m_playersMax[puzzleIndex] = playersMax;
      m_localPlayerInScan[puzzleIndex] = localPlayerInScan;
      m_requireAllPlayers[puzzleIndex] = requireAllPlayers;
      EvaluateClusterData();
    }

    public void SetProgress(int puzzleIndex, float progress)
    {
      m_progress[puzzleIndex] = progress;
      EvaluateClusterData();
    }

    public void SetVisible(int puzzleIndex, bool visible)
    {
      m_visible[puzzleIndex] = visible;
      EvaluateClusterData();
    }

    private void EvaluateClusterData()
    {
      int localIndex = -1;
      int visibleIndex = -1;

      // Example: with visible [F, T, T] and local [F, F, T], i = 1 sets visibleIndex to 1, then i
      // = 2 matches both and breaks with localIndex 2. With local all false, visibleIndex ends at
      // 2, the last visible child.
      for (int i = 0; i < m_clusterSize; i++)
      {
        if(m_localPlayerInScan[i] == true && m_visible[i] == true)
        {
          localIndex = i;
          visibleIndex = i;
          break;
        }

        if(m_visible[i] == true)
        {
          visibleIndex = i;
        } 
      }

      if(localIndex >= 0)
      {
        UpdateDataFor(localIndex);
      }else if(visibleIndex >= 0)
      {
        UpdateDataFor(visibleIndex);
      }else
      {
        m_hud.SetVisible(m_puzzleIndex, false);
      }

      if (DEBUG_ENABLED)
      {
        Debug.Log("EvaluateClusterData local: " + localIndex + " visible: " + visibleIndex);
      }
    }

    /// <summary>
    /// All three values come from the same child, so the HUD never mixes data from different
    /// children.
    /// </summary>
    private void UpdateDataFor(int index)
    {
      m_hud.SetPlayerData(m_puzzleIndex, m_playersInScan[index], m_playersMax[index], m_localPlayerInScan[index], m_requireAllPlayers[index]);
      m_hud.SetProgress(m_puzzleIndex, m_progress[index]);
      m_hud.SetVisible(m_puzzleIndex, m_visible[index]);
    }
  }
}
