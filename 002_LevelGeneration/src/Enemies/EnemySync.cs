/*
 * Network glue for one enemy. Setup caches the agent, AI and damage component; OnSpawn creates the
 * state and path packets, finishes the agent's setup, joins the group named in the spawn data and
 * sets the start mode. ReplicateAIState sends the target, mode and behaviour state, which
 * IncomingState applies on the other side. IncomingPath installs scout path data.
 */
using System;
using Agents;
using AIGraph;
using SNetwork;
using UnityEngine;


namespace Enemies;

public class EnemySync : MonoBehaviour, IDynamicReplicatorSupplier<pEnemySpawnData>, IReplicatorSupplier
{
	public struct pEnemyStateData
	{
		public pAgent target;

		public AgentMode agentMode;

		public EB_States behaviourState;
	}

	[NonSerialized]
	public EnemyAgent m_agent;

	private EnemyAI m_ai;

	private Dam_EnemyDamageBase m_damage;

	private SNet_Packet<pEnemyStateData> m_aiStatePacket;

	private SNet_Packet<pEnemyPathData> m_aiPathPacket;

	private pEnemyStateData m_enemyStateData;

	public IReplicator Replicator { get; set; }

	public void Setup(EnemyAgent agent)
	{
		m_agent = agent;
		m_ai = agent.AI;
		m_damage = agent.Damage;
	}

	public void OnSpawn(pEnemySpawnData spawnData)
	{
		// Both packets are created before any step that can return early.
		m_aiStatePacket = Replicator.CreatePacket<pEnemyStateData>(IncomingState);
		m_aiPathPacket = Replicator.CreatePacket<pEnemyPathData>(IncomingPath);
		// Handles OnSpawn arriving before Setup by fetching the agent from the same GameObject.
		if (m_agent == null)
		{
			m_agent = this.gameObject.GetComponent<EnemyAgent>();
		}
		m_agent.m_replicator = (EnemyReplicator)Replicator;
		m_agent.Setup(spawnData);
		// A key of 0 means no group. A key whose supplier is not an EnemyGroup logs an error and
		// returns before the start mode is set.
		if (spawnData.groupReplicatorKey != 0 && SNet_Replication.TryGetReplicator(spawnData.groupReplicatorKey, out var replicator) && replicator.ReplicatorSupplier != null)
		{
			if (replicator.ReplicatorSupplier is EnemyGroup enemyGroup)
			{
				m_ai.m_group = enemyGroup;
				if (spawnData.mode == AgentMode.Scout)
				{
					// A fresh spawn asks the group for a scout path; a recall starts with an empty
					// ScoutPath, which IncomingPath can fill later.
					if (spawnData.ReplicationData.isRecall == 0)
					{
						enemyGroup.GetScoutPath(m_agent, out m_ai.m_scoutPath);
					}
					else
					{
						m_ai.m_scoutPath = new ScoutPath();
					}
				}
				enemyGroup.RegisterMember(m_agent);
			}
			else
			{
				Debug.LogError((object)"ERROR : EnemySync : No group found!");
				return;
			}
		}
		m_ai.SetStartMode(spawnData.mode);
		m_ai.m_behaviour.Reset();
	}

	public void OnDespawn()
	{
		m_agent.OnDeSpawn();
	}

	private void UpdateStateData()
	{
		AgentTarget target = m_ai.Target;
		AgentMode mode = m_ai.Mode;
		// The target field is overwritten even when there is no target.
		if (target != null)
		{
			m_enemyStateData.target.Set(target.m_agent);
		}
		else
		{
			m_enemyStateData.target.Set(null);
		}
		m_enemyStateData.agentMode = mode;
		m_enemyStateData.behaviourState = (EB_States)m_ai.m_behaviour.m_currentState.ENUM_ID;
	}

	public void ReplicateAIState()
	{
		UpdateStateData();
		m_aiStatePacket.Send(m_enemyStateData, SNet_SendGroup.Last_Other_Interuptable, SNet_SendQuality.ReliableUnordered, 1);
	}

	private void IncomingState(pEnemyStateData data)
	{
		m_enemyStateData = data;
		// The target is applied only when it resolves locally; otherwise the AI keeps its current
		// target.
		if (data.target.TryGet(out var component))
		{
			m_ai.SetTarget(component);
		}
		m_ai.Mode = data.agentMode;
		// Only the master applies the received behaviour state; other peers take just the target
		// and mode.
		if (SNet.IsMaster)
		{
			m_ai.m_behaviour.ChangeState(data.behaviourState);
		}
	}

	public void IncomingPath(pEnemyPathData pathData)
	{
		// Creates the scout path on demand, then copies in the data and calls Initialize.
		if (m_ai.m_scoutPath == null)
		{
			m_ai.m_scoutPath = new ScoutPath();
		}
		m_ai.m_scoutPath.m_pathData = pathData;
		m_ai.m_scoutPath.Initialize();
	}
}
