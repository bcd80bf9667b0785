/*
 * Keeps the list of player agents in the current level and spawns, despawns and places them
 * through a PlayerReplicationManager. Setup allocates four spawnpoint slots per spawnpoint type
 * and the four player colours. PostSetup then builds the replication manager, so the cleanup and
 * spawn methods rely on both having run. A spawn goes from SpawnPlayer, which fills
 * pPlayerSpawnData with a position, look direction and resources, to the replication manager.
 * OnPlayerSpawned then sets up the agent and adds it to m_playerAgentsInLevel, which the static
 * query helpers scan through Current. PlayerSpawnpoint holds one registered point or elevator seat
 * and can place an agent on it.
 */
using UnityEngine;
using SNetwork;
using GameData;
using Globals;
using System;
using System.Collections.Generic;

namespace Player
{
    public partial class PlayerManager : GlobalManager
    {
        /// <summary>
        /// Set in Awake. Most static members reach the manager's state through this, so they need
        /// Awake to have run first.
        /// </summary>
        public static PlayerManager Current;

        public GameObject m_prefabLocal;
        public GameObject m_prefabSynced;

        /// <summary>
        /// Kept in registration order. TryGetClosestAlivePlayerAgent pairs each list index with the
        /// same index into a course node's coverage data.
        /// </summary>
        public List<PlayerAgent> m_playerAgentsInLevel = new List<PlayerAgent>();
        /// <summary>
        /// Set when a locally owned agent registers, and cleared on unregister, despawn and
        /// cleanup. LocalPlayerFarFromFriends measures its distances from it.
        /// </summary>
        public PlayerAgent m_localPlayerAgentInLevel;

        /// <summary>
        /// Holds four entries once Setup runs. OnPlayerSpawned and GetStaticPlayerColor index it by
        /// character index, so those indices must be 0 to 3.
        /// </summary>
        Color[] m_playerColors;        

        private GameObject m_debugSpawnPoint;
        /// <summary>
        /// Scene-placed agent found in Setup. PostSetup injects it as the local player only when
        /// there is no network.
        /// </summary>
        private PlayerAgent m_manualPlayerSpawned;
        private PlayerAgent m_manualPlayerNSpaceSpawned;
        /// <summary>
        /// Each row has four slots, one per player ID 0 to 3, filled by RegisterSpawnpoint. Slots
        /// that were never registered stay null.
        /// </summary>
        private PlayerSpawnpoint[][] m_availableSpawnpoints; // indexed by PlayerSpawnpointType.
        private PlayerReplicationManager m_playerReplicationManager;

        /// <summary>
        /// Created in Setup with DoSetGodMode as the action and DoSetGodModeValidation as its
        /// check.
        /// </summary>
        private SNet_AuthorativeAction<pSetGodModeData> m_setGodMode;
        
        public PlayerSessionStatusManager PlayerSessionStatusManager = null;

        private int[] m_enemiesNearby = new int[3];
        private float[] m_checkEnemiesNearbyTimer = new float[3];

        /// <summary>
        /// Static so the setting carries across spawns. OnPlayerSpawned copies it onto each new
        /// agent's culler, while SetAllPlayersHidable updates agents already listed.
        /// </summary>
        private static bool s_isPlayersHidable = false;
        private float[] m_checkEnemiesNearbyDistances = new float[] { 10, 20, 30 };

        private void Awake()
        {
            Current = this;
        }

        public override void Setup()
        {
            this.PlayerSessionStatusManager = new PlayerSessionStatusManager();

            // Counting the enum values gives one row per spawnpoint type, so any type cast to int
            // is a valid row index.
            int numberOfTypes = Enum.GetValues(typeof(PlayerspawnpointType)).Length;

            m_availableSpawnpoints = new PlayerSpawnpoint[numberOfTypes][];
            for (int i = 0; i < numberOfTypes; i++)
            {
                // alloc four player slots 
                m_availableSpawnpoints[i] = new PlayerSpawnpoint[4];
            }

            //Find pre spawned player:
            GameObject preSpawnedPlayer = GameObject.Find("PlayerLocal");
            // Looked up by object name. An inactive object is ignored, so the manual spawn path
            // only runs for a player that is active in the scene.
            if (preSpawnedPlayer != null && preSpawnedPlayer.activeInHierarchy)
            {
                m_manualPlayerSpawned = preSpawnedPlayer.GetComponent<PlayerAgent>();
            }

            m_playerColors = new Color[]
            {
                ColorExt.Hex("C21F4E"),
                ColorExt.Hex("18935E"),
                ColorExt.Hex("20558C"),
                ColorExt.Hex("7A1A8E")
            };

            // WantToSetGodMode asks through this action, so it must not be called before Setup.
            this.m_setGodMode = SNetwork.SNet_AuthorativeAction<pSetGodModeData>.Create(DoSetGodMode, DoSetGodModeValidation); 
        }

        public static Color GetStaticPlayerColor(int playerIndex)
        {
            // Before Setup the array is null and white is returned. After Setup, playerIndex must
            // be 0 to 3 to index the four colours.
            if (Current.m_playerColors == null)
                return Color.white;

            return Current.m_playerColors[playerIndex];
        }

