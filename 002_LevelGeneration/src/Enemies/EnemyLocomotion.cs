/*
 * Drives an enemy's movement and animation through a state machine of ES_Base states. Setup must
 * run first: it caches the animator and NavMeshAgent, fills the static animator hashes and
 * per-controller table once per process, then creates and registers every state and picks the
 * start state. InitController then selects a controller entry whose run and walk speeds feed the
 * speed cap that SetTooHurtToRun, SetRunMoveSpeed and GetMaxMovementSpeed manage. ChangeState,
 * ForceState and UpdateNetworkState route control into the current state, and ForceNode applies
 * course-node updates.
 */
using System;
using System.Collections.Generic;
using Agents;
using AIGraph;
using StateMachines;
using UnityEngine;
using UnityEngine.AI;

namespace Enemies;

public class EnemyLocomotion : StateMachine<ES_Base>
{
	[HideInInspector]
	public EnemyAgent m_agent;

	public NavMeshAgent m_navMeshAgent;

	public bool m_visualDebugEnabled;

	public ES_PathMove PathMove;

	public ES_TentacleDragMove TentacleDragMove;

	public ES_Hitreact Hitreact;

	public ES_StrikerAttack StrikerAttack;

	public ES_TankAttack TankAttack;

	public ES_ShooterAttack ShooterAttack;

	public ES_StrikerMelee StrikerMelee;

	public ES_Dead Dead;

	public ES_ScoutDetection ScoutDetection;

	public ES_ScoutScream ScoutScream;

	public ES_Hibernate Hibernate;

	public ES_HibernateWakeUp HibernateWakeup;

	public ES_Scream Scream;

	public ES_StuckInGlue StuckInGlue;

	public ES_ClimbLadder ClimbLadder;

	public ES_Jump Jump;

	public ES_Knockdown Knockdown;

	public ES_JumpDissolve JumpDissolve;

	public ES_LiquidSnake LiquidSnake;

	public ES_KnockdownRecover KnockdownRecover;

	public ES_ShortcutJump ShortcutJump;

	public ES_FloaterFly FloaterFly;

	public ES_FloaterHitreact FloaterHitReact;

	[HideInInspector]
	public Animator m_animator;

	/// <summary>
	/// Set once HashAnimationParams has run; the hashes and the controller table are static, so all
	/// instances share them.
	/// </summary>
	private static bool s_hasHashedAnimationParams = false;

	public static int s_hashForward;

	public static int s_hashRight;

	public static int s_hashMoveOnGround;

	public static int s_hashHibernationIn;

	public static int s_hashClimbLadder;

	/// <summary>
	/// Each array holds the hashes of numbered variants, such as Hit_Light_Fwd_0 to
	/// Hit_Light_Fwd_2, built by GetHashedParams.
	/// </summary>
	public static int[] s_hashHitLights_Fwd;

	public static int[] s_hashHitLights_Bwd;

	public static int[] s_hashHitLights_Rt;

	public static int[] s_hashHitLights_Lt;

	public static int[] s_hashHitHeavys_Fwd;

	public static int[] s_hashHitHeavys_Bwd;

	public static int[] s_hashHitHeavys_Rt;

	public static int[] s_hashHitHeavys_Lt;

	public static int[] s_hashScreams;

	public static int[] s_hashScreamTurns;

	public static int[] s_hashHearbeats;

	public static int[] s_hashHibernationWakeups;

	public static int[] s_hashHibernationWakeupTurns;

	public static int[] s_hashAbilityFires;

	public static int[] s_hashAbilityUse;

	public static int[] s_hashAbilityUseOut;

	public static int[] s_hashMeleeWalkSequences;

	public static int[] s_hashMeleeSequences;

	public static int[] s_hashMelee180Sequences;

	public static int s_hashJumpStart;

	public static int s_hashJumpLand;

	/// <summary>
	/// Filled by HashAnimationParams; it stays null until some instance has run Setup.
	/// </summary>
	public static Dictionary<AnimatorControllerHandleName, AnimatorControllerHandle> s_animationControllerHandles;

