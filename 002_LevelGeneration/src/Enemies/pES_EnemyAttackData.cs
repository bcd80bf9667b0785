/*
 * Network payload for one enemy attack: attacker and target positions, target agent, attack index
 * and ability type; ToString formats them for logging.
 */
using UnityEngine;
using Agents;

namespace Enemies
{
	public struct pES_EnemyAttackData
	{
		public Vector3 Position;

		public Vector3 TargetPosition;

		public pAgent TargetAgent;

		public byte AttackIndex;

		public AgentAbility AbilityType;

		public override string ToString()
		{
			return "pES_EnemyAttackData, pos: " + this.Position + " targetPos: " + this.TargetPosition + " AttackIndex: " + this.AttackIndex + " AbilityType: " + this.AbilityType;
		}
	}
}
