/*
 * Drives an enemy tentacle attack as a chain of coroutines: it extends along a generated spline,
 * hangs at the target, then retracts. Attack sets either a player or a fixed world position as
 * target. DoAttack then builds control points, allocates a GPU curve and starts AttackOut, which
 * hands off to OnAttackIsOut, AttackHangTime and AttackIn through SwitchCoroutine. Every frame,
 * Update refreshes the player's tentacle target point. The coroutines rewrite the root, head and
 * end points and the relative length. LateUpdate pushes those points and that length to the GPU
 * curve. Subclasses change timing, spline size and the steps after extension.
 */
using System;
using Enemies;
using UnityEngine;

public abstract class MovingEnemyTentacleBase : MonoBehaviour
{
	protected MovingEnemyTentacleBase() { }
	protected MovingEnemyTentacleBase(IntPtr pointer) : base(pointer) { }

	[SerializeField]
	protected bool m_retractOnTentacleCollision = true;

	[SerializeField]
	protected bool m_collisionCheck = true;

	/// <summary>
	/// Number of control points the curve holds; Setup sizes m_GPUSplineSegments from it.
	/// </summary>
	protected int m_splineLength = 7;

	protected DelEasingFunction m_easingOut = Easing.EaseInExpo;

	protected DelEasingFunction m_easingIn = Easing.EaseOutCirc;

	private UnityEngine.Transform m_sourceAlign;

	public GPUCurvyType m_GPUCurvyType;

	[Range(1f, 10f)]
	private float m_splineWidthScaleMaxDis = 6f;

	protected bool m_allowMidPosDown = true;

	protected float m_attackOutDuration = 0.7f;

	protected float m_attackHangDuration = 0.2f;

	protected float m_attackInDuration = 0.9f;

	protected float m_splineWidthPos1 = 1.5f;

	protected float m_splineHeightPos1 = 1.5f;

	protected float m_splineWidthPos2 = 0.75f;

	protected float m_splineHeightPos2 = 0.75f;

	protected float m_splineWidthSafe = 0.3f;

	/// <summary>
	/// Spline index from which a freshly built attack spline is copied in, and the length the
	/// extension starts from (see GetRelativeLength).
	/// </summary>
	protected int m_attackSplineStartIndex;

	protected GPUC_ControlPoint[] m_lastAttackSpline;

	protected GPUCurvy m_GPUCurvy;

	/// <summary>
	/// Lower bound for the relative length while retracting; AttackIn never eases below it and ends
	/// exactly on it.
	/// </summary>
	private float m_minLengthWhenIn;

	protected CellSoundPlayer m_sound;

	protected bool DEBUG_ENABLED = false;

	protected bool m_hasStaticTargetPos = false;

	protected UnityEngine.Vector3 m_staticTargetPos = default(UnityEngine.Vector3);

	protected bool m_inAttackMove = false;

	protected bool m_goingOut = false;

	protected bool m_goingIn = false;

	/// <summary>
	/// Control points fed to the GPU curve each LateUpdate; may be replaced by reference through
	/// SetAllSplinePoints, so it can be the same array as m_lastAttackSpline.
	/// </summary>
	private GPUC_ControlPoint[] m_GPUSplineSegments;

	/// <summary>
	/// Visible fraction of the tentacle, 0 retracted to 1 fully out, eased by the attack
	/// coroutines.
	/// </summary>
	private float m_tentacleRelLen = 0f;

	private Action m_onAttackIsOutAction;

	/// <summary>
	/// Enumerator started last by SwitchCoroutine, kept so it can be stopped before the next phase
	/// or on death.
	/// </summary>
	protected System.Collections.IEnumerator m_currentRoutine;

	/// <summary>
	/// Round-robin segment index for StepTentacleRayCheck, so one segment is raycast per call.
	/// </summary>
	protected int m_tentacleRayCheckIndex;

	private UnityEngine.Vector3 m_localSpaceTargetPos;

	public UnityEngine.Transform SourceAlign
	{
		get
		{
			return m_sourceAlign;
		}
		set
		{
			m_sourceAlign = value;
		}
	}

	public EnemyAgent m_owner { get; set; }

	protected Player.PlayerAgent PlayerTarget { get; set; }