        public override void PostSetup()
        {
            // Runs after Setup has created the status manager. The replication manager is also
            // created only here, so reset, cleanup and spawn calls need PostSetup to have run.
            this.PlayerSessionStatusManager.Setup();

            m_playerReplicationManager = new PlayerReplicationManager();
            m_playerReplicationManager.AddPrefab(m_prefabLocal, m_prefabSynced);
            m_playerReplicationManager.SetNetworkChannel(SNet_SendGroup.Player, SNetwork.SNet_ChannelType.GameNonCritical);

            // Offline play with a player already in the scene: it is wired up as the local player
            // in slot 0 instead of going through SpawnPlayer.
            if (!Global.HasNetwork && m_manualPlayerSpawned != null)
            {
                int slotIndex = 0;
                InjectOfflinePrespawn(m_manualPlayerSpawned, slotIndex);
                m_manualPlayerSpawned.InitManuallySpawned(slotIndex);
            }
        }

        public override void OnResetSession()
        {
            Debug.Log(Deb.Player("PlayerManager OnResetSession >  m_playerAgentsInLevel.Count : " + m_playerAgentsInLevel.Count));
            // Same three steps as OnLevelCleanup: drop the local replicators, then the agent list,
            // then the local agent reference.
            this.m_playerReplicationManager.ClearAllLocal();
            this.m_playerAgentsInLevel.Clear();
            this.m_localPlayerAgentInLevel = null;
        }

        public override void OnLevelCleanup()
        {
            this.m_playerReplicationManager.ClearAllLocal();
            this.m_playerAgentsInLevel.Clear();
            this.m_localPlayerAgentInLevel = null;
        }

        public void OnStateCapture()
        {
            this.PlayerSessionStatusManager.OnStateCapture();
        }

        public void OnDeSpawnAll_NoSync()
        {
            // Unlike OnLevelCleanup, this leaves the replicators alone and asks the session status
            // manager to clean up for a recall instead.
            this.m_localPlayerAgentInLevel = null;
            this.m_playerAgentsInLevel.Clear();
            this.PlayerSessionStatusManager.OnCleanupForRecall();
        }

        public void OnDeSpawn_NoSync(PlayerAgent agent)
        {
            // The local reference is cleared only when it is this agent.
            if (this.m_localPlayerAgentInLevel == agent)
            {
                this.m_localPlayerAgentInLevel = null;                
            }
            this.m_playerAgentsInLevel.Remove(agent);

            // An agent without a replicator is only removed from the list.
            if (agent.m_replicator != null)
                this.m_playerReplicationManager.ClearLocally(agent.m_replicator);
        }

        public override void OnPaused()
        {
        }

        public override void OnUnpaused()
        {
        }

        public static void WantToSetGodMode(bool cannotDie, bool ignoreAllDamage)
        {
            pSetGodModeData vals = new pSetGodModeData
            {
                cannotDie = cannotDie,
                ignoreAllDamage = ignoreAllDamage
            };

            // The authoritative action decides where DoSetGodMode runs. Each run changes only
            // locally owned agents.
            Current.m_setGodMode.Ask(vals);
        }

        public static void SetAllPlayersHidable(bool mode)
        {
            s_isPlayersHidable = mode;

            // Null entries in the list are skipped.
            for (int i = 0; i < Current.m_playerAgentsInLevel.Count; ++i)
            {
                PlayerAgent agent = Current.m_playerAgentsInLevel[i];
                
                if (agent != null)
                {
                    agent.m_movingCuller.Culler.Hidable = mode;
                }
            }
        }

        // Validation
        private void DoSetGodModeValidation(pSetGodModeData data)
        {
            // Accepts every request by calling Do directly, with no check on the data.
            this.m_setGodMode.Do(data); // always valid
        }

        private void DoSetGodMode(pSetGodModeData data)
        {
            for (int i = 0; i < Current.m_playerAgentsInLevel.Count; i++)
            {
                // Only agents owned by this machine are changed, so each peer that runs the action
                // updates its own player.
                if (Current.m_playerAgentsInLevel[i] != null && Current.m_playerAgentsInLevel[i].IsLocallyOwned)
                {
                    Current.m_playerAgentsInLevel[i].Damage.IgnoreAllDamage = data.ignoreAllDamage;
                    Current.m_playerAgentsInLevel[i].Damage.CannotDie = data.cannotDie;
                    // Both flags are set before OnGodModeUpdated is called, so it sees the new
                    // pair.
                    Current.m_playerAgentsInLevel[i].Damage.OnGodModeUpdated();
                }
            }
        }

        /// <summary>
        /// Payload sent through m_setGodMode.
        /// </summary>
        public struct pSetGodModeData
        {
            public bool ignoreAllDamage;
            public bool cannotDie;
        }

        /// <summary>
        /// Returns the first alive agent that differs from notSameAs and has a course node. Failing
        /// that, it returns the last dead agent that passes the same tests, and false when neither
        /// exists. Example: list [dead A, alive B] with notSameAs B gives A and true.
        /// </summary>
        public static bool TryGetPlayerAgent_PrefereablyAlive(PlayerAgent notSameAs, out PlayerAgent playerAgent)
        {
            int playerCount = PlayerManager.Current.m_playerAgentsInLevel.Count;
            playerAgent = null;
            PlayerAgent playerDead = null;
            for (int i = 0; i < playerCount; i++)
            {
                playerAgent = PlayerManager.Current.m_playerAgentsInLevel[i];

                if (playerAgent != null &&
                    playerAgent != notSameAs &&
                    playerAgent.CourseNode != null)
                {                    
                    if (playerAgent.Alive)
                        return true;//Return alive player only when found.
                    else
                        playerDead = playerAgent;
                }
            }
            // After the loop, playerAgent holds the last list entry, so it is overwritten with the
            // dead fallback or null.
            playerAgent = playerDead;
            return playerDead != null;
        }