	/// <summary>
	/// The current speed cap, switched between the handle's RunSpeed and WalkSpeed by
	/// InitController, SetTooHurtToRun and SetRunMoveSpeed.
	/// </summary>
	private float m_maxMovementSpeed;

	/// <summary>
	/// While this is true, SetRunMoveSpeed keeps the cap at walking speed even when asked to run.
	/// </summary>
	private bool m_tooHurtToRun = false;

	/// <summary>
	/// UpdateNetworkState calls the current state's NetworkUpdate at most once per this many units
	/// of Clock.Time.
	/// </summary>
	[HideInInspector]
	public float m_minNetworkUpdateinterval = 0.05f;

	[HideInInspector]
	public float m_nextNetworkUpdate = 0f;

	/// <summary>
	/// A static scratch target for pCourseNode.TryGet in ForceNode, shared by all instances.
	/// </summary>
	private static AIG_CourseNode s_courseNode;

	/// <summary>
	/// The last courseNodeIDPlusOne that was applied; ForceNode skips repeats, so a packet carrying
	/// 0 is never applied while this is still 0.
	/// </summary>
	private ushort m_lastCourseNodeID = 0;

	/// <summary>
	/// The base StateMachine takes ownership from the agent's IsLocallyOwned, so m_agent must be
	/// assigned first.
	/// </summary>
	protected override bool LocallyOwned => m_agent.IsLocallyOwned;

	public float MoveAnimDampTime { get; set; }

	public float AnimSpeedOrg { get; set; }

	/// <summary>
	/// Single-bit values; ToString of one value also names the resource loaded from
	/// EnemyAnimationControllers/. Unspecified gets no table entry.
	/// </summary>
	[Flags]
	public enum AnimatorControllerHandleName
	{
		Unspecified = 1,
		EnemyCripple = 2,
		EnemyRunner = 4,
		EnemyFiddler = 8,
		EnemyLow = 0x10,
		EnemyCrawlFlip = 0x20,
		EnemyCrawl = 0x40,
		EnemyGiant = 0x80,
		EnemyBig = 0x100,
		EnemyExploder = 0x200
	}

	/// <summary>
	/// An animator controller asset together with movement speeds, melee timing and jump data. The
	/// constructor sets defaults, and each table entry in HashAnimationParams overrides them field
	/// by field.
	/// </summary>
	public struct AnimatorControllerHandle
	{
		public RuntimeAnimatorController AnimatorController;

		public float WalkSpeed;

		public float RunSpeed;

		public float InPlayerRoomSpeed;

		public float StrafeWalkSpeed;

		public float StrafeRunSpeed;

		public float ClimbSpeed;

		public bool TwitchHit;

		public bool NeedsArmsToMove;

		public bool AllowMelee180;

		public float JumpStartLen;

		public float JumpLandLen;

		public float JumpMoveSpeed;

		public float TentacleAttackWindUpLen;

		public MeleeAttackTimingData MeleeAttackFwd;

		public MeleeAttackTimingData MeleeAttackBwd;

		public AnimatorControllerHandle(AnimatorControllerHandleName name)
		{
			// A missing or mismatched asset yields null through the as cast.
			AnimatorController = Resources.Load("EnemyAnimationControllers/" + name.ToString()) as RuntimeAnimatorController;
			WalkSpeed = 1f;
			RunSpeed = 1f;
			StrafeWalkSpeed = 1f;
			StrafeRunSpeed = 1f;
			InPlayerRoomSpeed = 1f;
			TwitchHit = false;
			NeedsArmsToMove = false;
			TentacleAttackWindUpLen = 1f;
			ClimbSpeed = 0.7f;
			AllowMelee180 = false;
			// Each struct is assigned whole and then filled in, so both melee timings default to a
			// damage window that spans the whole Duration of 1.
			MeleeAttackFwd = default(MeleeAttackTimingData);
			MeleeAttackFwd.Duration = 1f;
			MeleeAttackFwd.DamageStart = 0f;
			MeleeAttackFwd.DamageEnd = 1f;
			MeleeAttackFwd.SFXId = 0u;
			MeleeAttackBwd = default(MeleeAttackTimingData);
			MeleeAttackBwd.Duration = 1f;
			MeleeAttackBwd.DamageStart = 0f;
			MeleeAttackBwd.DamageEnd = 1f;
			MeleeAttackBwd.SFXId = 0u;
			JumpStartLen = 1f / 3f;
			JumpLandLen = 1f / 1.5f;
			JumpMoveSpeed = 1.5f;
		}
	}

