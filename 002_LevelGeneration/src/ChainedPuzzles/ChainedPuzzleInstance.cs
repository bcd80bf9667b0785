/*
 * Runs one chain of puzzle components as a single networked puzzle. Setup spawns one core per data
 * entry around a source position and creates a state replicator that starts in Disabled. Status
 * changes are requested through AttemptInteract, and OnStateChange reacts to each status
 * transition: it updates IsActive and IsSolved, posts alarm sounds and, on the master, activates
 * the first core and a survival wave. Each core reports completion through OnPuzzleDone, which
 * activates the next core in index order until the last one finishes, after which the master
 * requests Solved. Setup must run before any interaction, since the replicator and cores are
 * created there.
 */
using System;
using AK;
using GameData;
using LevelGeneration;
using SNetwork;
using UnityEngine;

namespace ChainedPuzzles
{
    public class ChainedPuzzleInstance : MonoBehaviour, iSNet_StateReplicatorProvider<pChainedPuzzleState, pChainedPuzzleInteraction>
    {
        public ChainedPuzzleInstance() { }
        public ChainedPuzzleInstance(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Assigned in Setup; its alarm flag and survival wave settings drive OnStateChange and
        /// MasterActivate.
        /// </summary>
        public ChainedPuzzleDataBlock Data { get; private set; }
        public bool IsActive { get; private set; }
        public bool IsSolved { get; private set; }

        /// <summary>
        /// Created in Setup with a level-instance lifetime and an initial Disabled status;
        /// AttemptInteract writes to it and GetStateReplicator exposes it.
        /// </summary>
        private SNet_StateReplicator<pChainedPuzzleState, pChainedPuzzleInteraction> m_stateReplicator;
        private CellSoundPlayer m_sound;
        private Transform m_parent;
        private LG_Area m_sourceArea;
        /// <summary>
        /// One slot per ChainedPuzzle entry, indexed the same way as the data. A slot stays null if
        /// its prefab was null, if a null prefab stopped spawning at an earlier index, or if no
        /// positions were found.
        /// </summary>
        private iChainedPuzzleCore[] m_chainedPuzzleCores;
        /// <summary>
        /// Written by TriggerSurvivalWave on the master in MasterActivate, and read in OnPuzzleDone
        /// to find and stop that wave.
        /// </summary>
        private ushort m_currentSurvivalWave_EventID;

        /// <summary>
        /// Invoked only on a Solved transition that is not a drop-in state.
        /// </summary>
        public Action OnPuzzleSolved;

        /// <summary>
        /// Shorthand that wraps a bare interaction type in a pChainedPuzzleInteraction.
        /// </summary>
        public void AttemptInteract(eChainedPuzzleInteraction interaction)
        {
            this.AttemptInteract(new pChainedPuzzleInteraction()
            {
                type = interaction,
            });
        }

        /// <summary>
        /// Starts from the replicator's current state, so only the status field changes. Activate
        /// requests Active and Solve requests Solved. Any other interaction type is ignored and
        /// nothing is sent.
        /// </summary>
        public void AttemptInteract(pChainedPuzzleInteraction interaction)
        {
            pChainedPuzzleState state = m_stateReplicator.State;
            switch(interaction.type)
            {
                case eChainedPuzzleInteraction.Activate:
                    state.status = eChainedPuzzleStatus.Active;
                    m_stateReplicator.InteractWithState(state, interaction);
                    break;
                case eChainedPuzzleInteraction.Solve:
                    state.status = eChainedPuzzleStatus.Solved;
                    m_stateReplicator.InteractWithState(state, interaction);
                    break;
            }
        }

        /// <summary>
        /// Provider callback for replicated state. Updates that keep the same status do nothing, so
        /// repeated Active states cannot restart the alarm or the cores.
        /// </summary>
        public void OnStateChange(pChainedPuzzleState oldState, pChainedPuzzleState newState, bool isDropinState)
        {
            if (oldState.status != newState.status)
            {
                if(ChainedPuzzleManager.DEBUG_ENABLED)
                {
                    Debug.LogError(Deb.LG("ChainedPuzzleInstance.OnStateChange, isDropinState: " + isDropinState + " new status: " + newState.status));
                }
                
                switch (newState.status)
                {
                    case eChainedPuzzleStatus.Active:
                        this.IsSolved = false;
                        this.IsActive = true;

                        if (Data.TriggerAlarmOnActivate)
                            m_sound.Post(EVENTS.APEX_PUZZLE_START_ALARM);

                        // Only the master activates cores and spawns the wave; clients only mirror
                        // the flags and the sound.
                        if (SNetwork.SNet.IsMaster)
                            MasterActivate();
                        break;
                    case eChainedPuzzleStatus.Solved:
                        this.IsSolved = true;
                        this.IsActive = false;
                        if (Data.TriggerAlarmOnActivate)
                            m_sound.Post(EVENTS.APEX_PUZZLE_STOP_ALARM);

                        // A drop-in state skips the OnPuzzleSolved callback, so listeners only see
                        // a live transition to Solved.
                        if (!isDropinState)
                            OnPuzzleSolved?.Invoke();
                        break;
                    case eChainedPuzzleStatus.Disabled:
                        if (Data.TriggerAlarmOnActivate)
                            m_sound.Post(EVENTS.APEX_PUZZLE_STOP_ALARM);

                        break;
                }
            }
        }

        /// <summary>
        /// Chooses between two layouts. A single entry with WantedDistanceFromStartPos of zero or
        /// less is spawned at sourcePos with no facing. Any other case asks LG_NodeTools for
        /// puzzleCount positions around sourcePos, spaced by the wanted distances.
        /// </summary>
        public void Setup(ChainedPuzzleDataBlock data, LG_Area sourceArea, Vector3 sourcePos, Transform parent)
        {
            this.Data = data;
            m_sourceArea = sourceArea;
            m_parent = parent;

            int puzzleCount = data.ChainedPuzzle.Count;
            m_chainedPuzzleCores = new iChainedPuzzleCore[puzzleCount];
            m_sound = new CellSoundPlayer(m_parent.position);

            pChainedPuzzleState replicatorState = new pChainedPuzzleState()
            {
                status = eChainedPuzzleStatus.Disabled,
            };

            m_stateReplicator = SNet_StateReplicator<pChainedPuzzleState, pChainedPuzzleInteraction>.Create(this, eSNetReplicatorLifeTime.LevelInstance, replicatorState);

            // Setups first one only when only one and wantedDistance from start pos is 0
            if(data.ChainedPuzzle.Count == 1 && data.WantedDistanceFromStartPos <= 0)
            {
                // The prefab lookup indexes a dictionary, so a component type with no registered
                // prefab throws instead of reaching the null branch.
                GameObject prefab = ChainedPuzzleManager.GetPuzzleComponentPrefabForType(data.ChainedPuzzle[0].PuzzleComponent);
                if (prefab != null)
                {
                    m_chainedPuzzleCores[0] = GOUtil.SpawnChildAndGetComp<iChainedPuzzleCore>(prefab, sourcePos, Quaternion.identity, parent);
                    // Index 0 with facing off, so the default previous position is unused.
                    m_chainedPuzzleCores[0].Setup(0, sourceArea, false, default(Vector3), null, data.TriggerAlarmOnActivate, data.UseRandomPositions);
                    m_chainedPuzzleCores[0].OnPuzzleDone += OnPuzzleDone;
                }
                else
                {
                    Debug.LogError("ChainedPuzzleInstance got a NULL prefab for component type: " + data.ChainedPuzzle[0].PuzzleComponent);
                }
            }
            else
            {
                // Setups distanced pos
                if (LG_NodeTools.TryGetPositionsOnRadiusDistancedFromEachother(sourceArea, sourcePos, puzzleCount, data.WantedDistanceFromStartPos, data.WantedDistanceBetweenPuzzleComponents, data.UseRandomPositions, out var positions))
                {
                    // Example with three entries and a distance of zero. Index 0 sits at sourcePos
                    // with no facing. Index 1 faces sourcePos. Index 2 faces positions[1]. With a
                    // positive distance, index 0 instead faces sourcePos from positions[0], and
                    // each later core faces the one before it.
                    for(int i = 0; i < data.ChainedPuzzle.Count; i++)
                    {
                        Vector3 thisPos = positions[i];
                        Vector3 prevPos = i > 0 ? positions[i - 1] : sourcePos;
                        bool shouldFace = true;
                        if(i == 0 && data.WantedDistanceFromStartPos <= 0)
                        {
                            thisPos = sourcePos;
                            shouldFace = false;
                        }
                        else if(i == 1 && data.WantedDistanceFromStartPos <= 0)
                        {
                            prevPos = sourcePos;
                        }

                        GameObject prefab = ChainedPuzzleManager.GetPuzzleComponentPrefabForType(data.ChainedPuzzle[i].PuzzleComponent);

                        if (prefab != null)
                        {
                            m_chainedPuzzleCores[i] = GOUtil.SpawnChildAndGetComp<iChainedPuzzleCore>(prefab, thisPos, Quaternion.identity, parent);

                            m_chainedPuzzleCores[i].Setup(i, sourceArea, shouldFace, prevPos, null, data.TriggerAlarmOnActivate, data.UseRandomPositions);
                            m_chainedPuzzleCores[i].OnPuzzleDone += OnPuzzleDone;
                        }
                        else
                        {
                            Debug.LogError("ChainedPuzzleInstance got a NULL prefab for component type: " + data.ChainedPuzzle[i].PuzzleComponent);
                            // Stops spawning here, so this slot and all later slots stay null.
                            break;
                        }
                    }
                }
                else
                {
                    Debug.LogError("ChainedPuzzleInstance could not get positions for the puzzle in area " + sourceArea.name);
                }
            }
        }

        public iSNet_StateReplicator GetStateReplicator()
        {
            return m_stateReplicator;
        }

        /// <summary>
        /// Starts only core 0; each later core is started from OnPuzzleDone when its predecessor
        /// finishes.
        /// </summary>
        private void MasterActivate()
        {
            if(ChainedPuzzleManager.DEBUG_ENABLED)
            {
                Debug.Log(Deb.LG("ChainedPuzzleInstance.Activate, m_chainedPuzzleCores: " + m_chainedPuzzleCores.Length + " triggerAlarm? " + Data.TriggerAlarmOnActivate + " is Master? " + SNet.IsMaster));
            }
            

            // Only logs; execution continues on a client.
            if (!SNet.IsMaster)
            {
                Debug.LogError("ChainedPuzzleInstance.MasterActivate called from a client, this is not supported, make the call from the master and it will be synced");
            }

            if (m_chainedPuzzleCores.Length > 0)
            {
                IsSolved = false;
                m_chainedPuzzleCores[0].Activate();

                // A wave needs both the data's alarm flag and the global wave toggle.
                if ((this.Data.TriggerAlarmOnActivate) && (Globals.Global.ApexWavesEnabled))
                {
                    if (!Mastermind.Current.TriggerSurvivalWave(m_sourceArea.m_courseNode, Data.SurvivalWaveSettings, Data.SurvivalWavePopulation, out m_currentSurvivalWave_EventID, SurvivalWaveSpawnType.InRelationToClosestAlivePlayer))
                    {
                        Debug.LogError("LG_ApexPuzzle : WARNING! Failed to spawn survival wave!");
                    }
                }
            }
            else
            {
                Debug.LogError("ChainedPuzzleInstance does not have any puzzles setup to activate");
            }
        }

        /// <summary>
        /// Compares the reported index with the last index. With three cores, index 0 or 1
        /// activates the next core, index 2 completes the whole chain, and an index above the last
        /// does nothing.
        /// </summary>
        private void OnPuzzleDone(int puzzleIndex)
        {
            if(ChainedPuzzleManager.DEBUG_ENABLED)
                Debug.LogError(Deb.LG("ChainedPuzzleInstance.OnPuzzleDone: " + puzzleIndex));

            if (m_chainedPuzzleCores.Length - 1 == puzzleIndex)
            {
                if (ChainedPuzzleManager.DEBUG_ENABLED)
                    Debug.Log(Deb.LG("ChainedPuzzleInstance. WHOLE PUZZLE DONE! m_onPuzzleSolved: " + OnPuzzleSolved));

                // Stops the survival wave only if the stored event ID still resolves to an event.
                if(SNet.IsMaster && Mastermind.Current.TryGetEvent(m_currentSurvivalWave_EventID, out var apexEvent))
                {
                    apexEvent.StopEvent();
                }

                // Only the master requests Solved; clients get the Solved status through
                // OnStateChange.
                if(SNet.IsMaster)
                    AttemptInteract(eChainedPuzzleInteraction.Solve);

                if(m_sound != null)
                    m_sound.Recycle();
            }
            else if(m_chainedPuzzleCores.Length - 1 > puzzleIndex)
            {
                if (ChainedPuzzleManager.DEBUG_ENABLED)
                    Debug.Log(Deb.LG("ChainedPuzzleInstance. Next puzzle!"));

                m_chainedPuzzleCores[puzzleIndex + 1].Activate();
            }
        }
    }
}
