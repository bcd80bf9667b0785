/*
 * Runs a scan on the master only, where progress grows while players stand inside a radius, faster
 * when more of them are inside. Setup squares the radius and adds up the player weights. StartScan
 * and StopScan start or stop a single coroutine, and only on the master. Each frame the coroutine
 * collects the alive players within the radius, checks whether the scan may advance, and raises
 * OnScanStateChanged when the player count or the progress changed. ResetScanProgression sets the
 * progress value a later scan continues from.
 */
namespace ChainedPuzzles
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using Player;
  using SNetwork;
  using UnityEngine;
  using UnityEngine.AI;

  using Random = UnityEngine.Random;

  /// <summary>
  /// Implementation of a Player scanner which relies on weights to determine scan speed.
  /// </summary>
  public class CP_PlayerScanner : MonoBehaviour, iChainedPuzzlePlayerScanner
  {
    public event Action<float, List<PlayerAgent>, int> OnScanStateChanged;

    public bool   m_requireAllPlayers;
    public float  m_scanRadius;
    public float  m_scanSpeedSlow = 0.02f;
    public float  m_scanSpeedFast = 0.05f;
    private float m_scanSpeedDecline = 0.15f;
    /// <summary>
    /// Weight per player in the scan, by order: the first player inside adds 1.0, the second 0.8,
    /// and so on. They sum to 2.25.
    /// </summary>
    private float[]    m_playerScanWeights = { 1.0f, 0.8f, 0.3f, 0.15f };

    private float         m_scanRadiusSqr;
    private int           m_lastPlayerCount;
    private float         m_scanProgression;
    private float         m_scanProgressionLast;
    private IEnumerator   m_scanRoutine;
    private bool          m_scanActive;
    private float         m_maxPlayerWeightSum;

    public void Setup()
    {
      // The squared radius lets the distance check skip the square root.
      m_scanRadiusSqr = m_scanRadius * m_scanRadius;
      m_scanProgression = 0.0f;
      m_scanProgressionLast = 0.0f;
      m_maxPlayerWeightSum = 0.0f;

      for (int i = 0; i < m_playerScanWeights.Length; i++)
      {
        m_maxPlayerWeightSum += m_playerScanWeights[i];
      }
    }

    public void ResetScanProgression(float progression)
    {
      m_scanProgression     = progression;
      // Clearing the last count and last progress makes the next frame with players inside report
      // again.
      m_scanProgressionLast = 0.0f;
      m_lastPlayerCount     = 0;
    }

    public void StartScan()
    {
      if(SNet.IsMaster == true)
      {
        StartScanRoutine();
      }
    }

    public void StopScan()
    {
      if(SNet.IsMaster == true)
      {
        StopScanRoutine();
      }
    }

    public bool RequireAllPlayers
    {
      get
      {
        return m_requireAllPlayers;
      }
    }

    private void StartScanRoutine()
    {
      // The null check keeps a second coroutine from running at the same time.
      if(m_scanRoutine == null)
      {
        m_scanRoutine = MasterScanForPlayers();
        StartCoroutine(m_scanRoutine);
      }
    }

    private void StopScanRoutine()
    {
      if(m_scanRoutine != null)
      {
        StopCoroutine(m_scanRoutine);
        m_scanRoutine = null;
      }
    }

    private IEnumerator MasterScanForPlayers()
    {
      List<PlayerAgent> playersInScan = new List<PlayerAgent>();
      Vector3 centerPos               = this.transform.position;
      int currentPlayerCount;
      float scanSpeed;
      float playerWeightSum;
      float progressionDelta;
      bool sendUpdate;
      while(true)
      {
        //since the scanning gets reset after !ProGen! :( we must grab the playeragents each frame to ensure we fetch the updated, alive ones.
        List<PlayerAgent> playerAgentsInLevel = PlayerManager.PlayerAgentsInLevel;
        int cachedPlayerAgentCount = playerAgentsInLevel.Count;
        playersInScan.Clear();

        for (int i = 0; i < cachedPlayerAgentCount; i++)
        {
          if (playerAgentsInLevel[i] != null && playerAgentsInLevel[i].Alive)
          {
            Vector3 distVec = centerPos - playerAgentsInLevel[i].Position;
            if (distVec.sqrMagnitude < m_scanRadiusSqr)
            {
              playersInScan.Add(playerAgentsInLevel[i]);
            }
          }
        }
    
        scanSpeed = 0;
        currentPlayerCount = playersInScan.Count;
        sendUpdate = false;
        if (currentPlayerCount != m_lastPlayerCount)
        {
          sendUpdate = true;
          m_lastPlayerCount = currentPlayerCount;
        }

        // With m_requireAllPlayers, the count inside must equal the count of every entry in
        // PlayerAgentsInLevel. Otherwise, one player inside is enough.
        if ((m_requireAllPlayers == true && currentPlayerCount == cachedPlayerAgentCount) || (m_requireAllPlayers == false && currentPlayerCount > 0))
        {
          Debug.DrawLine(this.transform.position, this.transform.position + Vector3.up * 10, Color.green);
          float scanSpeedMultiplier = 1;
          scanSpeed = m_scanSpeedSlow;

          playerWeightSum = 0.0f;
          for(int i = 0; i < currentPlayerCount; i++)
          {
            playerWeightSum += m_playerScanWeights[i];
          }

          // Example: two players give 1.8 / 2.25 = 0.8, so the speed is Lerp(0.02, 0.05, 0.8) =
          // 0.044 per second and a full scan takes about 22.7 s. One player gives 0.0333, about 30
          // s, and four give 0.05, which is 20 s.
          float playerWeightRatio = playerWeightSum / m_maxPlayerWeightSum;
          scanSpeed = Mathf.Lerp(m_scanSpeedSlow, m_scanSpeedFast, playerWeightRatio);

          // Progress stops at 1, and after that updates are only sent when the player count
          // changes.
          m_scanProgression = Mathf.Min(m_scanProgression + Clock.Delta * scanSpeed * scanSpeedMultiplier, 1.0f);

          if(m_scanProgression != m_scanProgressionLast)
          {
            sendUpdate = true;
            m_scanProgressionLast = m_scanProgression;
          }
        }
        else
        {
          Debug.DrawLine(this.transform.position, this.transform.position + Vector3.up * 10, Color.red);
        }

        if(sendUpdate == true)
        {
          // Listeners get the same list instance each time, and it is cleared at the start of the
          // next frame.
          OnScanStateChanged(m_scanProgression, playersInScan, cachedPlayerAgentCount);
        }

        yield return null;
      }
    }
  }
}
