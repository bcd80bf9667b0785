/*
 * Classifies agents by kind, mode, how a target was detected, how detection spreads and ability;
 * every enum except AgentType is byte-backed.
 */
namespace Agents
{
	public enum AgentType
	{
		Player,
		Enemy,
		Decoy,
		SentryGun
	}

	public enum AgentMode : byte
	{
		Off,
		Agressive,
		Patrolling,
		Scout,
		Hibernate,
		Undefined
	}

	public enum AgentTargetDetectionType : byte
	{
		/// <summary>
		/// Explicit numbers keep each detection kind's value fixed even if members are reordered.
		/// </summary>
		NotDetected = 0,
		UndefinedDetection = 1,
		HibernationDetection = 2,
		AbilityDetection = 3,
		DamageDetection = 4,
		PropagatedDetection = 5
	}

	public enum AgentTargetPropagationType : byte
	{
		None,
		Limited,
		Full,
		LimitedAndThenFull
	}

	public enum AgentAbility : byte
	{
		None,
		Melee,
		Ranged,
		Alarm,
		Defensive,
		Healing,
		GroupEnhance,
		Detection,
		DoorBreaker
	}
}