	/// <summary>
	/// Timing for one melee attack and its sound event id.
	/// </summary>
	public struct MeleeAttackTimingData
	{
		public float Duration;

		public float DamageStart;

		public float DamageEnd;

		public uint SFXId;
	}

	/// <summary>
	/// Must run after the table is filled. An unknown name, such as Unspecified, logs an error and
	/// returns a default struct with a null AnimatorController and every speed at 0.
	/// </summary>
	public static AnimatorControllerHandle GetAnimationControllerHandle(AnimatorControllerHandleName name)
	{
		if (s_animationControllerHandles.ContainsKey(name))
		{
			return s_animationControllerHandles[name];
		}
		Debug.LogError("EnemyLocomotion, there is no animation controller called " + name);
		return default(AnimatorControllerHandle);
	}

	/// <summary>
	/// Picks a random variant index that differs from lastAnimIndex and writes it back through the
	/// ref. A repeated draw steps to the next index and wraps around: with 3 entries and a last
	/// index of 2, a draw of 2 gives 3, which wraps to 0. A one-entry table returns 0 and leaves
	/// lastAnimIndex untouched.
	/// </summary>
	public int GetUniqueAnimIndex(int[] hashTable, ref int lastAnimIndex)
	{
		if (hashTable.Length == 1)
		{
			return 0;
		}
		int animIndex = UnityEngine.Random.Range(0, hashTable.Length);
		if (animIndex == lastAnimIndex)
		{
			animIndex = lastAnimIndex + 1;
			if (animIndex == hashTable.Length)
			{
				animIndex = 0;
			}
		}
		lastAnimIndex = animIndex;
		return animIndex;
	}

