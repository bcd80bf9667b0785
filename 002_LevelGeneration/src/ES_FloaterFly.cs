/*
 * Flying movement state for a floater. Each Update reads the transform, picks a target through
 * UpdateTargets and sends it to the FlyingNavMeshAgent. UpdateMovement then either flies toward
 * the agent's move target with acceleration and turn braking, or idles by drifting between random
 * points around a center. On top of both it adds a vertical sine bob, feeds the combined speed to
 * a sound parameter and applies the look rotation computed in UpdatePathing. The first Enter warps
 * the agent and starts the loop sound once.
 */
using Enemies;
using UnityEngine;

public class ES_FloaterFly : ES_PathMoveBase
{
	public float m_floatSinusAmplitudeMax = 2f;

	public float m_floatSinusAmplitudeMin = 0.6f;

	public float m_floatSinusFrequency = 0.15f;

	private FlyingNavMeshAgent m_flyingNavMeshAgent;

	private Vector3 m_pos;

	private Quaternion m_rot;

	/// <summary>
	/// Acceleration toward the target speed (4), deceleration when above it (-5), and the distance
	/// inside which target speed ramps down (8).
	/// </summary>
	private float m_accUp = 4f;

	private float m_accDown = -5f;

	private float m_accDownDistance = 8f;

	/// <summary>
	/// Most negative extra acceleration applied while the smoothed direction lags the real
	/// direction.
	/// </summary>
	private float m_accTurnBrakeMax = -3f;

	private float m_moveSpeedCurr;

	private bool m_firstEnter;

	private Rigidbody m_rigidBody;

	private Collider m_collider;

	private float m_floatLenMax = 0.5f;

	private float m_floatSpeed = 0.4f;

	private float m_floatWaitForNewPos = 0.5f;

	private Vector3[] m_debugPos;

	private float m_debugPosTimer;

	private int m_lastDebugPosIndex;

	private Quaternion m_pathingLookatRot;

	private Quaternion m_moveRot;

	private bool m_hasLineOfSight;

	public float m_floatSinusAmplitudeCurr;

	private float m_lastSinOffset;

	private float m_accTurnBrake;

	private Vector3 m_smoothActiveMoveDir;

	private bool m_idling;

	private Vector3 m_idleFloatPos;

	private Vector3 m_idleCenterPos;

	private float m_floatNewPosTimer;

	private float m_floatStartTime;

	public override void Setup()
	{ }

	public override void SetAI(ES_StateEnum stateEnum, EnemyAI ai)
	{
		base.SetAI(stateEnum, ai);
		m_flyingNavMeshAgent = ai.m_enemyAgent.FlyingNavMeshAgent;
	}

	/// <summary>
	/// Scaled by size; for example SizeMultiplier 2 gives 4.
	/// </summary>
	protected override float MoveSpeed => 8f / m_ai.m_enemyAgent.SizeMultiplier;

	protected override float RotSpeed => 4f;

	public override void Enter()
	{
		// Agent setup, warp and loop sound happen only on the first Enter of this instance.
		if (!m_firstEnter)
		{
			m_flyingNavMeshAgent.Setup();
			m_flyingNavMeshAgent.Warp(m_ai.transform.position, m_flyingNavMeshAgent.m_preferredHeight);
			CellSound.Post(AK.EVENTS.FLOATER_LOOP, m_ai.transform.position);
			m_firstEnter = true;
		}
		// Resets the bob so the first offset delta starts from zero and the amplitude from its
		// minimum.
		m_lastSinOffset = 0f;
		m_floatSinusAmplitudeCurr = m_floatSinusAmplitudeMin;
	}

	public override void SyncEnter()
	{
	}

	public override void Update()
	{
		m_pos = TransformPosition;
		m_rot = TransformRotation;
		UpdateTargets(out var targetPos, out var targetVec, out var targetInRange);
		m_flyingNavMeshAgent.SetDestination(targetPos, false);
		UpdateMovement();
	}

	protected override void UpdatePathing(Vector3 targetPos, Vector3 targetVec, bool targetInRange, bool attacking, bool hasLineOfSight)
	{
		m_hasLineOfSight = hasLineOfSight;
		ColorExt.Green(0.3f);
		if (attacking)
		{
			m_flyingNavMeshAgent.PathingMode = FlyingNavMeshAgent.ePathingMode.SeeTarget;
			if (!hasLineOfSight)
			{
				m_flyingNavMeshAgent.SetDestination(targetPos, false);
				ColorExt.Red(0.3f);
			}
		}
		else
		{
			m_flyingNavMeshAgent.PathingMode = FlyingNavMeshAgent.ePathingMode.FollowPath;
			m_flyingNavMeshAgent.SetDestination(targetPos, false);
			ColorExt.BlueSat(0.3f);
		}
		// Turns the facing toward targetVec by a fraction of localDelta × RotSpeed each frame.
		m_pathingLookatRot = Quaternion.LookRotation(Vector3.Slerp(m_ai.transform.forward, targetVec, m_machine.m_localDelta * RotSpeed));
	}

