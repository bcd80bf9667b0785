/*
 * Spreads per-frame enemy work across budgeted round-robin groups. Each kind of work is split into
 * Close, Near and Far tiers, chosen by how many course nodes lie between a node and the nearest
 * player. The node group visits nodes in turn, assigns each one a tier and moves the enemies
 * inside it between tiers through Register, while collecting counts and closest distances into the
 * static Summary. The public update methods always tick Close, then Near, then Far, so budget a
 * closer tier leaves over is added to the next one. Setup must run before any update or
 * registration, because it creates every group.
 */
using AIGraph;
using Globals;
using SNetwork;
using UnityEngine;
using System.Collections.Generic;

namespace Enemies
{
	public class EnemyUpdateManager : GlobalManager
	{
		/// <summary>
		/// Assigned in Awake; the node groups reach Register through it, so only the most recently
		/// awoken instance receives tier changes.
		/// </summary>
		public static EnemyUpdateManager Current;

		/// <summary>
		/// Calls one step per member; returning false for an agent being destroyed makes the base
		/// Update drop it, so dying agents leave the group without any Unregister call.
		/// </summary>
		public class UpdateBehaviourGroup : SteppedUpdateGroup<EnemyBehaviour>
		{
			protected override bool UpdateMember(EnemyBehaviour member)
			{
				if (member.m_ai.m_enemyAgent.m_isBeingDestroyed) 
				{
					return false;
				}
				member.UpdateState();
				return true;
			}
		}

		/// <summary>
		/// Ticked from MasterMindUpdateFixed, so detection runs on the fixed step while behaviour
		/// runs per frame.
		/// </summary>
		public class UpdateDetectionGroup : SteppedUpdateGroup<EnemyBehaviour>
		{
			protected override bool UpdateMember(EnemyBehaviour member)
			{
				if (member.m_ai.m_enemyAgent.m_isBeingDestroyed) 
				{
					return false;
				}
				member.FixedUpdateState();
				return true;
			}
		}

		/// <summary>
		/// Only gets members when SNet.IsMaster holds at registration, as Register shows.
		/// </summary>
		public class UpdateNetworkGroup : SteppedUpdateGroup<EnemyLocomotion>
		{
			protected override bool UpdateMember(EnemyLocomotion member)
			{
				if (member.m_agent.m_isBeingDestroyed) 
				{
					return false;
				}
				member.UpdateNetworkState();
				return true;
			}
		}

		public class UpdateLocomotionGroup : SteppedUpdateGroup<EnemyLocomotion>
		{
			protected override bool UpdateMember(EnemyLocomotion member)
			{
				if (member.m_agent.m_isBeingDestroyed)
                {
					return false;
                }
				member.UpdateState();
				return true;
			}
		}

		public class FixedUpdateLocomotionGroup : SteppedUpdateGroup<EnemyLocomotion>
		{
			protected override bool UpdateMember(EnemyLocomotion member)
			{
				if (member.m_agent.m_isBeingDestroyed)
				{
					return false;
				}
				member.FixedUpdateState();
				return true;
			}
		}

		private EnemyUpdateManager.UpdateBehaviourGroup m_behaviourUpdatesClose;
		private EnemyUpdateManager.UpdateBehaviourGroup m_behaviourUpdatesNear;
		private EnemyUpdateManager.UpdateBehaviourGroup m_behaviourUpdatesFar;

		private EnemyUpdateManager.UpdateDetectionGroup m_detectionUpdatesClose;
		private EnemyUpdateManager.UpdateDetectionGroup m_detectionUpdatesNear;
		private EnemyUpdateManager.UpdateDetectionGroup m_detectionUpdatesFar;

		private EnemyUpdateManager.UpdateNetworkGroup m_networkUpdatesClose;
		private EnemyUpdateManager.UpdateNetworkGroup m_networkUpdatesNear;
		private EnemyUpdateManager.UpdateNetworkGroup m_networkUpdatesFar;
	
		private EnemyUpdateManager.UpdateLocomotionGroup m_locomotionUpdatesClose;
		private EnemyUpdateManager.UpdateLocomotionGroup m_locomotionUpdatesNear;
		private EnemyUpdateManager.UpdateLocomotionGroup m_locomotionUpdatesFar;