	private static void HashAnimationParams()
	{
		// The body runs only once per process, which also keeps the Dictionary.Add calls below
		// from meeting duplicate keys.
		if (s_hasHashedAnimationParams)
		{
			return;
		}
		s_hasHashedAnimationParams = true;
		s_hashMoveOnGround = Animator.StringToHash("MoveOnGround");
		s_hashForward = Animator.StringToHash("Forward");
		s_hashRight = Animator.StringToHash("Right");
		s_hashClimbLadder = Animator.StringToHash("Ladder_Climb_Up");
		// The count sets how many numbered hashes are made: 4 gives Hit_Light_Bwd_0 through
		// Hit_Light_Bwd_3.
		s_hashHitLights_Fwd = GetHashedParams("Hit_Light_Fwd", 3);
		s_hashHitLights_Bwd = GetHashedParams("Hit_Light_Bwd", 4);
		s_hashHitLights_Rt = GetHashedParams("Hit_Light_Rt", 3);
		s_hashHitLights_Lt = GetHashedParams("Hit_Light_Lt", 3);
		s_hashHitHeavys_Fwd = GetHashedParams("Hit_Heavy_Fwd", 3);
		s_hashHitHeavys_Bwd = GetHashedParams("Hit_Heavy_Bwd", 4);
		s_hashHitHeavys_Rt = GetHashedParams("Hit_Heavy_Rt", 3);
		s_hashHitHeavys_Lt = GetHashedParams("Hit_Heavy_Lt", 3);
		s_hashScreams = GetHashedParams("Scream", 3);
		s_hashScreamTurns = GetHashedParams("Scream_Turn", 3);
		s_hashHibernationIn = Animator.StringToHash("Hibernate_In");
		s_hashHearbeats = GetHashedParams("Hibernate_Heartbeat", 5);
		s_hashHibernationWakeups = GetHashedParams("Hibernate_Wakeup", 4);
		s_hashHibernationWakeupTurns = GetHashedParams("Hibernate_Wakeup_Turn", 1);
		s_hashAbilityFires = GetHashedParams("Ability_Fire_In", 3);
		s_hashAbilityUse = GetHashedParams("Ability_Use_In", 1);
		s_hashAbilityUseOut = GetHashedParams("Ability_Use_Out", 1);
		s_hashMeleeWalkSequences = GetHashedParams("Melee_Walk_Sequence", 2);
		s_hashMeleeSequences = GetHashedParams("Melee_Sequence", 1);
		s_hashMelee180Sequences = GetHashedParams("Melee_Sequence_180", 1);
		s_hashJumpStart = Animator.StringToHash("Jump_Start");
		s_hashJumpLand = Animator.StringToHash("Jump_Land");
		s_animationControllerHandles = new Dictionary<AnimatorControllerHandleName, AnimatorControllerHandle>();
		// Each entry starts from the constructor defaults and overrides only the fields it lists;
		// unlisted fields, such as InPlayerRoomSpeed or MeleeAttackBwd here, keep their defaults.
		s_animationControllerHandles.Add(AnimatorControllerHandleName.EnemyCripple, new AnimatorControllerHandle(AnimatorControllerHandleName.EnemyCripple)
		{
			WalkSpeed = 1.6f,
			RunSpeed = 5.5f,
			StrafeWalkSpeed = 1.2f,
			StrafeRunSpeed = 3.3f,
			TwitchHit = true,
			NeedsArmsToMove = false,
			TentacleAttackWindUpLen = 1f / 3f,
			JumpStartLen = 23f / 30f,
			JumpLandLen = 13f / 30f
		});
		s_animationControllerHandles.Add(AnimatorControllerHandleName.EnemyRunner, new AnimatorControllerHandle(AnimatorControllerHandleName.EnemyRunner)
		{
			WalkSpeed = 2.2f,
			RunSpeed = 7f,
			StrafeWalkSpeed = 2.5f,
			StrafeRunSpeed = 4.5f,
			TwitchHit = true,
			NeedsArmsToMove = false,
			AllowMelee180 = false,
			TentacleAttackWindUpLen = 1f / 3f,
			MeleeAttackFwd = 
			{
				Duration = 41f / 30f,
				DamageStart = 2f / 15f,
				DamageEnd = 35f / 30f,
				SFXId = AK.EVENTS.STRIKER_ATTACK
			},
			JumpStartLen = 19f / 30f,
			JumpLandLen = 0.7f
		});
		s_animationControllerHandles.Add(AnimatorControllerHandleName.EnemyFiddler, new AnimatorControllerHandle(AnimatorControllerHandleName.EnemyFiddler)
		{
			WalkSpeed = 1.35f,
			RunSpeed = 4f,
			StrafeWalkSpeed = 1f,
			StrafeRunSpeed = 2.6f,
			TwitchHit = true,
			NeedsArmsToMove = false,
			TentacleAttackWindUpLen = 1f / 3f,
			JumpStartLen = 17f / 30f,
			JumpLandLen = 1.1f
		});
		s_animationControllerHandles.Add(AnimatorControllerHandleName.EnemyLow, new AnimatorControllerHandle(AnimatorControllerHandleName.EnemyLow)
		{
			WalkSpeed = 1.6f,
			RunSpeed = 6.5f,
			StrafeWalkSpeed = 1.9f,
			StrafeRunSpeed = 3.8f,
			TwitchHit = true,
			NeedsArmsToMove = false,
			TentacleAttackWindUpLen = 1f,
			JumpStartLen = 17f / 30f,
			JumpLandLen = 4f / 3f
		});
		// No jump lengths are set, so this entry keeps the constructor's JumpStartLen and
		// JumpLandLen.
		s_animationControllerHandles.Add(AnimatorControllerHandleName.EnemyExploder, new AnimatorControllerHandle(AnimatorControllerHandleName.EnemyExploder)
		{
			WalkSpeed = 1f,
			RunSpeed = 6f,
			StrafeWalkSpeed = 1f,
			StrafeRunSpeed = 5f,
			TwitchHit = true,
			NeedsArmsToMove = false,
			TentacleAttackWindUpLen = 1f
		});
		s_animationControllerHandles.Add(AnimatorControllerHandleName.EnemyCrawl, new AnimatorControllerHandle(AnimatorControllerHandleName.EnemyCrawl)
		{
			WalkSpeed = 1.2f,
			RunSpeed = 5f,
			StrafeWalkSpeed = 1.1f,
			StrafeRunSpeed = 3f,
			TwitchHit = false,
			NeedsArmsToMove = true,
			TentacleAttackWindUpLen = 1f / 3f,
			JumpStartLen = 0.4f,
			JumpLandLen = 23f / 30f
		});
		s_animationControllerHandles.Add(AnimatorControllerHandleName.EnemyCrawlFlip, new AnimatorControllerHandle(AnimatorControllerHandleName.EnemyCrawlFlip)
		{
			WalkSpeed = 0.9f,
			RunSpeed = 5f,
			StrafeWalkSpeed = 1.1f,
			StrafeRunSpeed = 2.7f,
			TwitchHit = false,
			NeedsArmsToMove = true,
			TentacleAttackWindUpLen = 1f / 3f,
			JumpStartLen = 4f / 15f,
			JumpLandLen = 0.5f
		});
		// The only entry that allows Melee180, sets a backward melee timing and sets its own
		// JumpMoveSpeed.
		s_animationControllerHandles.Add(AnimatorControllerHandleName.EnemyGiant, new AnimatorControllerHandle(AnimatorControllerHandleName.EnemyGiant)
		{
			WalkSpeed = 1.2f,
			RunSpeed = 2.6f,
			StrafeWalkSpeed = 1.1f,
			StrafeRunSpeed = 1.1f,
			TwitchHit = false,
			NeedsArmsToMove = false,
			AllowMelee180 = true,
			TentacleAttackWindUpLen = 1f,
			MeleeAttackFwd = 
			{
				Duration = 100f / 30f,
				DamageStart = 7f / 30f,
				DamageEnd = 63f / 30f,
				SFXId = AK.EVENTS.STRIKER_BIG_PUNCH_FORWARD_TWICE
			},
			MeleeAttackBwd = 
			{
				Duration = 3.7f,
				DamageStart = 0.6666667f,
				DamageEnd = 2f,
				SFXId = AK.EVENTS.STRIKER_BIG_PUNCH_BACKWARDS
			},
			JumpStartLen = 37f / 30f,
			JumpLandLen = 5f / 3f,
			JumpMoveSpeed = 0.9f
		});
		// The only entry with its own InPlayerRoomSpeed; every other entry keeps 1, which
		// GetMaxMovementSpeed uses as the cap near players.
		s_animationControllerHandles.Add(AnimatorControllerHandleName.EnemyBig, new AnimatorControllerHandle(AnimatorControllerHandleName.EnemyBig)
		{
			WalkSpeed = 0.9f,
			RunSpeed = 6f,
			StrafeWalkSpeed = 0.7f,
			StrafeRunSpeed = 1.1f,
			InPlayerRoomSpeed = 1.8f,
			TwitchHit = true,
			NeedsArmsToMove = false,
			TentacleAttackWindUpLen = 1f,
			JumpStartLen = 1.5f,
			JumpLandLen = 3f
		});
	}