	protected UnityEngine.Vector3 PlayerTargetTentaclePos { get; set; }

	public void SetSplineLength(int len)
	{
		m_splineLength = len;
	}

	public float MinLengthWhenIn
	{
		get
		{
			return m_minLengthWhenIn;
		}
		set
		{
			m_minLengthWhenIn = value;
		}
	}

	public void OnHeadDestroyed()
	{
		MinLengthWhenIn = 0f;
	}

	public float SplineWidthScaleMaxDis
	{
		get
		{
			return m_splineWidthScaleMaxDis;
		}
		set
		{
			m_splineWidthScaleMaxDis = value;
		}
	}

	public float Damage { get; set; }

	public void SetTiming(float attackOut, float attackHang, float attackIn)
	{
		m_attackOutDuration = attackOut;
		m_attackHangDuration = attackHang;
		m_attackInDuration = attackIn;
	}

	public void SetSplineSize(float widthPos1, float heightPos1, float widthPos2, float heightPos2)
	{
		m_splineWidthPos1 = widthPos1;
		m_splineHeightPos1 = heightPos1;
		m_splineWidthPos2 = widthPos2;
		m_splineHeightPos2 = heightPos2;
	}

	public void SetAttackSplineStartIndex(int index)
	{
		m_attackSplineStartIndex = index;
	}

	public UnityEngine.Vector3 GetStaticTargetPos()
	{
		return m_staticTargetPos;
	}

	/// <summary>
	/// Must run before any attack: it creates the sound player and the control point array that the
	/// spline helpers and LateUpdate index into.
	/// </summary>
	public virtual void Setup(EnemyAgent owner, int splineLen)
	{
		m_owner = owner;
		m_sound = new CellSoundPlayer();
		Damage = owner.EnemyBalancingData.TentacleAttackDamage;
		MinLengthWhenIn = 0f;
		m_splineLength = splineLen;
		m_GPUSplineSegments = new GPUC_ControlPoint[m_splineLength];
	}

	protected virtual void Update()
	{
		UpdateTargetPosition();
	}

	protected virtual void UpdateTargetPosition()
	{
		if (PlayerTarget != null)
		{
			PlayerTargetTentaclePos = PlayerTarget.TentacleTarget.position;
		}
	}

	protected void SetSplinePoint(int i, UnityEngine.Vector3 pos)
	{
		m_GPUSplineSegments[i].pos = pos;
	}

	protected void SetAllSplinePoints(GPUC_ControlPoint[] spline)
	{
		m_GPUSplineSegments = spline;
	}

	/// <summary>
	/// Copies positions into the live array starting at offset, clipped to its length. Example:
	/// live length 7, source length 7, offset 2 gives endIndex min(7, 9) = 7, so source points 0 to
	/// 4 land in slots 2 to 6 and the last two source points are dropped.
	/// </summary>
	protected void SetSplinepointsSubArray(GPUC_ControlPoint[] splineSubArray, int offset = 0)
	{
		int endIndex = UnityEngine.Mathf.Min(m_GPUSplineSegments.Length, splineSubArray.Length + offset);
		for (int i = offset; i < endIndex; i++)
		{
			m_GPUSplineSegments[i].pos = splineSubArray[i - offset].pos;
		}
	}

	protected UnityEngine.Vector3 GetSplinePoint(int i)
	{
		return m_GPUSplineSegments[i].pos;
	}

	protected GPUC_ControlPoint[] GetAllSplinePoints()
	{
		return m_GPUSplineSegments;
	}

	protected float TentacleRelLen
	{
		get
		{
			return m_tentacleRelLen;
		}
		set
		{
			m_tentacleRelLen = value;
		}
	}

	public virtual void OnDead()
	{
		if (m_currentRoutine != null)
		{
			StopCoroutine(m_currentRoutine);
		}
		m_sound.Recycle();
		DeAllocateGPUCurvy();
	}

	public virtual void OnTakeDamage()
	{
	}

	public virtual void OnHitreact()
	{
	}

	public virtual bool CanAttack()
	{
		return !m_inAttackMove;
	}

	public virtual bool AttackIsDone()
	{
		return !m_inAttackMove || (m_goingIn && TentacleRelLen < 0.4f);
	}

