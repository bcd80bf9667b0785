/*
 * Tracks a multi-round puzzle solved on computer terminals, keeping the round list, the active
 * round index and timing checks against Clock.Time. The index selects CurrentRound, which the
 * timing properties, terminal lookup and ToString all read. Starting advances the index and
 * refreshes the GUI, and cleanup resets the round and the objective manager's intel visuals.
 */
using SNetwork;
using LevelGeneration;
using SNetwork;
using System;
using System.Collections.Generic;
using System.Linq;
using Unity.Mathematics;
using UnityEngine;
using Player;
using GameData;

public partial class TimedTerminalSequencePuzzle
{
    public bool Connected { get; set; } = false;
    public bool Solved { get; set; } = false;
    public Action OnPuzzleSolved; // call this action when puzzle is solved
    public List<TimedTerminalSequencePuzzleRound> m_rounds = new List<TimedTerminalSequencePuzzleRound>();
    public int m_roundIndex;
    public bool m_guiVisible = false;
    public LG_ComputerTerminal m_terminal;
    public WardenObjectiveDataBlock m_wardenObjectiveData;
    public HashRandom m_rnd;
    public XXHashing.XXHashSequence m_terminalIndexSequence;
    public float ConfirmationTime { get; private set; }
    public string ReceiverNameList { get; private set; }


    public TimedTerminalSequencePuzzleRound CurrentRound
    {
        get
        {
            // Yields null when m_roundIndex is outside 0..Count-1, such as -1 or past the last
            // round, so members that dereference it need an active round.
            return m_roundIndex >= 0 && m_roundIndex <= m_rounds.Count - 1 ? m_rounds[m_roundIndex] : null;
        }
    }

    /// <summary>
    /// True once the round's clock plus roundTime has passed: with clock 10 and roundTime 30 it
    /// turns true just after Clock.Time 40.
    /// </summary>
    public bool RoundIsOutOfTime => (CurrentRound.clock + CurrentRound.roundTime) - Clock.Time < 0f;
    /// <summary>
    /// Uses the round's own ConfirmationTime plus a fixed 4-second margin, counted from the round
    /// clock, not ConfirmationClock.
    /// </summary>
    public bool ConfirmationIsOutOfTime => (CurrentRound.clock + CurrentRound.ConfirmationTime + 4f) - Clock.Time < 0f;
    public LG_ComputerTerminal CurrentRoundTerminal => GetTerminalFromSeedIndex(CurrentRound.trueSeedIndex);

    public void OnCleanup()
    {
        ResetRound();
        WardenObjectiveManager.Current.ResetIntelPuzzleVisuals();
        WardenObjectiveManager.Current.CheckValidOutlinePriorityState();
    }

    public string CurrentProgress
    {
        get
        {
            // Reports the index as completed rounds, so index 2 of 5 rounds gives "Task completed
            // 2 / 5".
            return string.Format("Task completed {0} / {1}", m_roundIndex, m_rounds.Count);
        }
    }

    public void OnStartSequence()
    {
        TryGoToNextRound();
        UpdateGUI(true);
    }

    private void ResetTerminalCommandVisibility()
    {
        foreach (TimedTerminalSequencePuzzleRound timedTerminalSequencePuzzleRound in m_rounds)
        {
            foreach (LG_ComputerTerminal lg_ComputerTerminal in timedTerminalSequencePuzzleRound.terminals.ToArray())
            {
                lg_ComputerTerminal.ResetCommandVisibility();
                // The prevent entry is keyed by round index, such as SEQUENCE_3.
                lg_ComputerTerminal.AddPreventCommandVisibility("SEQUENCE_" + timedTerminalSequencePuzzleRound.roundIndex, 0.001f);
            }
        }
    }

    public bool TryGoToNextRound()
    {
        int nextRoundIndex = m_roundIndex + 1;
        // With 3 rounds, index 2 cannot advance, so the index is kept and false returned; visuals
        // reset only on success.
        if (m_rounds.Count <= nextRoundIndex) return false;
        
        m_roundIndex = nextRoundIndex;

        WardenObjectiveManager.Current.ResetIntelPuzzleVisuals();

        return true;
    }

    public void StartTimedConfirmation()
    {
        CurrentRound.ConfirmationClock = Clock.Time;
        WardenObjectiveManager.Current.ResetIntelPuzzleVisuals();
    }

    public bool CheckRoundIsRunning()
    {
        // Inclusive counterpart of ConfirmationIsOutOfTime, running while Clock.Time is at most
        // clock + 4 + ConfirmationTime.
        return Clock.Time <= CurrentRound.clock + 4f + CurrentRound.ConfirmationTime;
    }

    public override string ToString()
    {
        return string.Format("SEQUENCE CURRENTLY ON ROUND {0} KEY: {1} \n {2} \n DIRECT TERMINALS \n{3}", new object[]
        {
            CurrentRound.roundIndex,
            string.Join("," , CurrentRound.RoundSolveKey),
            CurrentProgress,
            string.Join(", \n", CurrentRound.terminals.ToArray<LG_ComputerTerminal>().Select(x => x.PlacementData.seed + " (" + x.PublicName + " " + XXHashing.XXHashStringToUint(x.PlacementData.seed) + ")"))
        });
    }

    public int m_lastRoundIndexToUpdateGui;
}