	/// <summary>
	/// Hashes paramName_0 through paramName_(count-1); for Scream with 3 that is Scream_0, Scream_1
	/// and Scream_2.
	/// </summary>
	private static int[] GetHashedParams(string paramName, int count)
	{
		int[] hashes = new int[count];
		paramName += "_";
		for (int i = 0; i < count; i++)
		{
			hashes[i] = Animator.StringToHash(paramName + i);
		}
		return hashes;
	}

	public void Setup(EnemyAgent agent)
	{
		m_agent = agent;
		m_animator = m_agent.Anim;
		m_navMeshAgent = this.gameObject.GetComponent<NavMeshAgent>();
		// Animator speed falls with size and rises with the global multiplier: a size of 2 and a
		// multiplier of 1 give 0.5.
		AnimSpeedOrg = 1f / m_agent.SizeMultiplier * m_agent.EnemyMovementData.GlobalSpeedMulti;
		m_animator.speed = AnimSpeedOrg;
		// The hashes and the controller table are filled before any state exists, so states and
		// InitController can rely on them.
		HashAnimationParams();
		base.DEBUG_ENABLED = false;
		SetupMachine<ES_StateEnum>();
		// Each enemy gets its own state instances, and AddState binds each one to m_agent.AI, so
		// the agent's AI must already exist.
		PathMove = new ES_PathMove();
		TentacleDragMove = new ES_TentacleDragMove();
		Knockdown = new ES_Knockdown();
		Hitreact = new ES_Hitreact();
		LiquidSnake = new ES_LiquidSnake();
		KnockdownRecover = new ES_KnockdownRecover();
		JumpDissolve = new ES_JumpDissolve();
		ShortcutJump = new ES_ShortcutJump();
		FloaterFly = new ES_FloaterFly();
		FloaterHitReact = new ES_FloaterHitreact();
		Dead = new ES_Dead();
		ScoutDetection = new ES_ScoutDetection();
		ScoutScream = new ES_ScoutScream();
		Hibernate = new ES_Hibernate();
		HibernateWakeup = new ES_HibernateWakeUp();
		Scream = new ES_Scream();
		StuckInGlue = new ES_StuckInGlue();
		StrikerAttack = new ES_StrikerAttack();
		TankAttack = new ES_TankAttack();
		ShooterAttack = new ES_ShooterAttack();
		StrikerMelee = new ES_StrikerMelee();
		ClimbLadder = new ES_ClimbLadder();
		Jump = new ES_Jump();
		AddState(ES_StateEnum.PathMove, PathMove);
		AddState(ES_StateEnum.TentacleDragMove, TentacleDragMove);
		AddState(ES_StateEnum.Knockdown, Knockdown);
		AddState(ES_StateEnum.Hitreact, Hitreact);
		AddState(ES_StateEnum.LiquidSnake, LiquidSnake);
		AddState(ES_StateEnum.KnockdownRecover, KnockdownRecover);
		AddState(ES_StateEnum.JumpDissolve, JumpDissolve);
		AddState(ES_StateEnum.ShortcutJump, ShortcutJump);
		AddState(ES_StateEnum.FloaterFly, FloaterFly);
		AddState(ES_StateEnum.FloaterHitReact, FloaterHitReact);
		AddState(ES_StateEnum.Dead, Dead);
		AddState(ES_StateEnum.ScoutDetection, ScoutDetection);
		AddState(ES_StateEnum.ScoutScream, ScoutScream);
		AddState(ES_StateEnum.Hibernate, Hibernate);
		AddState(ES_StateEnum.HibernateWakeUp, HibernateWakeup);
		AddState(ES_StateEnum.Scream, Scream);
		AddState(ES_StateEnum.StuckInGlue, StuckInGlue);
		AddState(ES_StateEnum.StrikerAttack, StrikerAttack);
		AddState(ES_StateEnum.TankAttack, TankAttack);
		AddState(ES_StateEnum.ShooterAttack, ShooterAttack);
		AddState(ES_StateEnum.StrikerMelee, StrikerMelee);
		AddState(ES_StateEnum.ClimbLadder, ClimbLadder);
		AddState(ES_StateEnum.Jump, Jump);
		// The start state is looked up by the byte value of the default move state, and AddState
		// registered each state under its enum's int value.
		m_startState = m_states[(byte)m_agent.EnemyMovementData.DefaultMoveState];
		MoveAnimDampTime = m_agent.EnemyMovementData.PathMoveAnimDampTime;
	}