	protected override void UpdateAnimator(float localDelta, Vector3 velDir, float vel)
	{
	}

	protected override Vector3 GetMoveTargetToSync()
	{
		return m_flyingNavMeshAgent.MoveTarget;
	}

	private void UpdateMovement()
	{
		if (!m_hasLineOfSight)
		{
			m_flyingNavMeshAgent.UpdateMoveTarget(m_pos, m_hasLineOfSight);
		}
		m_moveRot = Quaternion.identity;
		Vector3 dir = m_flyingNavMeshAgent.MoveTarget - m_pos;
		float dis = dir.magnitude;
		bool isMoving;
		// When not idling, the floater moves if the move target is more than 0.1 away. When
		// idling, it resumes moving only if the move target has drifted more than 0.1 from the
		// idle center.
		if (!m_idling || !((m_idleCenterPos - m_flyingNavMeshAgent.MoveTarget).magnitude > 0.1f))
		{
			if (!m_idling)
			{
				isMoving = dis > 0.1f;
			}
			else
			{
				isMoving = false;
			}
		}
		else
		{
			isMoving = true;
		}
		float moveSpeed;
		if (isMoving)
		{
			moveSpeed = UpdateActiveMovement(dir.normalized, dis);
			// Bob amplitude eases toward 2 while moving and toward 0.6 while floating.
			m_floatSinusAmplitudeCurr = Mathf.Lerp(m_floatSinusAmplitudeCurr, m_floatSinusAmplitudeMax, 0.1f * Clock.Delta);
		}
		else
		{
			moveSpeed = UpdateFloatingMovement();
			m_floatSinusAmplitudeCurr = Mathf.Lerp(m_floatSinusAmplitudeCurr, m_floatSinusAmplitudeMin, 0.1f * Clock.Delta);
		}
		// Offset swings between -A/2 and +A/2 over time since the locomotion state change. At
		// frequency 0.15 one cycle takes about 6.7 s.
		float sinOffset = m_floatSinusAmplitudeCurr * 0.5f * (1f + Mathf.Sin(Mathf.PI * 2f * m_floatSinusFrequency * (Clock.Time - m_ai.m_locomotion.m_changeStateTime)));
		sinOffset -= 0.5f * m_floatSinusAmplitudeCurr;
		float sinOffsetDelta = sinOffset - m_lastSinOffset;
		// Only the change since last frame is added, so the bob layers on top of the other
		// movement instead of replacing the height.
		TransformPosition += sinOffsetDelta * Vector3.up;
		moveSpeed += sinOffsetDelta / Clock.Delta;
		m_lastSinOffset = sinOffset;
		float flyerSpeed;
		if (isMoving)
		{
			// Example: speed 4 against MoveSpeed 8 gives max(0.5, 1) × 90 + 10 = 100. Moving
			// values are at least 100 and floating values at least 10.
			flyerSpeed = Mathf.Max(moveSpeed / MoveSpeed, 1f) * 90f + 10f;
		}
		else
		{
			flyerSpeed = Mathf.Max(moveSpeed / m_floatSpeed, 1f) * 10f;
		}
		m_enemyAgent.Sound.SetRTPCValue(AK.GAME_PARAMETERS.FLOATER_SPEED, flyerSpeed);
		TransformRotation = m_pathingLookatRot;
	}