        /// <summary>
        /// Among alive agents, picks the one whose coverage entry at the same list index in node
        /// has the smallest valid node distance. If no agent has a valid distance, it returns the
        /// last alive agent in list order. Example: alive agents at indices 0 and 1 with distances
        /// 12 and 5 give index 1. Returns false only when no agent is alive.
        /// </summary>
        public static bool TryGetClosestAlivePlayerAgent(AIGraph.AIG_CourseNode node, out PlayerAgent playerAgent)
        {
            playerAgent = null;
            PlayerAgent agentAnyway = null;
            float playerDistance = float.MaxValue;
            for (int i = 0; i < PlayerManager.Current.m_playerAgentsInLevel.Count; i++)
            {
                PlayerAgent playerAgentThis = PlayerManager.Current.m_playerAgentsInLevel[i];
                if (playerAgentThis != null && playerAgentThis.Alive)
                {
                    agentAnyway = playerAgentThis;

                    // An index past the end of the coverage data is logged, and that agent can
                    // then be picked only through the fallback.
                    if (i < node.m_playerCoverage.m_coverageDatas.Length)
                    {
                        PlayerCoverage.PlayerCoverageSystem.PlayerCoverageData coverageData = node.m_playerCoverage.m_coverageDatas[i];

                        if (coverageData.IsValidNodeDistance)
                        {
                            // The strict comparison keeps the earlier agent when two distances are
                            // equal.
                            if (playerAgent == null || playerDistance > coverageData.m_nodeDistance)
                            {
                                playerDistance = coverageData.m_nodeDistance;
                                playerAgent = playerAgentThis;
                            }
                        }
                    }
                    else
                    {
                        UnityEngine.Debug.LogError("SERIOUS ERROR! PlayerManager.TryGetClosestAlivePlayerAgent, checking for player coverage OUTSIDE coverage data range, player count: " + PlayerManager.Current.m_playerAgentsInLevel.Count + " m_coverageDatas.Length: " + node.m_playerCoverage.m_coverageDatas.Length + " i: " + i);
                    }
                }
            }

            // no player with a valid node distance, fall back to any alive player
            if (playerAgent == null)
            {
                playerAgent = agentAnyway;
            }

            return playerAgent != null;
        }