		private EnemyUpdateManager.FixedUpdateLocomotionGroup m_fixedLocomotionUpdatesClose;
		private EnemyUpdateManager.FixedUpdateLocomotionGroup m_fixedLocomotionUpdatesNear;
		private EnemyUpdateManager.FixedUpdateLocomotionGroup m_fixedLocomotionUpdatesFar;
		/// <summary>
		/// Visits course nodes and decides which tier the enemies in each one belong to.
		/// </summary>
		private EnemyUpdateManager.UpdateNodeGroup m_nodeUpdates;

		/// <summary>
		/// Static and replaced in OnLevelCleanup; readers see the values published at the end of
		/// the latest finished node pass.
		/// </summary>
		public static EnemySummaryData_Result Summary = new EnemySummaryData_Result();

		private void Awake()
		{
			EnemyUpdateManager.Current = this;
		}

		public override void Setup()
		{
			ShaderValueAnimation.ShaderValueAnimator.ManagerSetup();
			m_nodeUpdates = new UpdateNodeGroup();
			// One node per frame with no link, so with N nodes a full pass and a summary refresh
			// take N frames.
			m_nodeUpdates.Setup(1);

			// Per-frame budgets here are 20, 10 and 5; Near is linked to Close, so with 5 Close
			// members Close spends 5 of 20 and Near gets 10 + 15 = 25.
			m_locomotionUpdatesClose = new UpdateLocomotionGroup();
			m_locomotionUpdatesClose.Setup(20);

			m_locomotionUpdatesNear = new UpdateLocomotionGroup();
			m_locomotionUpdatesNear.Setup(10, m_locomotionUpdatesClose);

			m_locomotionUpdatesFar = new UpdateLocomotionGroup();
			m_locomotionUpdatesFar.Setup(5, m_locomotionUpdatesNear);

			// The same Close-to-Near-to-Far chain repeats for every kind of work below, only with
			// different budgets.
			m_fixedLocomotionUpdatesClose = new FixedUpdateLocomotionGroup();
			m_fixedLocomotionUpdatesClose.Setup(5);

			m_fixedLocomotionUpdatesNear = new FixedUpdateLocomotionGroup();
			m_fixedLocomotionUpdatesNear.Setup(2, m_fixedLocomotionUpdatesClose);

			m_fixedLocomotionUpdatesFar = new FixedUpdateLocomotionGroup();
			m_fixedLocomotionUpdatesFar.Setup(1, m_fixedLocomotionUpdatesNear);
		
			m_behaviourUpdatesClose = new UpdateBehaviourGroup();
			m_behaviourUpdatesClose.Setup(5);

			m_behaviourUpdatesNear = new UpdateBehaviourGroup();
			m_behaviourUpdatesNear.Setup(2, m_behaviourUpdatesClose);

			m_behaviourUpdatesFar = new UpdateBehaviourGroup();
			m_behaviourUpdatesFar.Setup(1, m_behaviourUpdatesNear);

			m_detectionUpdatesClose = new UpdateDetectionGroup();
			m_detectionUpdatesClose.Setup(10);

			m_detectionUpdatesNear = new UpdateDetectionGroup();
			m_detectionUpdatesNear.Setup(4, m_detectionUpdatesClose);

			m_detectionUpdatesFar = new UpdateDetectionGroup();
			m_detectionUpdatesFar.Setup(1, m_detectionUpdatesNear);

			m_networkUpdatesClose = new UpdateNetworkGroup();
			m_networkUpdatesClose.Setup(12);

			m_networkUpdatesNear = new UpdateNetworkGroup();
			m_networkUpdatesNear.Setup(3, m_networkUpdatesClose);

			m_networkUpdatesFar = new UpdateNetworkGroup();
			m_networkUpdatesFar.Setup(1, m_networkUpdatesNear);
		}

		/// <summary>
		/// Order matters: each linked group reads its closer tier's m_unusedUpdates from this same
		/// call, and reversing it would hand a tier the leftover from the previous frame.
		/// </summary>
		public void GamestateUpdate()
		{
			ShaderValueAnimation.ShaderValueAnimator.ManagerUpdate();
			m_nodeUpdates.Update();
			m_locomotionUpdatesClose.Update();
			m_locomotionUpdatesNear.Update();
			m_locomotionUpdatesFar.Update();
		}

		public void GamestateUpdateFixed()
		{
			m_fixedLocomotionUpdatesClose.Update();
			m_fixedLocomotionUpdatesNear.Update();
			m_fixedLocomotionUpdatesFar.Update();
		}