	public virtual bool IsAttachedToTarget()
	{
		return false;
	}

	public void DeAllocateGPUCurvy()
	{
		if (m_GPUCurvy != null)
		{
			m_GPUCurvy.IsVisible = false;
			m_GPUCurvy.Deallocate();
			m_GPUCurvy = null;
		}
	}

	/// <summary>
	/// Reuses the curve already held or asks the manager for one; returns false when none can be
	/// had, and on success seeds it with the current points.
	/// </summary>
	protected bool CurvyAllocated()
	{
		if (m_GPUCurvy != null || GPUCurvyManager.TryAllocateGPUCurvy(m_GPUCurvyType, out m_GPUCurvy))
		{
			m_GPUCurvy.FeedControlPositions(m_GPUSplineSegments);
			m_GPUCurvy.FeedSettings(0f, 0f, base.transform.right);
			return true;
		}
		return false;
	}

	/// <summary>
	/// Converts a point count to a relative length. Example: 3 points on a 7-point spline give
	/// max(2, 0) / 7 ≈ 0.29; 0 or 1 points give 0.
	/// </summary>
	protected float GetRelativeLength(int numPoints)
	{
		return UnityEngine.Mathf.Max(numPoints - 1, 0) / (float)m_splineLength;
	}

	/// <summary>
	/// Runs after Update and the coroutines resumed this frame, so the curve gets this frame's
	/// positions and length.
	/// </summary>
	private void LateUpdate()
	{
		if (m_GPUCurvy != null)
		{
			if (DEBUG_ENABLED)
			{
				m_GPUCurvy.DrawDebug();
			}
			m_GPUCurvy.IsVisible = true;
			m_GPUCurvy.FeedControlPositions(m_GPUSplineSegments);
			m_GPUCurvy.FeedSettings(TentacleRelLen, 1f);
			if (DEBUG_ENABLED)
			{
				for (int i = 0; i < m_GPUSplineSegments.Length; i++)
				{
					// Skips the first and last points; the last has no following point to draw a
					// cone to.
					if (i > 0 && i < m_GPUSplineSegments.Length - 1)
					{
						DebugDraw3D.DrawCone(m_GPUSplineSegments[i].pos, m_GPUSplineSegments[i + 1].pos, 0.05f, new UnityEngine.Color((float)i * 0.2f, 1f, 1f));
					}
				}
			}
		}
	}

	public void Attack(Agents.Agent target, Action onAttackIsOutAction = null)
	{
		// Non-player targets cast to null, so no attack starts for them, yet PlayerTarget is still
		// overwritten and the static target cleared.
		PlayerTarget = target as Player.PlayerAgent;
		m_hasStaticTargetPos = false;
		if (DEBUG_ENABLED)
		{
			UnityEngine.Debug.Log("MovingEnemyTentacle.Attack, PlayerTarget: " + PlayerTarget);
		}
		// A player already grabbed (Damage present and GrabbedAtAll) is not attacked again.
		if (!(PlayerTarget == null) && (!(PlayerTarget.Damage != null) || !PlayerTarget.Damage.GrabbedAtAll))
		{
			m_onAttackIsOutAction = onAttackIsOutAction;
			DoAttack();
		}
	}

	public void Attack(UnityEngine.Vector3 targetPos, Action onAttackIsOutAction = null)
	{
		PlayerTarget = null;
		m_hasStaticTargetPos = true;
		m_staticTargetPos = targetPos;
		if (DEBUG_ENABLED)
		{
			UnityEngine.Debug.LogError("MovingEnemyTentacle.Attack, STATIC position! " + targetPos);
		}
		m_onAttackIsOutAction = onAttackIsOutAction;
		DoAttack();
	}

	public virtual void Release()
	{
	}

	protected virtual void DoAttack()
	{
		// Refreshes the player target point first so the spline is built toward where the player
		// is this frame.
		UpdateTargetPosition();
		if (DEBUG_ENABLED)
		{
			UnityEngine.Debug.Log("TentacleBase.DoAttack");
		}
		if (BuildAndUpdateAttackSpline())
		{
			SwitchCoroutine(AttackOut(m_attackOutDuration));
		}
	}