        /// <summary>
        /// Returns the first alive agent within maxDis in list order, not the nearest. Comparing
        /// squared lengths avoids a square root: maxDis 5 accepts any sqrMagnitude up to 25.
        /// </summary>
        public static bool TryGetCloseEnoughPlayerAgent(Vector3 pos, float maxDis, out PlayerAgent playerAgent)
        {
            playerAgent = null;

            for (int i = 0; i < PlayerManager.Current.m_playerAgentsInLevel.Count; i++)
            {
                PlayerAgent playerAgentThis = PlayerManager.Current.m_playerAgentsInLevel[i];
                if (playerAgentThis != null && playerAgentThis.Alive)
                {
                    float disToPlayer = (playerAgentThis.Position - pos).sqrMagnitude;

                    if (disToPlayer <= maxDis * maxDis)
                    {
                        playerAgent = playerAgentThis;
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Works in the start area of the current floor. It uses the StartInLevel spawnpoint
        /// registered for indexRef, else a random node of the area's node cluster, else the area's
        /// graph source position. Returns false only when there is no current floor, with a zero
        /// position and a null node.
        /// </summary>
        public static bool TryGetPlayerSpawnPositionInFirstArea(int indexRef, out Vector3 pos, out AIGraph.AIG_CourseNode cNode)
        {
            if (LevelGeneration.Builder.Current.m_currentFloor != null)
            {
                LevelGeneration.LG_Area playerArea = LevelGeneration.Builder.Current.m_currentFloor.GetStartArea();
                cNode = playerArea.m_courseNode;

                // Null for an unregistered slot or for an indexRef outside 0 to 3, which drops
                // through to the node cluster.
                PlayerSpawnpoint spawnPoint = GetSpawnPoint(PlayerspawnpointType.StartInLevel, indexRef);

                if (spawnPoint != null)
                {
                    pos = spawnPoint.GetPoint().position;
                }
                else
                {
                    AIGraph.AIG_INode playerSpawnNode;
                    if (cNode.m_nodeCluster != null && cNode.m_nodeCluster.TryGetRandomNode(UnityEngine.Random.value, out playerSpawnNode))
                    {
                        pos = playerSpawnNode.Position;
                    }
                    else
                    {
                        pos = cNode.m_area.GraphSource.Position;
                    }
                }

                return true;
            }
            Debug.LogError("ERROR : TryGetPositionInFirstArea > No floor!");
            pos = Vector3.zero;
            cNode = null;
            return false;
        }

        /// <summary>
        /// Picks another player to spawn beside. Agents owned by forPlayer, agents without a valid
        /// course node and agents in the elevator locomotion state are skipped. With no candidate
        /// it falls back to the first area. It returns false only without a current floor or when
        /// that fallback fails, giving a zero position, a null node and a forward look.
        /// </summary>
        public static bool TryGetBestSpawnPosition(SNet_Player forPlayer, int indexRef, out Vector3 pos, out Vector3 lookDir, out AIGraph.AIG_CourseNode cNode)
        {
            if (LevelGeneration.Builder.Current.m_currentFloor != null)
            {
                float greatestPotential = float.MinValue;
                PlayerAgent playerThatFoundBestSpawnPos = null;

                for (int i = 0; i < PlayerAgentsInLevel.Count; i++)
                {
                    PlayerAgent otherPlayer = PlayerManager.PlayerAgentsInLevel[i];

                    if (otherPlayer != null && 
                        otherPlayer.CourseNode != null && 
                        otherPlayer.CourseNode.IsValid && 
                        !(otherPlayer.Owner == forPlayer) && 
                        otherPlayer.Locomotion.m_currentStateEnum != PlayerLocomotion.PLOC_State.InElevator)
                    {
                        // find valid players (do not spawn on yourself!)

                        float thisPotential = UnityEngine.Random.value;

                        //Priotize alive
                        if (otherPlayer.Alive)
                            thisPotential += 2;

                        //Priotize empty nodes
                        if (otherPlayer.CourseNode.m_enemiesInNode.Count < 1)
                            thisPotential += 2;

                        // Each score is a random 0 to 1, plus 2 if the agent is alive and plus 2
                        // if its node has no enemies. An alive agent in an empty node scores 4 to
                        // 5 and beats every other case. An alive agent among enemies and a dead
                        // one in an empty node both score 2 to 3, so the random part decides
                        // between them. A dead agent among enemies scores 0 to 1.
                        if (thisPotential > greatestPotential)
                        {
                            greatestPotential = thisPotential;
                            playerThatFoundBestSpawnPos = otherPlayer;
                        }
                    }
                }

                if (playerThatFoundBestSpawnPos != null)
                {
                    // found best place to spawn, other player.

                    cNode = playerThatFoundBestSpawnPos.CourseNode;

                    // A known good node gives the spawn position, and the chosen player's look
                    // direction is kept.
                    if (playerThatFoundBestSpawnPos.GoodNode != null)
                    {
                        // use last good known player pos as spawn and look dir
                        pos = playerThatFoundBestSpawnPos.GoodNode.Position;
                        lookDir = playerThatFoundBestSpawnPos.LookDir;
                    }
                    else
                    {
                        // spawn randomly on player's node, look away from player

                        AIGraph.AIG_INode playerSpawnNode;
                        // Without a good node, spawns on a random node in the player's cluster. If
                        // there is none, it uses the player's own position and look direction.
                        if (playerThatFoundBestSpawnPos.CourseNode.m_nodeCluster != null && playerThatFoundBestSpawnPos.CourseNode.m_nodeCluster.TryGetRandomNode(UnityEngine.Random.value, out playerSpawnNode) && playerSpawnNode != null)
                        {
                            pos = playerSpawnNode.Position;
                            // Points from the spawn node toward the chosen player.
                            lookDir = (playerThatFoundBestSpawnPos.Position - pos).normalized;
                        }
                        else
                        {
                            pos = playerThatFoundBestSpawnPos.Position;
                            lookDir = playerThatFoundBestSpawnPos.LookDir;
                        }
                    }
                    return true;
                }
                else
                {
                    // failed finding another player, spawn player in first area

                    if (TryGetPlayerSpawnPositionInFirstArea(indexRef, out pos, out cNode))
                    {
                        // value between -1 and 1
                        float rngLookDir = UnityEngine.Random.value * 2.0f - 1.0f;
                        // Only the y component is random, between -1 and 1. SpawnPlayer removes y
                        // to build the rotation, which leaves a zero vector and so a
                        // Vector3.forward facing, while locationData keeps this vector unchanged.
                        lookDir = new Vector3(0, rngLookDir, 0);
                        return true;
                    }
                }
            }
            Debug.LogError("ERROR : Failed finding a good spawn position");
            pos = Vector3.zero;
            cNode = null;
            lookDir = Vector3.forward;
            return false;
        }

        public void DeSpawnPlayer(PlayerAgent agent)
        {
            // Only the master despawns through replication, and agents already being destroyed are
            // skipped.
            if (SNet.IsMaster && !agent.m_isBeingDestroyed)
            {
                m_playerReplicationManager.DeSpawn(agent.m_replicator);
            }
        }

        public void CleanupAgent(PlayerAgent agent)
        {
            // Removes the replicator from the manager's list, deallocates it, then disables the
            // agent component. The agent stays in m_playerAgentsInLevel.
            m_playerReplicationManager.m_replicators.Remove(agent.m_replicator as PlayerReplicator);
            SNet_Replication.DeallocateReplicator(agent.m_replicator);
            agent.enabled = false;
        }

        public PlayerAgent GetPlayerAgentInSlot(int slotIndex)
        {
            // The index is a position in the registration-ordered list. Anything outside 0 to
            // Count-1 returns null.
            if (slotIndex < 0 || slotIndex >= m_playerAgentsInLevel.Count)
            {
                return null;
            }
            return m_playerAgentsInLevel[slotIndex];
        }

        public static List<PlayerAgent> PlayerAgentsInLevel
        {
            get
            {
                return PlayerManager.Current.m_playerAgentsInLevel;
            }
        }

        public static void RegisterPlayerAgent(PlayerAgent agent)
        {
            // List.Add does not check for an existing entry, so registering the same agent twice
            // lists it twice. A locally owned agent also becomes the local agent, replacing any
            // earlier one.
            PlayerManager.Current.m_playerAgentsInLevel.Add(agent);
            if (agent.IsLocallyOwned)
            {
                PlayerManager.Current.m_localPlayerAgentInLevel = agent;
            }
        }

        public static void UnregisterPlayerAgent(PlayerAgent agent)
        {
            // Remove takes out only the first matching entry. The local reference is cleared for
            // any locally owned agent, even one that was not the current local agent.
            PlayerManager.Current.m_playerAgentsInLevel.Remove(agent);
            if (agent.IsLocallyOwned)
            {
                PlayerManager.Current.m_localPlayerAgentInLevel = null;
            }
        }

        public void SpawnPlayer(SNet_Player snetPlayer, PlayerLocomotion.PLOC_State plocState, int plocStateReferenceID, bool attempReconstruct = false)
        {
            // Each of the three checks logs and returns without spawning. All of them must pass
            // before CharacterIndex is read.
            if (!snetPlayer.IsInSlot)
            {
                Debug.LogError(" > SpawnPlayer : no slot");
                return;
            }
            if (!snetPlayer.IsInSessionHub)
            {
                Debug.LogError(" > SpawnPlayer : not in session hub");
                return;
            }
            if (!snetPlayer.HasCharacterSlot)
            {
                Debug.LogError(" > SpawnPlayer : no character index " + snetPlayer.HasCharacterSlot + " " + snetPlayer.Session.characterSlotIndex);
                return;
            }

            SpawnPlayer(snetPlayer, snetPlayer.CharacterIndex, plocState, plocStateReferenceID, attempReconstruct);
        }

        /// <summary>
        /// Registers an agent already in the scene as the offline local player. It forces master
        /// offline and builds a PlayerReplicator linked both ways with the agent's PlayerSync.
        /// Spawn data taken from the agent's current transform then goes to the replication manager
        /// and to PlayerSync.OnSpawn.
        /// </summary>
        private void InjectOfflinePrespawn(PlayerAgent playerAgent, int characterIndex)
        {
            // The local player must exist before data.snetPlayer and the replicator's owner are
            // set from it.
            if (SNet.LocalPlayer == null)
            {
                SNet.Core.CreateLocalPlayer();
            }
            pPlayerSpawnData data = default(pPlayerSpawnData);

            data.Position = playerAgent.transform.position;
            data.Rotation = playerAgent.transform.rotation;
            data.snetPlayer.SetPlayer(SNet.LocalPlayer);
            data.characterIndex = (byte)characterIndex;

            SNet.MasterManagement.ForceMasterOffline();

            var replicator = new PlayerReplicator();
            playerAgent.m_replicator = replicator;
            playerAgent.m_replicator.OwningPlayer = SNet.LocalPlayer;
            playerAgent.m_replicator.ReplicatorSupplier = playerAgent.gameObject.GetComponent<PlayerSync>();
            playerAgent.m_replicator.ReplicatorSupplier.Replicator = replicator;
            // Default session resources, the same ones a fresh spawn gets in SpawnPlayer.
            data.resourceData = PlayerSessionStatusManager.GetDefaultSessionStatus().resourceData;
            data.locationData.lookDir = playerAgent.transform.forward;

            m_playerReplicationManager.InjectOfflinePrespawn(data, replicator);
            playerAgent.gameObject.GetComponent<PlayerSync>().OnSpawn(data);
            // From here on, GetLocalPlayerAgent returns this agent.
            SNet.LocalPlayer.PlayerAgent = playerAgent;
        }

        /// <summary>
        /// With attempReconstruct, position, rotation, location and resources come from the
        /// player's stored session status. When that status is not usable, a fresh placement from
        /// TryGetBestSpawnPosition replaces the position, rotation and location. Otherwise the
        /// agent gets default resources, the caller's locomotion state, a fixed position and a
        /// random horizontal look direction. Either way the result goes to the replication manager
        /// with the local prefab.
        /// </summary>
        private void SpawnPlayer(SNet_Player player, int characterIndex, PlayerLocomotion.PLOC_State plocState, int plocStateReferenceID, bool attempReconstruct = false)
        {
            pPlayerSpawnData spawnData = default(pPlayerSpawnData);

            spawnData.snetPlayer.SetPlayer(player);
            spawnData.characterIndex = (byte)characterIndex;

            pPlayerLocationData locationData;
            pPlayerResourceData resourceData;

            if (attempReconstruct)
            {
                pPlayerSessionStatus playerSessionStatus = PlayerSessionStatusManager.GetSessionStatus(player, out bool successfullyFoundUsableSession);

                spawnData.Position = playerSessionStatus.position;
                spawnData.Rotation = playerSessionStatus.rotation;

                locationData = playerSessionStatus.locationData;
                resourceData = playerSessionStatus.resourceData;

                if (!successfullyFoundUsableSession)
                {
                    // On failure the out values are still used: a zero position, a forward look
                    // and a null course node.
                    if (!TryGetBestSpawnPosition(player, characterIndex, out Vector3 playerSpawnPos, out Vector3 lookDir, out AIGraph.AIG_CourseNode courseNode))
                    {
                        Debug.LogError("ERROR : This should never happen. We failed to find a good spawn point for " + player.NickName);
                    }

                    spawnData.Position = playerSpawnPos;

                    // Look rotation expecting 'up'.

                    Vector3 planarLookDir = lookDir;
                    // Removing y keeps the spawn rotation upright. Example: (0.6, 0.2, 0.8)
                    // becomes (0.6, 0, 0.8), already of length 1.
                    planarLookDir.y = 0f;

                    // A squared length of 0.0001 is a length of 0.01. Anything shorter, such as
                    // the (0, y, 0) direction from the first-area fallback, falls back to
                    // Vector3.forward.
                    if (planarLookDir.sqrMagnitude > 0.0001f)
                    {
                        planarLookDir.Normalize();
                    }
                    else
                    {
                        planarLookDir = Vector3.forward;
                    }

                    spawnData.Rotation = Quaternion.LookRotation(planarLookDir, Vector3.up);

                    // A recomputed placement always starts standing with reference ID 0. The
                    // caller's plocState is not used on this path.
                    locationData.plocState = PlayerLocomotion.PLOC_State.Stand;
                    locationData.plocStateReferenceID = 0;
                    locationData.lookDir = lookDir;
                    locationData.courseNode.Set(courseNode);
                }

                Debug.LogError(player.NickName + " Attempted reconstruct for player spawn. Position:" + spawnData.Position + " foundValidSession:" + successfullyFoundUsableSession);
            }
            else
            {
                locationData = new pPlayerLocationData();
                locationData.courseNode.Set(null);
                locationData.plocState = plocState;
                locationData.plocStateReferenceID = plocStateReferenceID;
                locationData.lookDir = Vector3.forward;

                spawnData.Position = new Vector3(0f, 200f, 0f);
                spawnData.Rotation = Quaternion.LookRotation(Vector3.forward, Vector3.up);

                resourceData = PlayerSessionStatusManager.GetDefaultSessionStatus().resourceData;

                float rngLookDir = UnityEngine.Random.value * 2.0f - 1.0f;
                // rng from -1 to 1 maps to (rng, 0, 1 - rng), normalised. 0 gives (0, 0, 1), 1
                // gives (1, 0, 0), and -1 gives (-1, 0, 2), about (-0.45, 0, 0.89). This replaces
                // the forward direction set above.
                locationData.lookDir = new Vector3(rngLookDir, 0, 1.0f - rngLookDir).normalized;
            }

            spawnData.locationData = locationData;
            spawnData.resourceData = resourceData;

            m_playerReplicationManager.Spawn(this.m_prefabLocal, spawnData);
        }

        /// <summary>
        /// Fills the location data and pose from the StartInLevel spawnpoint for
        /// plocStateReferenceID. When the spawnpoint is null it logs and leaves both refs
        /// unchanged.
        /// </summary>
        private void GetStaticLevelSpawnPoint(int plocStateReferenceID, ref pPlayerSpawnData spawnData, ref pPlayerLocationData locationData)
        {
            PlayerSpawnpoint spawnpoint = GetSpawnPoint(PlayerspawnpointType.StartInLevel, plocStateReferenceID);
            if (spawnpoint != null)
            {
                locationData = spawnpoint.GetLocationData();
                spawnData.Position = spawnpoint.GetPoint().position;
                spawnData.Rotation = spawnpoint.GetPoint().rotation;
            }
            else
            {
                Debug.LogError("SpawnPlayer > GetSpawnpoint returned null! Are there any spawnpoints in map?");
            }
        }

        internal void OnPlayerSpawned(pPlayerSpawnData spawnData, PlayerReplicator replicator)
        {
            // Requires a replicator whose supplier's GameObject carries a PlayerAgent. The owner's
            // name is appended to the object name only when an owner exists.
            PlayerAgent _agent = replicator.ReplicatorSupplier.gameObject.GetComponent<PlayerAgent>();

            if (replicator != null && replicator.OwningPlayer != null)
            {
                _agent.gameObject.name += " : " + replicator.OwningPlayer.GetName();
            }

            // characterIndex picks one of the four colours, so it must be 0 to 3.
            replicator.OwningPlayer.PlayerColor = m_playerColors[(int)spawnData.characterIndex];
            
            _agent.m_replicator = replicator;
            _agent.Setup(spawnData.characterIndex);
            // Setup runs before registration, so the agent appears in the list only once it is set
            // up.
            PlayerManager.RegisterPlayerAgent(_agent);

            spawnData.snetPlayer.GetPlayer(out SNet_Player player);

            //Set Hidable for Culler
            _agent.m_movingCuller.Culler.Hidable = s_isPlayersHidable;

            // Tells the sync layer that the player now has an agent, after registration and culler
            // setup.
            SNet.Sync.OnPlayerSpawnedAgent(player);
        }

        internal void OnPlayerDespawned(SNet_Player snetPlayer)
        {
            // Raises FinishedDespawn for the player, with no reason given.
            SNet_Events.OnPlayerEvent(snetPlayer, SNet_PlayerEvent.FinishedDespawn, SNet_PlayerEventReason.None);
        }

        public static void OnExpeditionUpdate()
        {
            // Reads the local agent through SNet, not through m_localPlayerAgentInLevel.
            PlayerAgent localPlayerAgent = PlayerManager.GetLocalPlayerAgent();
            if (localPlayerAgent != null)
            {
                localPlayerAgent.FPSCamera.OnExpeditionUpdate();
            }
        }

        public static bool IsLocalAgent(PlayerAgent agent)
        {
            return agent.IsLocallyOwned;
        }

        public static PlayerAgent GetLocalPlayerAgent()
        {
            // Null when there is no local player or when it has no agent.
            if (SNet.HasLocalPlayer && SNet.LocalPlayer.HasPlayerAgent)
            {
                return (PlayerAgent)SNet.LocalPlayer.PlayerAgent;
            }
            return null;
        }

        public static bool HasLocalPlayerAgent()
        {
            return SNet.HasLocalPlayer && SNet.LocalPlayer.HasPlayerAgent;
        }

        public static  bool TryGetLocalPlayerAgent(out PlayerAgent agent)
        {
            if(HasLocalPlayerAgent())
            {
                agent = GetLocalPlayerAgent();
                return agent != null;
            }

            agent = null;
            return false;
        }

        public static PlayerAgent GetLocalPlayerAgent_Unsafe()
        {
            // No checks, so a local player with an agent must exist.
            return (PlayerAgent)SNet.LocalPlayer.PlayerAgent;
        }

        public static int GetLocalPlayerSlotIndex()
        {
            // Same requirement as GetLocalPlayerAgent_Unsafe. The slot index comes from the agent
            // itself, not from its list position.
            return ((PlayerAgent)SNet.LocalPlayer.PlayerAgent).PlayerSlotIndex;
        }

        public static PlayerSpawnpoint RegisterSpawnpoint(PlayerspawnpointType type, int playerID, Transform point, PlayerLocomotion.PLOC_State startState)
        {
            PlayerSpawnpoint spawnpoint = RegisterSpawnpoint(type, playerID);
            spawnpoint.SetPoint(point);
            // SetStartState must run after SetPoint, because SetPoint resets the state to Stand.
            spawnpoint.SetStartState(startState);
            return spawnpoint;
        }

        public static PlayerSpawnpoint RegisterSpawnpoint(PlayerspawnpointType type, int playerID, ElevatorSeat seat)
        {
            PlayerSpawnpoint spawnpoint = RegisterSpawnpoint(type, playerID);
            spawnpoint.SetSeat(seat);
            return spawnpoint;
        }

        public static PlayerSpawnpoint RegisterSpawnpoint(PlayerspawnpointType type, int playerID, Transform point)
        {
            PlayerSpawnpoint spawnpoint = RegisterSpawnpoint(type, playerID);
            spawnpoint.SetPoint(point);
            return spawnpoint;
        }

        public static PlayerSpawnpoint RegisterSpawnpoint(PlayerspawnpointType type, int playerID)
        {
            PlayerSpawnpoint newSpawnpoint = new PlayerSpawnpoint();
            // Overwrites whatever was in the slot. playerID must be 0 to 3 and type a valid row,
            // because each row has four entries.
            PlayerManager.Current.m_availableSpawnpoints[(int)type][playerID] = newSpawnpoint;
            return newSpawnpoint;
        }

        public static PlayerSpawnpoint GetSpawnPoint(PlayerspawnpointType type, int referenceID)
        {
            if (PlayerManager.Current.m_availableSpawnpoints != null)
            {
                // Valid IDs are 0 to 3, matching the four slots per type. Unregistered slots
                // inside that range return null without a log.
                if (referenceID < 0 || referenceID > 3)
                {
                    Debug.LogError("ERROR : PlayerSpawnManager : GetSpawnPoint, referenceID is out of range! referenceID:" + referenceID + " type:" + type);
                    return null;
                }
                if (PlayerManager.Current.m_availableSpawnpoints[(int)type].Length < 4)
                {
                    Debug.LogError("ERROR : PlayerSpawnManager : GetSpawnPoint, there are not enough spawnpoints registred for type: " + type + " Current len: " + PlayerManager.Current.m_availableSpawnpoints[(int)type].Length);
                    return null;
                }

                return PlayerManager.Current.m_availableSpawnpoints[(int)type][referenceID];
            }
            Debug.Log("ERROR : PlayerManager : GetSpawnPoint, no spawnpoints available, wont enable at point.");
            return null;
        }

        /// <summary>
        /// Clock.Time at which LocalPlayerFarFromFriends next recomputes. Until then it returns the
        /// cached result.
        /// </summary>
        private float m_playerFarFromFriendsTimer = 0;
        private float m_playersSeparatedTimer = 0;
        private bool m_lastPlayerFarFromFriends = false;
        private bool m_lastPlayersSeparated = false;

        /// <summary>
        /// Recomputes at most every 4 seconds. The local agent counts as far from friends unless
        /// some other listed agent is within 20 units. With no local agent, or no other agents, the
        /// result is true.
        /// </summary>
        public static bool LocalPlayerFarFromFriends()
        {
            if (Clock.Time > Current.m_playerFarFromFriendsTimer)
            {
                Current.m_playerFarFromFriendsTimer = Clock.Time + 4f;
                Current.m_lastPlayerFarFromFriends = true;

                float maxDisancce = 400f;// 20^2
                if (Current.m_localPlayerAgentInLevel != null)
                {
                    for (int i = 0; i < Current.m_playerAgentsInLevel.Count; i++)
                    {
                        if (Current.m_playerAgentsInLevel[i] != null &&
                            Current.m_playerAgentsInLevel[i] != Current.m_localPlayerAgentInLevel)
                        {
                            // Compares squared distances: an agent 15 units away gives 225, below
                            // 400, so the local agent is not far.
                            if ((Current.m_playerAgentsInLevel[i].transform.position - Current.m_localPlayerAgentInLevel.Position).sqrMagnitude < maxDisancce)
                            {
                                Current.m_lastPlayerFarFromFriends = false;
                            }
                        }
                    }
                }
            }
            return Current.m_lastPlayerFarFromFriends;
        }

        /// <summary>
        /// Every 4 to 6 seconds, checks all pairs of listed agents and reports true if any two are
        /// more than 30 units apart, a squared distance over 900. Between checks the cached result
        /// is returned. Example: two agents 31 units apart give 961, above 900, so true.
        /// </summary>
        public static bool PlayersAreSeparated()
        {
            if (Clock.Time > Current.m_playersSeparatedTimer)
            {
                Current.m_playersSeparatedTimer = Clock.Time + 4f + UnityEngine.Random.value * 2f; //Check in 4-6 secs
                Current.m_lastPlayersSeparated = false;

                float minDisForSeparated = 900f;
                int playerCount = Current.m_playerAgentsInLevel.Count;
                for(int i = 0; i<playerCount; i++)
                {
                    if(Current.m_playerAgentsInLevel[i] != null)
                    {
                        for (int k = 0; k < playerCount; k++)
                        {
                            if (Current.m_playerAgentsInLevel[k] != null && Current.m_playerAgentsInLevel[i] != Current.m_playerAgentsInLevel[k])
                            {
                                if ((Current.m_playerAgentsInLevel[i].Position - Current.m_playerAgentsInLevel[k].Position).sqrMagnitude > minDisForSeparated)
                                {
                                    Current.m_lastPlayersSeparated = true;
                                    // The cached field is set before this early return, so later
                                    // calls before the timer runs out also get true.
                                    return true;
                                }
                            }
                        }
                    }
                }
            }

            return Current.m_lastPlayersSeparated;
        }
    }

    /// <summary>
    /// One registered spawn location: a transform or an elevator seat, plus the locomotion state an
    /// agent starts in there.
    /// </summary>
    public class PlayerSpawnpoint
    {
        private Transform m_point;
        private bool m_hasPoint = false;
        private ElevatorSeat m_seat;
        private PlayerLocomotion.PLOC_State m_startState;

        /// <summary>
        /// Also resets the start state to Stand, so any other state must be set afterwards.
        /// </summary>
        public virtual void SetPoint(Transform point)
        {
            m_point = point;
            m_hasPoint = true;
            m_startState = PlayerLocomotion.PLOC_State.Stand;
        }

        public virtual void SetSeat(ElevatorSeat seat)
        {
            m_seat = seat;
            // The seat's align transform becomes the point, and the start state becomes the
            // elevator state.
            m_point = seat.m_playerAlign;
            m_hasPoint = true;
            m_startState = PlayerLocomotion.PLOC_State.InElevator;
        }

        /// <summary>
        /// Needs a point to be set. The course node comes from the nearest LG_Area above the point
        /// in the hierarchy and stays at its default without one. The look direction is the point's
        /// forward.
        /// </summary>
        public pPlayerLocationData GetLocationData()
        {
            pPlayerLocationData locationData = default(pPlayerLocationData);
            if (m_point.gameObject.GetComponentInParent<LevelGeneration.LG_Area>() != null)
            {
                AIGraph.AIG_CourseNode courseNode = m_point.gameObject.GetComponentInParent<LevelGeneration.LG_Area>().m_courseNode;
                if (courseNode != null)
                {
                    locationData.courseNode.Set(courseNode);
                }
            }
            locationData.plocState = m_startState;
            locationData.lookDir = m_point.forward;
            locationData.plocStateReferenceID = 0;
            return locationData;
        }

        public Transform GetPoint()
        {
            return m_point;
        }

        public ElevatorSeat GetSeat()
        {
            return m_seat;
        }

        public virtual void SetStartState(PlayerLocomotion.PLOC_State startState)
        {
            m_startState = startState;
        }

        /// <summary>
        /// Without a point it returns false and does nothing. Otherwise it records itself on the
        /// agent, teleports the agent and enables it if it is disabled.
        /// </summary>
        public virtual bool EnableAtPoint(PlayerAgent agent)
        {
            if (m_hasPoint)
            {
                agent.SpawnPoint = this;
                agent.TeleportTo(m_point.position);
                if (!agent.IsEnabled)
                {
                    agent.Enable();
                }
                return true;
            }
            return false;
        }
    }

}
