/*
 * Holds warden-objective state: one source terminal, a list of selected terminals, and a public
 * HashRandom field.
 */
using SNetwork;
using System.Collections.Generic;
using LevelGeneration;
using SNetwork;
using GameData;

public class WO_TimedTerminalSequence: WardenObjective
{
    public LG_ComputerTerminal SourceTerminal { get; private set; }

    public List<LG_ComputerTerminal> SelectedTerminals { get; private set; }

    public HashRandom m_rnd;
}