	/// <summary>
	/// Stops the enumerator started last before starting the new one, so phases started here do not
	/// run side by side.
	/// </summary>
	protected void SwitchCoroutine(System.Collections.IEnumerator coroutine)
	{
		if (m_currentRoutine != null)
		{
			StopCoroutine(m_currentRoutine);
		}
		StartCoroutine(coroutine);
		m_currentRoutine = coroutine;
	}

	protected virtual bool BuildAndUpdateAttackSpline()
	{
		// Three ways to place the built spline: from m_attackSplineStartIndex on, keeping the
		// earlier live points; into the front when it is shorter than the live array; or as the
		// whole array by reference.
		CalcBasePositions(out var startPos, out var headPos, out var targetPos);
		m_lastAttackSpline = BuildAttackSpline(startPos, headPos, targetPos);
		if (DEBUG_ENABLED)
		{
			UnityEngine.Debug.Log("TentacleBase.BuildAndUpdateSpline, targetSpline len: " + m_lastAttackSpline.Length);
		}
		if (!CurvyAllocated())
		{
			UnityEngine.Debug.LogError("MovingEnemyTentacleBase, Could not allocate GPUCurvy-tentacle, Global limit is met, unable to spawn curvy thing");
			return false;
		}
		if (m_attackSplineStartIndex > 0)
		{
			SetSplinepointsSubArray(m_lastAttackSpline, m_attackSplineStartIndex);
		}
		else if (m_lastAttackSpline.Length < m_GPUSplineSegments.Length)
		{
			SetSplinepointsSubArray(m_lastAttackSpline);
		}
		else
		{
			SetAllSplinePoints(m_lastAttackSpline);
		}
		m_GPUCurvy.IsVisible = true;
		m_GPUCurvy.FeedControlPositions(m_GPUSplineSegments);
		m_GPUCurvy.FeedSettings(0f, 0f, base.transform.right);
		return true;
	}

	protected virtual GPUC_ControlPoint[] BuildAttackSpline(UnityEngine.Vector3 startPos = default(UnityEngine.Vector3), UnityEngine.Vector3 headPos = default(UnityEngine.Vector3), UnityEngine.Vector3 targetPos = default(UnityEngine.Vector3))
	{
		// Random factors for the two bend points. With m_allowMidPosDown false the vertical ones
		// come from Random.value, which is never negative, so bends never drop below the straight
		// line along transform.up.
		float sideOffset1 = MathUtil.RndMinusOneToOne();
		float y = (m_allowMidPosDown ? MathUtil.RndMinusOneToOne() : UnityEngine.Random.value);
		float sideOffset2 = MathUtil.RndMinusOneToOne();
		float z = (m_allowMidPosDown ? MathUtil.RndMinusOneToOne() : UnityEngine.Random.value);
		UnityEngine.Vector3 toTarget = targetPos - startPos;
		UnityEngine.Vector3 up = base.transform.up;
		UnityEngine.Vector3 right = base.transform.right;
		UnityEngine.Vector3 pos = headPos + toTarget.normalized * 0.5f;
		UnityEngine.Vector3 pos30 = startPos + toTarget * 0.3f;
		UnityEngine.Vector3 midPoint = startPos + toTarget * 0.5f;
		// Bend size grows with squared distance up to a cap. Example: distance 3 and
		// SplineWidthScaleMaxDis 6 give 0.5, squared 0.25, so a side factor of 1 moves the first
		// bend 1.5 × 0.25 = 0.375 units right.
		float offsetScale = UnityEngine.Mathf.Min(UnityEngine.Mathf.Max(toTarget.magnitude, 0f) / SplineWidthScaleMaxDis, 1f);
		offsetScale *= offsetScale;
		UnityEngine.Vector3 wideMidPos1 = pos30 + right * m_splineWidthPos1 * sideOffset1 * offsetScale + up * m_splineHeightPos1 * y * offsetScale;
		// Small fixed-offset fallback used by GetValidMidPos when the wide bend is blocked.
		UnityEngine.Vector3 safeMidPos1 = pos30 + right * m_splineWidthSafe * sideOffset1 + up * m_splineWidthSafe * y;
		UnityEngine.Vector3 validMidPos1 = GetValidMidPos(startPos, midPoint, wideMidPos1, safeMidPos1, DEBUG_ENABLED);
		UnityEngine.Vector3 pos70 = startPos + toTarget * 0.7f;
		UnityEngine.Vector3 wideMidPos2 = pos70 + right * m_splineWidthPos2 * sideOffset2 * offsetScale + up * m_splineHeightPos2 * z * offsetScale;
		UnityEngine.Vector3 safeMidPos2 = pos70 + right * m_splineWidthSafe * sideOffset2 + up * m_splineWidthSafe * z;
		UnityEngine.Vector3 validMidPos = GetValidMidPos(midPoint, targetPos, wideMidPos2, safeMidPos2, DEBUG_ENABLED);
		// Seven points: root, head, half a unit past the head toward the target, bend near 30%,
		// midpoint, bend near 70%, target.
		GPUC_ControlPoint[] controlPoints = new GPUC_ControlPoint[7]
		{
			new GPUC_ControlPoint
			{
				pos = startPos
			},
			new GPUC_ControlPoint
			{
				pos = headPos
			},
			new GPUC_ControlPoint
			{
				pos = pos
			},
			new GPUC_ControlPoint
			{
				pos = validMidPos1
			},
			new GPUC_ControlPoint
			{
				pos = midPoint
			},
			new GPUC_ControlPoint
			{
				pos = validMidPos
			},
			new GPUC_ControlPoint
			{
				pos = targetPos
			}
		};
		if (DEBUG_ENABLED)
		{
			UnityEngine.Debug.Log("TentacleBase.BuildTargetSpline, returning spline with len : " + controlPoints.Length);
		}
		return controlPoints;
	}