		/// <summary>
		/// Behaviour and network groups only receive members on the master, so on other peers these
		/// calls find empty groups.
		/// </summary>
		public void MasterMindUpdate()
        {
			m_behaviourUpdatesClose.Update();
			m_behaviourUpdatesNear.Update();
			m_behaviourUpdatesFar.Update();
			m_networkUpdatesClose.Update();
			m_networkUpdatesNear.Update();
			m_networkUpdatesFar.Update();
		}

		public void MasterMindUpdateFixed()
        {
			m_detectionUpdatesClose.Update();
			m_detectionUpdatesNear.Update();
			m_detectionUpdatesFar.Update();
		}

		/// <summary>
		/// Runs the per-frame work of both game state and behaviour, but none of the fixed-step
		/// groups.
		/// </summary>
		public void SlimUpdate()
		{
			GamestateUpdate();
			MasterMindUpdate();
		}

		/// <summary>
		/// Empties every group and replaces Summary so nothing from the previous level is
		/// published; the node list has to be supplied again through RegisterNodes.
		/// </summary>
		public override void OnLevelCleanup()
		{
			m_nodeUpdates.Clear();
			
			m_behaviourUpdatesClose.Clear();
			m_behaviourUpdatesNear.Clear();
			m_behaviourUpdatesFar.Clear();

			m_detectionUpdatesClose.Clear();
			m_detectionUpdatesNear.Clear();
			m_detectionUpdatesFar.Clear();

			m_locomotionUpdatesClose.Clear();
			m_locomotionUpdatesNear.Clear();
			m_locomotionUpdatesFar.Clear();

			m_fixedLocomotionUpdatesClose.Clear();
			m_fixedLocomotionUpdatesNear.Clear();
			m_fixedLocomotionUpdatesFar.Clear();

			m_networkUpdatesClose.Clear();
			m_networkUpdatesNear.Clear();
			m_networkUpdatesFar.Clear();

			Summary = new EnemySummaryData_Result();
		}

		/// <summary>
		/// Replaces the whole node list rather than appending to it.
		/// </summary>
		public void RegisterNodes(List<AIG_CourseNode> nodes)
        {
			m_nodeUpdates.RegisterNodes(nodes);
        }

		/// <summary>
		/// Moves an agent from the groups of its current UpdateMode to those of newMode; locomotion
		/// and fixed locomotion are handled on every peer, the rest only when SNet.IsMaster. A mode
		/// matching none of the three cases removes or adds nothing, yet UpdateMode is still set at
		/// the end, and the next call uses that stored mode to decide what to remove.
		/// </summary>
		public void Register(EnemyAgent agent, NodeUpdateMode newMode)
        {
			//remove 
			switch (agent.UpdateMode) 
			{
				case NodeUpdateMode.Close:
					m_locomotionUpdatesClose.Unregister(agent.Locomotion);
					m_fixedLocomotionUpdatesClose.Unregister(agent.Locomotion);
					if (SNet.IsMaster)
					{
						m_behaviourUpdatesClose.Unregister(agent.AI.m_behaviour);
						m_detectionUpdatesClose.Unregister(agent.AI.m_behaviour);
						m_networkUpdatesClose.Unregister(agent.Locomotion);
					}
					break;

				case NodeUpdateMode.Near:
					m_locomotionUpdatesNear.Unregister(agent.Locomotion);
					m_fixedLocomotionUpdatesNear.Unregister(agent.Locomotion);
					if (SNet.IsMaster)
					{
						m_behaviourUpdatesNear.Unregister(agent.AI.m_behaviour);
						m_detectionUpdatesNear.Unregister(agent.AI.m_behaviour);
						m_networkUpdatesNear.Unregister(agent.Locomotion);
					}
					break;

				case NodeUpdateMode.Far:
					m_locomotionUpdatesFar.Unregister(agent.Locomotion);
					m_fixedLocomotionUpdatesFar.Unregister(agent.Locomotion);
					if (SNet.IsMaster)
					{
						m_behaviourUpdatesFar.Unregister(agent.AI.m_behaviour);
						m_detectionUpdatesFar.Unregister(agent.AI.m_behaviour);
						m_networkUpdatesFar.Unregister(agent.Locomotion);
					}
					break;
			}

            switch (newMode)
			{
				case NodeUpdateMode.Close:
					m_locomotionUpdatesClose.Register(agent.Locomotion);
					m_fixedLocomotionUpdatesClose.Register(agent.Locomotion);
					if (SNet.IsMaster)
					{
						m_behaviourUpdatesClose.Register(agent.AI.m_behaviour);
						m_detectionUpdatesClose.Register(agent.AI.m_behaviour);
						m_networkUpdatesClose.Register(agent.Locomotion);
					}
					break;

				case NodeUpdateMode.Near:
					m_locomotionUpdatesNear.Register(agent.Locomotion);
					m_fixedLocomotionUpdatesNear.Register(agent.Locomotion);
					if (SNet.IsMaster)
					{
						m_behaviourUpdatesNear.Register(agent.AI.m_behaviour);
						m_detectionUpdatesNear.Register(agent.AI.m_behaviour);
						m_networkUpdatesNear.Register(agent.Locomotion);
					}
					break;

				case NodeUpdateMode.Far:
					m_locomotionUpdatesFar.Register(agent.Locomotion);
					m_fixedLocomotionUpdatesFar.Register(agent.Locomotion);
					if (SNet.IsMaster)
					{
						m_behaviourUpdatesFar.Register(agent.AI.m_behaviour);
						m_detectionUpdatesFar.Register(agent.AI.m_behaviour);
						m_networkUpdatesFar.Register(agent.Locomotion);
					}
					break;
			}
			agent.UpdateMode = newMode;
        }

