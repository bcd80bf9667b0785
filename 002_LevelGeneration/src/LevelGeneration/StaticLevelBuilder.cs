/*
 * Scene component that drives a hand-built static level. Awake copies its inspector choices (gate
 * building, apex gate, apex fight area) into statics that LG_BuildStaticLevelJob reads. Start
 * loads the resource set those jobs draw prefabs from. RegisterJobs queues the static level job.
 * Update can start the level automatically from the lobby and applies culling toggles while in the
 * level. OnBuilderDone points players at their first cull node and then calls the optional
 * external hook.
 */
using System;
using System.Collections.Generic;
using AIGraph;
using AssetShards;
using Enemies;
using Expedition;
using Globals;
using GameData;
using Player;
using UnityEngine;
using UnityEngine.SceneManagement;
using CullingSystem;

namespace LevelGeneration
{
    public class StaticLevelBuilder : MonoBehaviour
    {
        public StaticLevelBuilder() { }
        public StaticLevelBuilder(IntPtr pointer) : base(pointer) { }

        public static StaticLevelBuilder Current;

        public LG_Area m_startCullArea;
        private bool m_lastCullingEnabled;
        public bool m_cullingEnabled = true;

        /// <summary>
        /// Optional hooks other code can assign; each is called only when non-null.
        /// </summary>
        public static Action OnBuilderDoneExt;
        public static Action<List<EnemySpawningData>> OnBuilderPopDataExt;
        public static Action OnBuilderJobExt;

        public static GameData.EnemyPopulationDataBlock ExtEnemyPopulationData;

        public bool m_buildOnStart;
        [GameDataSelectorAtttribute(GameDataSelectorType.ComplexResourceSet)]
        public uint m_complexResourceSetID;

        public bool m_hasPrebuiltGraph;

        public bool m_buildGates;
        public static bool s_buildGates;

        public LG_Gate m_apexGate;
        public LG_Area m_apexFightArea;

        public static LG_Gate s_apexGate;
        public static LG_Area s_apexFightArea;

        /// <summary>
        /// Looked up in Start from m_complexResourceSetID and read by the gate lookups and the
        /// static level job.
        /// </summary>
        public static GameData.ComplexResourceSetDataBlock ResourceData;

        private float m_cullingDelay;

        private void Awake()
        {
            StaticLevelBuilder.Current = this;
            // Statics let the factory job read these settings without holding a reference to this
            // component.
            StaticLevelBuilder.s_buildGates = this.m_buildGates;
            StaticLevelBuilder.s_apexGate = this.m_apexGate;
            StaticLevelBuilder.s_apexFightArea = this.m_apexFightArea;

        }

        private void Start()
        {
            base.enabled = true;
            LG_BuildUnityGraphJob.IgnoreUnityBuildJob = this.m_hasPrebuiltGraph;
            ResourceData = ComplexResourceSetDataBlock.GetBlock(m_complexResourceSetID);
        }

        private void Update()
        {
            // Auto-start needs all of these: lobby state, the local machine in the lobby as
            // master, startup and enemy assets loaded, and a local player with an agent.
            if (this.m_buildOnStart && GameStateManager.CurrentStateName == eGameStateName.Lobby && SNetwork.SNet.IsInLobby && SNetwork.SNet.IsMaster && AssetShardManager.StartupAssetsIsLoaded && AssetShardManager.EnemyAssetsIsLoaded && SNetwork.SNet.HasLocalPlayer && SNetwork.SNet.LocalPlayer.HasPlayerAgent)
            {
                if (!GameStateManager.CurrentState.TryStartLevelTrigger())
                {
                    // On failure m_buildOnStart stays set, so the trigger is retried next frame.
                    return;
                }
                this.m_buildOnStart = false;
            }
            // Applies only on a change since the last application. m_lastCullingEnabled starts
            // false, so with culling enabled the first in-level frame applies it once.
            if (GameStateManager.CurrentStateName == eGameStateName.InLevel && this.m_cullingEnabled != this.m_lastCullingEnabled)
            {
                // Each flag is written the opposite way first and then to the wanted value, rather
                // than assigned a value it may already hold.
                Global.CullingEnabled = (!this.m_cullingEnabled);
                Global.CullingEnabled = (this.m_cullingEnabled);
                C_CullingManager.CullingEnabled = (!this.m_cullingEnabled);
                C_CullingManager.CullingEnabled = (this.m_cullingEnabled);
                this.m_lastCullingEnabled = this.m_cullingEnabled;
            }
        }

        //---GATES---\\
        public static GameObject GetGatePrefab(LG_GateType type, bool security = false)
        {
            if (security)
            {
                return ResourceData.GetSecurityGate(type, Expedition.SubComplex.All);
            }
            else
            {
                return ResourceData.GetWeakGate(type, Expedition.SubComplex.All);
            }
        }

        public static bool RegisterJobs()
        {
            // Returns false without queuing anything while no builder has run Awake.
            if (StaticLevelBuilder.Current == null)
            {
                // Ignore. Awake() has not been called.
                return false;
            }
            LG_Factory.InjectJob(new LG_BuildStaticLevelJob(StaticLevelBuilder.Current.gameObject), LG_Factory.BatchName.StaticLevel);
            return true;
        }
        public static void ForcePlayerCullNode(C_Node cullNode)
        {
            PlayerAgent[] aliveAgents = FindObjectsOfType<PlayerAgent>() as PlayerAgent[];
            foreach (PlayerAgent player in aliveAgents)
            {
                // Agents in DeadDebugMode are left alone; all others get the node set on their
                // moving culler.
                if (!player.DeadDebugMode)
                { 
                    player.GetComponentInChildren<C_MovingCuller>().SetCurrentNode(cullNode);
                }
            }
        }

        public void BuildLevel()
        {
            // The static seed and the build seed are both fixed at 10.
            Global.StaticSeed = 10;
            Builder.Current.SetBuildSeed(10);
            Debug.Log("StaticLevelBuilder.BuildLevel, IsMaster: " + SNetwork.SNet.IsMaster.ToString() + " GameStateManager.CurrentStateName: " + GameStateManager.CurrentStateName);
            // Only the master, and only from the lobby, starts the level trigger; other callers
            // just set the seed and log.
            if (SNetwork.SNet.IsMaster && GameStateManager.CurrentStateName == eGameStateName.Lobby)
            {
                GameStateManager.CurrentState.TryStartLevelTrigger();
            }
        }

        public void OnBuilderDone()
        {
            // A configured start cull area sends players to its course node's cull node; otherwise
            // each player gets the default first node.
            if (m_startCullArea != null)
            {
                StaticLevelBuilder.ForcePlayerCullNode(m_startCullArea.m_courseNode.m_cullNode);
            }
            else
            {
                PlayerAgent.TrySetFirstNodeToAllPlayers();
            }

            Action onBuilderDoneExt = StaticLevelBuilder.OnBuilderDoneExt;
            onBuilderDoneExt?.Invoke();
            Debug.Log(Deb.LG("Globals.Global.StaticSeed : " + Global.StaticSeed));
        }
    }
}