	protected virtual void CalcBasePositions(out UnityEngine.Vector3 startPos, out UnityEngine.Vector3 headPos, out UnityEngine.Vector3 targetPos)
	{
		// Default target is one unit ahead of SourceAlign, used when there is neither a static
		// position nor a player.
		startPos = SourceAlign.position;
		targetPos = startPos + SourceAlign.forward;
		if (m_hasStaticTargetPos)
		{
			targetPos = m_staticTargetPos;
		}
		else if (PlayerTarget != null)
		{
			targetPos = PlayerTargetTentaclePos;
		}
		headPos = startPos + SourceAlign.forward * 0.25f;
	}

	/// <summary>
	/// Keeps the root and head on SourceAlign as the owner moves; the end point moves only when
	/// updateTarget is true, otherwise it stays where it was.
	/// </summary>
	protected virtual void UpdateSplinePositions(bool updateTarget)
	{
		CalcBasePositions(out var startPos, out var headPos, out var targetPos);
		SetSplinePoint(0, startPos);
		SetSplinePoint(1, headPos);
		if (updateTarget)
		{
			SetSplinePoint(m_splineLength - 1, targetPos);
		}
	}

	protected System.Collections.IEnumerator AttackOut(float duration)
	{
		if (DEBUG_ENABLED)
		{
			UnityEngine.Debug.Log("TentacleBase.AttackOut START");
		}
		m_inAttackMove = true;
		m_goingOut = true;
		m_goingIn = false;
		float timer = 0f;
		UnityEngine.RaycastHit rayHit = default(UnityEngine.RaycastHit);
		int hitIndex = 0;
		// Each frame: subclass hook, optional collision retract, point refresh, then length eased
		// from the start-index length up to 1 over the duration.
		while (timer <= duration)
		{
			OnAttackOutTime(timer / duration, duration - timer);
			if (m_retractOnTentacleCollision && StepTentacleRayCheck(ref rayHit, ref hitIndex))
			{
				if (DEBUG_ENABLED)
				{
					UnityEngine.Debug.LogError("Spline hit collision, abort!");
				}
				SwitchCoroutine(AttackIn(m_attackInDuration));
			}
			// The end point follows the player only while the player stays in the attack tunnel.
			UpdateSplinePositions(IsTargetInAttackTunnel());
			float relativeLength = GetRelativeLength(m_attackSplineStartIndex);
			TentacleRelLen = m_easingOut(timer, relativeLength, 1f - relativeLength, duration);
			timer += Clock.Delta;
			yield return null;
		}
		m_goingOut = false;
		TentacleRelLen = 1f;
		if (DEBUG_ENABLED)
		{
			UnityEngine.Debug.Log("TentacleBase.AttackOut END");
		}
		// Callback runs before OnAttackIsOut so the caller learns of full extension before the
		// next phase starts.
		m_onAttackIsOutAction?.Invoke();
		OnAttackIsOut();
	}

