/*
 * Moves an enemy along a ladder off-mesh link as one state of its locomotion machine. One side
 * drives the climb through Enter, Update and NetworkUpdate, and synced copies follow through
 * SyncEnter and SyncUpdate. ActivateState reads the nav agent's current link and sends its start,
 * end, facing normal and a random animation speed as a reliable packet. It then applies the same
 * data locally through DoStartClimbLadder, so every peer sets up the climb the same way. Positions
 * are then streamed unreliably, received in RecieveClimbData and eased toward in SyncUpdate. Exit
 * and SyncExit undo the model tilt, the animator speed and the manual positioning.
 */
using System;
using SNetwork;
using UnityEngine;
using UnityEngine.AI;

namespace Enemies
{
	public class ES_ClimbLadder : ES_Base
	{
		private SNet_Packet<pES_ActivateClimLadderData> m_activateClimbLadderPacket;
		private SNet_Packet<pES_ClimLadderData> m_climbLadderPacket;
		private OffMeshLinkData m_currentLinkDataForDebug;
		private pES_ClimLadderData m_climbData;
		private Vector3 m_basePos;
		private Vector3 m_startPos;
		private Vector3 m_endPos;
		private Vector3 m_normal;
		private Vector3 m_moveTarget;
		private float m_animSpeedMul;
		private bool m_goingUp;
		private OffMeshLink m_navMeshLink;
		/// <summary>
		/// Range for the random animation speed multiplier picked in ActivateState;
		/// DoStartClimbLadder later divides the picked value by the enemy's size multiplier.
		/// </summary>
		private Vector2 m_animSpeedMulMinMax = new Vector2(2.3f, 3.3f);

		public override void CaptureToBuffer()
		{
			Debug.LogError("ES_ClimbLadder does not capture to buffer");
		}

		public override void SetAI(ES_StateEnum stateEnum, EnemyAI ai)
		{
			base.SetAI(stateEnum, ai);
			// Both packets route incoming data to this state, so SetAI must run before
			// ActivateState or NetworkUpdate send through them.
			this.m_activateClimbLadderPacket = ai.Agent.m_replicator.CreatePacket<pES_ActivateClimLadderData>(new Action<pES_ActivateClimLadderData>(this.ReceiveActivateClimb), null);
			this.m_climbLadderPacket = ai.Agent.m_replicator.CreatePacket<pES_ClimLadderData>(new Action<pES_ClimLadderData>(this.RecieveClimbData), null);
		}

		public void ActivateState()
		{
			pES_ActivateClimLadderData activateData = default(pES_ActivateClimLadderData);
			OffMeshLinkData offMeshLinkData = this.m_ai.m_navMeshAgent.currentOffMeshLinkData;
			this.m_navMeshLink = this.m_ai.m_navMeshAgent.currentOffMeshLinkData.offMeshLink;
			if (this.m_navMeshLink != null)
			{
				// The high cost override makes paths through this link expensive while it is in
				// use; Exit sets it back to 0.
				this.m_navMeshLink.costOverride = 1000f;
			}
			else
			{
				Debug.LogError("ERROR : NO NAVMESHLINK!");
			}
			activateData.StartPos = offMeshLinkData.startPos;
			activateData.EndPos = offMeshLinkData.endPos;
			activateData.Normal = offMeshLinkData.offMeshLink.startTransform.forward;
			activateData.AnimSpeedMul = UnityEngine.Random.Range(this.m_animSpeedMulMinMax.x, this.m_animSpeedMulMinMax.y);
			this.m_activateClimbLadderPacket.Send(activateData, SNet_SendGroup.None, SNet_SendQuality.Reliable, 1, null);
			// The sender runs the same setup directly, so its own state matches what the peers
			// receive.
			this.ReceiveActivateClimb(activateData);
		}

		private void ReceiveActivateClimb(pES_ActivateClimLadderData data)
		{
			this.DoStartClimbLadder(data.StartPos, data.EndPos, data.Normal, data.AnimSpeedMul);
		}

		private void RecieveClimbData(pES_ClimLadderData data)
		{
			// Each position update also forces this state, so a peer receiving climb positions is
			// put into it even if it was in another state.
			this.m_locomotion.ForceState(this);
			this.m_moveTarget = data.Position;
		}

		private void DoStartClimbLadder(Vector3 startPos, Vector3 endPos, Vector3 normal, float animSpeedMul)
		{
			this.m_startPos = startPos;
			this.m_endPos = endPos;
			this.m_normal = normal;
			// Example: size multiplier 1.5 and a random pick of 3.0 give 1 / 1.5 * 3.0 = 2.0, so
			// larger enemies climb with slower animation. Enter scales the nav speed by the same
			// value.
			this.m_animSpeedMul = 1f / this.m_enemyAgent.SizeMultiplier * animSpeedMul;
			this.m_locomotion.ForceState(this);
			this.m_locomotion.m_animator.CrossFadeInFixedTime(EnemyLocomotion.s_hashClimbLadder, 0.3f);
			this.m_locomotion.m_animator.speed = this.m_animSpeedMul;
			// The enemy faces opposite the link normal.
			this.m_enemyAgent.transform.rotation = Quaternion.LookRotation(normal * -1f, Vector3.up);
			// The base position is the lower end of the link in both directions: the start when
			// climbing up, the end when climbing down. The model is pitched -90 or 90 degrees
			// (plus a 180 yaw going down) to lie along the ladder.
			if (endPos.y > startPos.y)
			{
				this.m_goingUp = true;
				this.m_basePos = startPos;
				this.m_enemyAgent.MainModelGO.transform.localEulerAngles = new Vector3(-90f, 0f, 0f);
			}
			else
			{
				this.m_goingUp = false;
				this.m_basePos = endPos;
				this.m_enemyAgent.MainModelGO.transform.localEulerAngles = new Vector3(90f, 180f, 0f);
			}
			// Shifts the climbing column 0.3 units along the negative normal, the direction the
			// enemy faces.
			this.m_basePos -= normal * 0.3f;
		}