	public AnimatorControllerHandleName AnimHandleName { get; set; }

	public AnimatorControllerHandle AnimHandle { get; set; }

	/// <summary>
	/// Must follow Setup, because it writes to m_animator. It sets the speed cap to the handle's
	/// RunSpeed.
	/// </summary>
	public void InitController(AnimatorControllerHandleName handle)
	{
		AnimHandle = GetAnimationControllerHandle(handle);
		AnimHandleName = handle;
		m_animator.runtimeAnimatorController = AnimHandle.AnimatorController;
		m_animator.enabled = true;
		m_maxMovementSpeed = AnimHandle.RunSpeed;
	}

	/// <summary>
	/// Returns the cap, lowered further in two cases. When MoveSlowerWhenInPlayerRoom is set and
	/// the closest player's node distance is below 1, the in-room speed wins over any override: Big
	/// running at 6 returns min(6, 1.8) = 1.8. Otherwise a positive MoveSpeedOverride caps the
	/// speed, and 0 or less means no override.
	/// </summary>
	public float GetMaxMovementSpeed()
	{
		if (m_agent.EnemyMovementData.MoveSlowerWhenInPlayerRoom && m_agent.CourseNode.m_playerCoverage.GetNodeDistanceToClosestPlayer_Unblocked() < 1)
		{
			return Mathf.Min(m_maxMovementSpeed, AnimHandle.InPlayerRoomSpeed);
		}
		if (m_agent.EnemyMovementData.MoveSpeedOverride > 0f)
		{
			return Mathf.Min(m_maxMovementSpeed, m_agent.EnemyMovementData.MoveSpeedOverride);
		}
		return m_maxMovementSpeed;
	}