	protected virtual void OnAttackOutTime(float timeRel, float timeRemain)
	{
	}

	/// <summary>
	/// Raycasts one segment per call and advances the index, wrapping to 0 once it reaches
	/// loopAtIndex (default m_splineLength - 1). With 7 points, segments 0→1 to 5→6 are checked
	/// over six calls, then it starts again.
	/// </summary>
	protected bool StepTentacleRayCheck(ref UnityEngine.RaycastHit rayHit, ref int hitIndex, int loopAtIndex = -1)
	{
		bool result = false;
		loopAtIndex = ((loopAtIndex >= 0) ? loopAtIndex : (m_splineLength - 1));
		if (m_tentacleRayCheckIndex >= loopAtIndex)
		{
			m_tentacleRayCheckIndex = 0;
		}
		UnityEngine.Vector3 splinePoint = GetSplinePoint(m_tentacleRayCheckIndex);
		UnityEngine.Vector3 segment = GetSplinePoint(m_tentacleRayCheckIndex + 1) - splinePoint;
		if (UnityEngine.Physics.Raycast(splinePoint, segment.normalized, out rayHit, segment.magnitude, LayerManager.MASK_TENTACLE_BLOCKERS))
		{
			result = true;
		}
		m_tentacleRayCheckIndex++;
		return result;
	}

	protected virtual void OnAttackIsOut()
	{
		SwitchCoroutine(AttackHangTime(m_attackHangDuration));
	}

	protected virtual void OnAttackIsIn()
	{
		DeAllocateGPUCurvy();
	}

	/// <summary>
	/// Owner-local test: inside when |x| ≤ 2.5 and z ≥ 0; outside that box only within 2 units.
	/// Example: local (3, 0, 1) has sqrMagnitude 10, so it is outside; (1.5, 0, -1) has 3.25, so it
	/// is inside. No player target counts as inside.
	/// </summary>
	protected virtual bool IsTargetInAttackTunnel()
	{
		if (PlayerTarget != null)
		{
			m_localSpaceTargetPos = m_owner.transform.InverseTransformPoint(PlayerTargetTentaclePos);
			if (m_localSpaceTargetPos.x > 2.5f || m_localSpaceTargetPos.x < -2.5f || m_localSpaceTargetPos.z < 0f)
			{
				if (m_localSpaceTargetPos.sqrMagnitude < 4f)
				{
					return true;
				}
				return false;
			}
		}
		return true;
	}

	protected System.Collections.IEnumerator AttackHangTime(float duration)
	{
		if (DEBUG_ENABLED)
		{
			UnityEngine.Debug.Log("TentacleBase.AttackHangTime START");
		}
		// Tunnel state is sampled once; it decides both the single damage hit and whether the end
		// point follows during the hang.
		bool InTunnel = IsTargetInAttackTunnel();
		if (DEBUG_ENABLED)
		{
			UnityEngine.Debug.LogError("AttackHangTime, IsMaster: " + SNetwork.SNet.IsMaster + " PlayerTarget: " + PlayerTarget + " PlayerTarget setup: " + (PlayerTarget != null && PlayerTarget.Damage.IsSetup) + ", InTunnel: " + InTunnel + " m_localSpaceTargetPos_ " + m_localSpaceTargetPos.ToDetailedString());
		}
		// Damage is applied only on the network master, once per hang.
		if (SNetwork.SNet.IsMaster && PlayerTarget != null && PlayerTarget.Damage.IsSetup && InTunnel)
		{
			PlayerTarget.Damage.TentacleAttackDamage(Damage, m_owner, PlayerTargetTentaclePos);
		}
		m_inAttackMove = true;
		float timer = 0f;
		while (timer <= duration)
		{
			UpdateSplinePositions(InTunnel);
			timer += Clock.Delta;
			yield return null;
		}
		if (DEBUG_ENABLED)
		{
			UnityEngine.Debug.Log("TentacleBase.AttackHangTime END");
		}
		SwitchCoroutine(AttackIn(m_attackInDuration));
	}