	private float UpdateActiveMovement(Vector3 dir, float dis)
	{
		// Leaving idle snaps the smoothed direction to the new one instead of slerping from a
		// stale direction.
		if (m_idling)
		{
			m_smoothActiveMoveDir = dir;
			m_idling = false;
		}
		else
		{
			m_smoothActiveMoveDir = Vector3.Slerp(m_smoothActiveMoveDir, dir, 5f * Clock.Delta);
			float dirTarget = 0f;
			// A lag of more than 4° pulls the brake toward -3. Otherwise the brake eases back
			// toward 0.
			if (Vector3.Angle(m_smoothActiveMoveDir, dir) > 4f)
			{
				dirTarget = m_accTurnBrakeMax;
			}
			m_accTurnBrake = Mathf.Lerp(m_accTurnBrake, dirTarget, 0.3f * Clock.Delta);
		}
		if (m_ai.m_locomotion.m_visualDebugEnabled)
		{
			DebugDraw3D.DrawCone(m_pos, m_pos + dir * 2f, 0.1f, ColorExt.White(0.6f));
			DebugDraw3D.DrawCone(m_pos, m_pos + m_smoothActiveMoveDir * 2f, 0.1f, ColorExt.Blue(0.6f));
			DebugDraw3D.DrawCone(m_pos, m_pos + m_smoothActiveMoveDir * m_accTurnBrake, 0.1f, ColorExt.Red(0.6f));
		}
		if (m_flyingNavMeshAgent.ActualPathingMode == FlyingNavMeshAgent.ePathingMode.SeeTarget)
		{
			float moveTarget = MoveSpeed;
			float acc = m_accUp;
			if (dis < m_accDownDistance)
			{
				// Example: MoveSpeed 8 and dis 4 give a target of 4. The floor is 10% of
				// MoveSpeed, here 0.8.
				moveTarget = Mathf.Max(MoveSpeed * 0.1f, MoveSpeed * dis / m_accDownDistance);
			}
			if (moveTarget - m_moveSpeedCurr < 0f)
			{
				acc = m_accDown;
			}
			acc += m_accTurnBrake;
			// The brake is added to whichever acceleration applies. Speed stays clamped between 0
			// and MoveSpeed.
			m_moveSpeedCurr = Mathf.Clamp(m_moveSpeedCurr + acc * Clock.Delta, 0f, MoveSpeed);
		}
		else
		{
			// In any other pathing mode the speed is fixed at 5.
			m_moveSpeedCurr = 5f;
		}
		m_lastMoveDir = m_smoothActiveMoveDir;
		Vector3 moveVec = m_smoothActiveMoveDir * m_moveSpeedCurr * Clock.Delta;
		Vector3 rotatedLocalMoveVec = m_ai.transform.InverseTransformPoint(moveVec);
		m_moveRot = Quaternion.AngleAxis(rotatedLocalMoveVec.z, m_ai.transform.right);
		// Passes the current speed to the nav agent for path following.
		m_flyingNavMeshAgent.m_navMeshAgent_PathFollowSpeed = m_moveSpeedCurr;
		TransformPosition += moveVec;
		return m_moveSpeedCurr;
	}

	private float UpdateFloatingMovement()
	{
		if (!m_idling)
		{
			// Entering idle records the current position as center and picks the first drift
			// point.
			m_idling = true;
			m_idleCenterPos = m_pos;
			m_idleFloatPos = m_pos;
			m_idleFloatPos = GetRandomFloatingPos();
			m_floatNewPosTimer = m_floatWaitForNewPos;
			m_floatStartTime = Clock.Time;
		}
		// Leftover speed decays at -5 per second and keeps pushing along the last move direction,
		// so the floater glides to a stop.
		m_moveSpeedCurr = Mathf.Clamp(m_moveSpeedCurr + m_accDown * Clock.Delta, 0f, MoveSpeed);
		if (m_ai.m_locomotion.m_visualDebugEnabled)
		{
			DebugDraw3D.DrawSphere(m_idleCenterPos, 0.1f, ColorExt.Red(0.6f));
			DebugDraw3D.DrawCone(m_idleCenterPos, m_idleFloatPos, 0.15f, ColorExt.Yellow(0.6f));
		}
		Vector3 dir = m_idleFloatPos - m_pos;
		float len = dir.magnitude;
		if (len < 0.1f)
		{
			m_idleFloatPos = GetRandomFloatingPos();
		}
		// Drift speed scales with distance: 0.25 away gives 0.4 × 0.5 = 0.2. It never drops below
		// 0.1.
		float moveSpeed = Mathf.Max(0.1f, m_floatSpeed * Mathf.Min(len / m_floatLenMax, 1f));
		TransformPosition += dir.normalized * moveSpeed * Clock.Delta + m_lastMoveDir * m_moveSpeedCurr * Clock.Delta;
		return moveSpeed + m_moveSpeedCurr;
	}

	private Vector3 GetRandomFloatingPos()
	{
		// The drift point lies 0.5 from the idle center in a random direction.
		return m_idleCenterPos + Random.insideUnitSphere.normalized * m_floatLenMax;
	}

	private void SetCollisionEnabled(bool enabled)
	{
		m_rigidBody.isKinematic = !enabled;
		m_collider.enabled = enabled;
	}
}