		/// <summary>
		/// Closest distances start at int.MaxValue so the first Mathf.Min with a real distance
		/// replaces them; a pass that adds nothing publishes int.MaxValue.
		/// </summary>
		public class EnemySummaryData
		{
			public int m_closeEnemyCount;
			public int m_enemyClosestDistance = int.MaxValue;

			public int m_agressiveEnemyCount;
			public int m_agressiveEnemy_ClosestDistance = int.MaxValue;
			public int m_agressiveEnemiesTargetingPlayer;
		}

		/// <summary>
		/// Inherited fields hold the published pass while m_collectValues accumulates the pass in
		/// progress, so readers never see a half-collected pass.
		/// </summary>
		public class EnemySummaryData_Result : EnemySummaryData
        {
			public EnemySummaryData m_collectValues = new EnemySummaryData();

			/// <summary>
			/// Called once per full pass over the nodes. It publishes the collected values and
			/// resets them for the next pass: counts to zero, closest distances to int.MaxValue.
			/// </summary>
			public void CopyClearCollection()
            {
				m_closeEnemyCount = m_collectValues.m_closeEnemyCount;
				m_enemyClosestDistance = m_collectValues.m_enemyClosestDistance;
				m_agressiveEnemyCount = m_collectValues.m_agressiveEnemyCount;
				m_agressiveEnemy_ClosestDistance = m_collectValues.m_agressiveEnemy_ClosestDistance;
				m_agressiveEnemiesTargetingPlayer = m_collectValues.m_agressiveEnemiesTargetingPlayer;

				m_collectValues.m_closeEnemyCount = 0;
				m_collectValues.m_enemyClosestDistance = int.MaxValue;
				m_collectValues.m_agressiveEnemyCount = 0;
				m_collectValues.m_agressiveEnemy_ClosestDistance = int.MaxValue;
				m_collectValues.m_agressiveEnemiesTargetingPlayer = 0;
			}
        }

		public class UpdateNodeGroup : SteppedUpdateGroup_Summary<AIG_CourseNode>
		{
			/// <summary>
			/// Scratch field reused for each enemy in the loops below.
			/// </summary>
			protected EnemyAgent m_tempAgent;