	protected System.Collections.IEnumerator AttackIn(float duration)
	{
		if (DEBUG_ENABLED)
		{
			UnityEngine.Debug.Log("TentacleBase.AttackIn START");
		}
		m_goingIn = true;
		m_goingOut = false;
		float timer = 0f;
		// Retracts from the current length, not from 1, so an early retract from AttackOut starts
		// where the tentacle is.
		float start = TentacleRelLen;
		while (timer <= duration)
		{
			UpdateSplinePositions(updateTarget: false);
			float easedLength = m_easingIn(timer, start, -1f * start, duration);
			TentacleRelLen = UnityEngine.Mathf.Max(easedLength, MinLengthWhenIn);
			timer += Clock.Delta;
			yield return null;
		}
		// Snaps to the floor, since the last eased frame may stop short of it.
		TentacleRelLen = MinLengthWhenIn;
		m_inAttackMove = false;
		m_goingIn = false;
		OnAttackIsIn();
		if (DEBUG_ENABLED)
		{
			UnityEngine.Debug.Log("TentacleBase.AttackIn END");
		}
	}

	/// <summary>
	/// Keeps a bend point out of blockers. If the ray root → wide bend hits and the hit's sideways
	/// reach along right is under 0.4, the safe bend is used. Otherwise the point moves back from
	/// the hit by 20% of the full root-to-bend vector. A point not replaced by the safe one is then
	/// tested toward endPos and swapped for the safe one if blocked.
	/// </summary>
	protected UnityEngine.Vector3 GetValidMidPos(UnityEngine.Vector3 startPos, UnityEngine.Vector3 endPos, UnityEngine.Vector3 midPosWide, UnityEngine.Vector3 midPosSafe, bool debugEnabled = false)
	{
		float debugDrawTime = 5f;
		float margin = 0.2f;
		UnityEngine.Vector3 right = base.transform.right;
		UnityEngine.Vector3 result = midPosWide;
		if (m_collisionCheck)
		{
			UnityEngine.Vector3 toMidPos = midPosWide - startPos;
			bool usedSafePos = false;
			if (UnityEngine.Physics.Raycast(startPos, toMidPos, out var hitInfo, toMidPos.magnitude, LayerManager.MASK_TENTACLE_BLOCKERS))
			{
				// Example: bend 2 units away at 45° from right, hit at distance 1: |0.707| ≥ 0.4,
				// so the result is the hit point minus 0.4 units along the ray.
				float sideDistance = UnityEngine.Mathf.Abs(UnityEngine.Vector3.Dot(toMidPos.normalized * hitInfo.distance, right));
				if (debugEnabled)
				{
					UnityEngine.Debug.Log("CheckCollisionForMidPos dotSide: " + sideDistance);
				}
				if (sideDistance < margin * 2f)
				{
					usedSafePos = true;
					result = midPosSafe;
				}
				else
				{
					result = hitInfo.point - toMidPos * margin;
				}
				if (debugEnabled)
				{
					UnityEngine.Debug.DrawLine(startPos, result, UnityEngine.Color.yellow, debugDrawTime);
					DebugDraw3D.DrawSphere(hitInfo.point, 0.2f, UnityEngine.Color.yellow, debugDrawTime);
				}
			}
			else if (debugEnabled)
			{
				UnityEngine.Debug.DrawLine(startPos, midPosWide, UnityEngine.Color.green, debugDrawTime);
			}
			if (!usedSafePos)
			{
				UnityEngine.Vector3 toEndPos = endPos - result;
				if (UnityEngine.Physics.Raycast(result, toEndPos, out var endHitInfo, toEndPos.magnitude, LayerManager.MASK_TENTACLE_BLOCKERS))
				{
					if (debugEnabled)
					{
						UnityEngine.Debug.DrawLine(result, endHitInfo.point, UnityEngine.Color.red, debugDrawTime);
						DebugDraw3D.DrawSphere(endHitInfo.point, 0.1f, UnityEngine.Color.red, debugDrawTime);
					}
					result = midPosSafe;
				}
				else if (debugEnabled)
				{
					UnityEngine.Debug.DrawLine(result, endPos, UnityEngine.Color.green, debugDrawTime);
				}
			}
		}
		return result;
	}
}