		public override void Enter()
		{
			// Nav speed sets the climb pace: with m_animSpeedMul 2.0 the agent moves 1.3 units per
			// second along the link.
			this.m_ai.m_navMeshAgent.speed = 0.65f * this.m_animSpeedMul;
			this.m_currentLinkDataForDebug = this.m_ai.m_navMeshAgent.currentOffMeshLinkData;
			this.m_ai.m_navMeshAgent.isStopped = false;
			this.m_ai.m_abilities.CanTriggerAbilities = false;
			this.m_moveTarget = this.m_enemyAgent.Position;
			// Root motion and navmesh position updates are turned off because Update places the
			// transform itself through SetPosition.
			this.m_locomotion.m_animator.applyRootMotion = false;
			if (this.m_ai.m_navMeshAgent != null)
			{
				this.m_ai.m_navMeshAgent.obstacleAvoidanceType = ObstacleAvoidanceType.NoObstacleAvoidance;
				this.m_ai.m_navMeshAgent.updatePosition = false;
			}
		}

		public override void SyncEnter()
		{
			this.m_moveTarget = this.m_enemyAgent.Position;
			this.m_locomotion.m_animator.applyRootMotion = false;
			if (this.m_ai.m_navMeshAgent != null)
			{
				this.m_ai.m_navMeshAgent.obstacleAvoidanceType = ObstacleAvoidanceType.NoObstacleAvoidance;
				this.m_ai.m_navMeshAgent.updatePosition = false;
			}
		}

		public override void NetworkUpdate()
		{
			// A lost packet does little harm, since the next send carries the latest position.
			this.m_climbData.Position = this.m_enemyAgent.Position;
			this.m_climbLadderPacket.Send(this.m_climbData, SNet_SendGroup.None, SNet_SendQuality.Unreliable, 2, null);
		}

		private Vector3 ClampToBasePos(Vector3 pos)
		{
			// Keeps only the height of pos and takes x and z from m_basePos, so the enemy moves
			// straight up or down one column whatever the link's horizontal offset.
			return new Vector3(this.m_basePos.x, pos.y, this.m_basePos.z);
		}

		private void SetPosition(Vector3 pos)
		{
			// Transform, agent position and culler are updated together so rendering, culling and
			// shadow refresh track the climbing enemy.
			this.m_enemyAgent.transform.position = pos;
			this.m_enemyAgent.Position = pos;
			this.m_enemyAgent.MovingCuller.UpdatePosition(pos);
			this.m_enemyAgent.MovingCuller.Culler.NeedsShadowRefresh = true;
		}

		public override void Update()
		{
			// nextPosition advances along the link at the nav speed set in Enter; only its height
			// is used.
			Vector3 clampedPos = this.ClampToBasePos(this.m_ai.m_navMeshAgent.nextPosition);
			this.SetPosition(clampedPos);
			float distanceToEnd = (clampedPos - this.m_endPos).magnitude;
			// Once the agent is off the link, the climb ends and the default move state takes
			// over.
			if (!this.m_ai.m_navMeshAgent.isOnOffMeshLink)
			{
				this.m_machine.ChangeState(this.m_enemyAgent.EnemyMovementData.DefaultMoveState);
				return;
			}
			// Downward climbs end early: within 1 unit of m_endPos the link is completed and the
			// enemy is snapped to the end. Upward climbs only end through the check above.
			if (!this.m_goingUp && distanceToEnd < 1f)
			{
				this.m_ai.m_navMeshAgent.CompleteOffMeshLink();
				this.SetPosition(this.m_endPos);
				this.m_machine.ChangeState(this.m_enemyAgent.EnemyMovementData.DefaultMoveState);
			}
		}

		public override void SyncUpdate()
		{
			// Closes half the remaining gap each frame: 4 units becomes 2, then 1.
			Vector3 pos = Vector3.Lerp(this.m_enemyAgent.Position, this.m_moveTarget, 0.5f);
			this.SetPosition(pos);
		}

		public override void Exit()
		{
			if (this.m_navMeshLink != null)
			{
				// Clears the cost override set in ActivateState.
				this.m_navMeshLink.costOverride = 0f;
			}
			else
			{
				Debug.LogError("ERROR : NO NAVMESHLINK!");
			}
			this.m_ai.m_abilities.CanTriggerAbilities = true;
			// Undoes the model tilt from DoStartClimbLadder and restores the original animator
			// speed.
			this.m_enemyAgent.MainModelGO.transform.localRotation = Quaternion.identity;
			this.m_locomotion.m_animator.speed = this.m_locomotion.AnimSpeedOrg;
			if (this.m_ai.m_navMeshAgent != null)
			{
				this.m_ai.m_navMeshAgent.updatePosition = true;
			}
		}

		public override void SyncExit()
		{
			// Same visual reset as Exit; the link cost and the ability flag are left to the
			// driving side.
			this.m_enemyAgent.MainModelGO.transform.localRotation = Quaternion.identity;
			this.m_locomotion.m_animator.speed = this.m_locomotion.AnimSpeedOrg;
			if (this.m_ai.m_navMeshAgent != null)
			{
				this.m_ai.m_navMeshAgent.updatePosition = true;
			}
		}
	}
}