	/// <summary>
	/// Being too hurt forces walking speed; recovering restores RunSpeed at once, even if
	/// SetRunMoveSpeed had chosen walking.
	/// </summary>
	public void SetTooHurtToRun(bool tooHurt)
	{
		if (tooHurt)
		{
			m_maxMovementSpeed = AnimHandle.WalkSpeed;
		}
		else
		{
			m_maxMovementSpeed = AnimHandle.RunSpeed;
		}
		m_tooHurtToRun = tooHurt;
	}

	public void SetRunMoveSpeed(bool run)
	{
		// Running is granted only when the enemy is not too hurt; every other combination falls
		// back to WalkSpeed.
		if (!m_tooHurtToRun && run)
		{
			m_maxMovementSpeed = AnimHandle.RunSpeed;
		}
		else
		{
			m_maxMovementSpeed = AnimHandle.WalkSpeed;
		}
	}

	/// <summary>
	/// Binds the state to its enum and the agent's AI, then registers it with the base machine
	/// under the enum's int value.
	/// </summary>
	protected ES_Base AddState(ES_StateEnum stateEnum, ES_Base stateInstance)
	{
		int tag = Convert.ToInt32(stateEnum);
		stateInstance.SetAI(stateEnum, m_agent.AI);
		return base.AddState(tag, stateInstance);
	}

	public void ChangeState(ES_StateEnum state)
	{
		ChangeState((byte)state);
	}

	/// <summary>
	/// Switches only when the target differs from the current state and the current state's
	/// AllowedToForceState accepts it; otherwise the call is ignored.
	/// </summary>
	public void ForceState(ES_Base state)
	{
		if (m_currentState.m_stateEnum != state.m_stateEnum && CurrentState.AllowedToForceState(state.m_stateEnum))
		{
			ChangeState(state);
		}
	}

	public void OnDead()
	{
		// Does nothing while no state is current.
		CurrentState?.OnDead();
	}

	/// <summary>
	/// Dereferences m_currentState, so it throws if no state is current yet.
	/// </summary>
	public ES_StateEnum CurrentStateEnum => m_currentState.m_stateEnum;

	/// <summary>
	/// Throttled: with the 0.05 interval, calls at Clock.Time 1.00 and 1.03 trigger one
	/// NetworkUpdate, and the next comes only after 1.05.
	/// </summary>
	public void UpdateNetworkState()
	{
		if (m_nextNetworkUpdate < Clock.Time)
		{
			m_nextNetworkUpdate = Clock.Time + m_minNetworkUpdateinterval;
			m_currentState.NetworkUpdate();
		}
	}

	/// <summary>
	/// Applies a replicated course node only when its ID differs from the last one applied and it
	/// resolves. A failed TryGet leaves the node and m_lastCourseNodeID unchanged, so the same ID
	/// is tried again on the next call.
	/// </summary>
	public void ForceNode(pCourseNode nodeData)
	{
		if (nodeData.courseNodeIDPlusOne != m_lastCourseNodeID && nodeData.TryGet(out s_courseNode))
		{
			m_agent.CourseNode = s_courseNode;
			m_lastCourseNodeID = nodeData.courseNodeIDPlusOne;
		}
	}
}