			protected override bool UpdateMember(AIG_CourseNode node)
			{
				var p = node.m_playerCoverage;
				var distanceToClosestPlayer = p.GetNodeDistanceToClosestPlayer();
				NodeUpdateMode cachedMode;

				// Thresholds on the node distance to the closest player: below 2 is Close, below 4
				// is Near, otherwise Far; e.g. distance 3 gives Near.
				if (distanceToClosestPlayer < 2)
				{
					cachedMode = NodeUpdateMode.Close;
				}
				else if (distanceToClosestPlayer < 4)
				{
					cachedMode = NodeUpdateMode.Near;
				}
				else
				{
					cachedMode = NodeUpdateMode.Far;
				}
				node.m_enemyUpdateMode = cachedMode;

				int count = node.m_enemiesInNode.Count;
				if (count > 0)
				{
					int countHunting = 0;
					int countHuntingInNode = 0;
					int distanceToPlayer = 0;

					// The summary uses only the local player's own coverage entry; a spectator
					// contributes nothing but still has enemies re-tiered.
					var myPlayerSlotIndex = -1;
					bool isValidDist, applyValue, applyHunting;
					if (!SNet.LocalPlayer.IsSpectator)
					{
						myPlayerSlotIndex = SNet.LocalPlayer.PlayerSlotIndex();
						if (myPlayerSlotIndex == -1)
                        {
							// Returning here also skips the enemy loop, so enemies in this node
							// keep their tier on this visit and nothing is added to the summary.
							return true;
                        }

						var coverage = p.m_coverageDatas[myPlayerSlotIndex];
						isValidDist = coverage.IsValidNodeDistance_Unblocked;
						distanceToPlayer = coverage.m_nodeDistanceUnblocked;

						applyValue = isValidDist;
						// Targeting counts need an unblocked distance below 5: distance 4 counts
						// enemies aimed at the local player, distance 5 does not.
						applyHunting = (isValidDist && distanceToPlayer < 5);
					}
					else
					{
						applyHunting = false;
						applyValue = false;
					}

					for (int i = 0; i < count; i++)
					{
						m_tempAgent = node.m_enemiesInNode[i];
						if (m_tempAgent.UpdateMode != cachedMode)
						{
							EnemyUpdateManager.Current.Register(m_tempAgent, cachedMode);
						}

                        // Only living enemies in aggressive mode count as hunting.
                        if (applyValue && m_tempAgent.Alive && m_tempAgent.AI.Mode == Agents.AgentMode.Agressive)
                        {
							countHunting++;

							if (applyHunting)
                            {
								// The target ID is compared with the local player's slot index,
								// not with a player object.
								if (m_tempAgent.AI.m_courseNavigation.m_targetPlayerID == myPlayerSlotIndex)
									countHuntingInNode++;
							}
						}
					}

					if (applyValue)
					{
						EnemySummaryData_Result data = EnemyUpdateManager.Summary;
						// Adds every enemy in the node, living or not, whenever the local distance
						// is valid.
						data.m_collectValues.m_closeEnemyCount += count;
						data.m_collectValues.m_enemyClosestDistance = Mathf.Min(distanceToPlayer, data.m_collectValues.m_enemyClosestDistance);
						if (countHunting > 0)
                        {
							data.m_collectValues.m_agressiveEnemyCount += countHunting;
							// The aggressive closest distance only changes from nodes holding at
							// least one hunting enemy.
							data.m_collectValues.m_agressiveEnemy_ClosestDistance = Mathf.Min(distanceToPlayer, data.m_collectValues.m_agressiveEnemy_ClosestDistance);
							data.m_collectValues.m_agressiveEnemiesTargetingPlayer += countHuntingInNode;
						}
					}
				}
				// Always true, so the base group never drops a non-null node.
				return true;
			}

			/// <summary>
			/// Runs after any Update in which the pass wrapped or the group was empty, publishing
			/// the collected values and starting a fresh collection.
			/// </summary>
			protected override void SummarizeLoop()
			{
				EnemyUpdateManager.Summary.CopyClearCollection();
			}

			public void RegisterNodes(List<AIG_CourseNode> nodes)
            {
				m_members.Clear();
				for (int i = 0; i < nodes.Count; i++)
                {
					m_members.Add(nodes[i]);
                }
				m_memberCount = m_members.Count;
				// Makes the next Update reset m_currentIndex to 0 if it is past the new count.
				m_membersChanged = true;
			}
		}

		/// <summary>
		/// Treats every node as Close whatever its distance: zeroes both distances in each player's
		/// coverage entry and moves all enemies there to Close, without touching Summary.
		/// </summary>
		public class UpdateNodeGroup_Slim : UpdateNodeGroup
        {
			protected override bool UpdateMember(AIG_CourseNode node)
			{
				var cachedMode = NodeUpdateMode.Close;
				node.m_enemyUpdateMode = cachedMode;

                for (int j = 0; j < node.m_playerCoverage.m_coverageDatas.Length; j++)
                {
					node.m_playerCoverage.m_coverageDatas[j].m_nodeDistanceUnblocked = 0;
					node.m_playerCoverage.m_coverageDatas[j].m_nodeDistance = 0;
				}

				var count = node.m_enemiesInNode.Count;
				for (int i = 0; i < count; i++)
				{
					m_tempAgent = node.m_enemiesInNode[i];
					if (m_tempAgent.UpdateMode != cachedMode)
					{
						EnemyUpdateManager.Current.Register(m_tempAgent, cachedMode);
					}
				}

				return true;
			}
		}
	}
}
