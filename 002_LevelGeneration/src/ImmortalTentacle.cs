using System.Collections;
using FX_EffectSystem;
using GameData;
using Player;
using SNetwork;
using UnityEngine;

public class ImmortalTentacle : MovingEnemyTentacleBase
{
	public GameObject TempBloodFXPrefab
	{
		get;
		set;
	}

	public PlayerWrapTentacle m_playerWrapTentacle;

	public bool m_doAttachToStaticPositions;

	public float ExtSinusScale
	{
		get;
		set;
	}

	public bool DragMoveAttack
	{
		get;
		set;
	}

	private SNet_Packet<pTankTentacleGrabData> m_attackPacket;

	private float m_nextAttackAllowed;

	private bool m_stayAttached;

	public float m_idleSideAmp;

	public float m_idleSideFreq;

	public float m_idleUpAmp;

	public float m_idleUpFreq;

	public float m_idleTentacleLenFwd;

	public float m_idleTentacleLenUp;

	private float m_idleSplineLength;

	private float m_idleSplineTargetLength;

	private float m_idleSplineHitTimer;

	private Vector3 m_lastOwnerPosition;

	private Vector3[] m_lastAttackSplineLocal;

	private float m_childAttackTimer;

	private int m_childAttackIndex;

	public override void Setup(Enemies.EnemyAgent owner, int splineLen)
	{
		m_playerWrapTentacle?.Setup(owner, 7);
		ExtSinusScale = 1f;
		m_attackOutDuration = 1f;
		m_attackInDuration = 2.5f;
		m_splineWidthPos1 = 2f;
		m_splineHeightPos1 = 1.5f;
		m_splineWidthPos2 = 1f;
		m_splineHeightPos2 = 0.5f;
		m_splineWidthSafe = 0.5f;
		m_attackHangDuration = 0.05f;
		m_attackSplineStartIndex = 5;
		m_splineLength = splineLen;
		m_easingOut = Easing.LinearTween;
		m_easingIn = Easing.LinearTween;
		m_collisionCheck = true;
		m_retractOnTentacleCollision = false;
		m_allowMidPosDown = false;
		// The packet has to exist before base.Setup and any coroutine that might send it.
		m_attackPacket = owner.m_replicator.CreatePacket<pTankTentacleGrabData>(IncomingAttackData);
		base.Setup(owner, splineLen);
		SwitchCoroutine(IdleMovement());
	}

	private static void IncomingAttackData(pTankTentacleGrabData data)
	{
		PlayerAgent result = null;
		if (data.Target.TryGet(out result))
		{
			result.Sync.IncomingTankTentacleGrab(data);
		}
	}

	protected override void OnAttackIsOut()
	{
		if (m_doAttachToStaticPositions)
		{
			SwitchCoroutine(AttachedToStaticPosition());
		}
		else if (m_doAttachToTarget && PlayerTarget != null)
		{
			SwitchCoroutine(AttachedToTarget());
		}
		else
		{
			SpawnTGABloodEffect();
			SwitchCoroutine(AttackHangTime(m_attackHangDuration));
		}
	}

	private void SpawnTGABloodEffect()
	{
		if (PlayerTarget != null && TempBloodFXPrefab != null)
		{
			Vector3 position = PlayerTarget.TentacleTarget.position;
			Quaternion rotation = PlayerTarget.TentacleTarget.rotation;
			GameObject obj = Object.Instantiate(TempBloodFXPrefab, position, rotation);
			FX_EffectBase component = obj.GetComponent<FX_EffectBase>();
			component.PreInstantiateInitialize();
			if (component is FX_Effect fX_Effect)
			{
				fX_Effect.PostInstantiateInitialize();
			}
			component.Play(null, position, rotation);
			if (SNetwork.SNet.IsMaster)
			{
				// 0 is passed when the target is in DeadDebugMode, in place of its character ID.
				int target = 0;
				if (!PlayerTarget.DeadDebugMode)
				{
					target = PlayerTarget.CharacterID;
				}
				PlayerVoiceManager.WantToSayAndStartDialog(target, AK.EVENTS.MELEETENTACLEHITPLAYER, 27u);
			}
		}
	}

	public override bool CanAttack()
	{
		// Attacks are blocked while a move is running and for 4 seconds after retracting, as set
		// in OnAttackIsIn.
		if (!m_inAttackMove)
		{
			return Clock.Time > m_nextAttackAllowed;
		}
		return false;
	}

	protected override void OnAttackIsIn()
	{
		SwitchCoroutine(IdleMovement());
		m_nextAttackAllowed = Clock.Time + 4f;
	}

	/// <summary>
	/// Always false, so the attack ends only through the attach or retract coroutines.
	/// </summary>
	public override bool AttackIsDone()
	{
		return false;
	}

	public bool ReservedForDragMove
	{
		get;
		set;
	}

	public bool InDragMovement
	{
		get;
		set;
	}

	public override void OnHitreact()
	{
		Release();
	}

	public override void OnTakeDamage()
	{
	}

	public override bool IsAttachedToTarget()
	{
		return m_stayAttached;
	}

	public override void Release()
	{
		m_stayAttached = false;
		m_playerWrapTentacle?.Release();
		if (PlayerTarget != null)
		{
			PlayerTarget = null;
		}
	}

	protected override void UpdateSplinePositions(bool updateTarget)
	{
		// While attached, the generic attack spline update is replaced by the sway-driven idle
		// update, with the whole spline treated as attack-out.
		if (m_doAttachToStaticPositions || m_doAttachToTarget)
		{
			GPUC_ControlPoint[] allSplinePoints = GetAllSplinePoints();
			UpdateIdleSpline(ref allSplinePoints, -1f, attackSplineOut: true);
		}
		else
		{
			base.UpdateSplinePositions(updateTarget);
		}
	}

	private IEnumerator IdleMovement()
	{
		_ = Clock.Time;
		GPUC_ControlPoint[] m_currentSpline = GetAllSplinePoints();
		if (!CurvyAllocated())
		{
			UnityEngine.Debug.LogError("MovingEnemyTentacleBase, Could not allocate GPUCurvy-tentacle, Global limit is met, unable to spawn curvy thing");
		}
		// Endless loop; it ends only when SwitchCoroutine replaces it.
		for (bool inIdle = true; inIdle; inIdle = true)
		{
			UpdateIdleSpline(ref m_currentSpline, Clock.Delta * 1f);
			TentacleRelLen = GetRelativeLength(m_attackSplineStartIndex);
			yield return null;
		}
	}

	private void UpdateIdleSpline(ref GPUC_ControlPoint[] currentSpline, float smoothLerp, bool attackSplineOut = false)
	{
		Vector3 vector = SourceAlign.forward * m_idleTentacleLenFwd + SourceAlign.up * m_idleTentacleLenUp;
		Vector3 position = SourceAlign.position;
		Vector3[] array = new Vector3[m_attackSplineStartIndex];
		// The attack part holds m_splineLength minus the idle points, and it is filled from
		// m_lastAttackSpline. That spline must be at least this long whenever attackSplineOut is
		// set.
		Vector3[] array2 = new Vector3[m_splineLength - m_attackSplineStartIndex];
		Vector3 pos = currentSpline[Mathf.Max(m_attackSplineStartIndex - 1, 0)].pos;
		_ = (position - pos).sqrMagnitude;
		Vector3 vector2 = pos - position;
		_ = vector2.magnitude;
		// Spacing for the idle points comes from the wall-limited length split over the idle point
		// count, e.g. a length of 2.5 over 5 points puts one every 0.5 units.
		float num = RaycastGetTentacleLength(position, vector, vector.magnitude) / (float)array.Length;
		for (int i = 0; i < array.Length; i++)
		{
			Vector3 vector3 = vector.normalized * num * (float)i;
			array[i] = position + vector3;
		}
		int num2 = array.Length;
		if (attackSplineOut)
		{
			num2 = currentSpline.Length;
		}
		for (int j = 0; j < num2; j++)
		{
			// Sway grows with the point index: j/num2 runs from 0 at the root towards
			// ExtSinusScale at the tip, so the root stays fixed while the far end swings most.
			// Adding j to the sine phase offsets each point so the wave travels along the body.
			float num3 = (float)j / (float)num2 * ExtSinusScale;
			Vector3 vector4 = num3 * m_idleUpAmp * Vector3.up * Mathf.Sin((float)j + 2f * Mathf.PI * m_idleUpFreq * Clock.Time);
			Vector3 vector5 = num3 * m_idleSideAmp * SourceAlign.right * Mathf.Sin((float)j + 2f * Mathf.PI * m_idleSideFreq * Clock.Time);
			if (j < array.Length)
			{
				array[j] = (array[j] + vector4 + vector5).ClampDis(position, m_idleSplineLength);
			}
			else if (j == m_splineLength - 1)
			{
				array2[j - array.Length] = m_lastAttackSpline[j - array.Length].pos;
			}
			else
			{
				array2[j - array.Length] = m_lastAttackSpline[j - array.Length].pos + vector4 + vector5;
			}
		}
		for (int k = 0; k < currentSpline.Length; k++)
		{
			float t = 1f;
			if (smoothLerp > 0f)
			{
				// The blend weight eases towards the tip: with 5 points, k=0 gives weight 0 and a
				// hard snap (t=1), while k=4 gives weight 1 and the full smoothLerp. Only the root
				// is pinned each frame; the rest trails behind.
				int num4 = (attackSplineOut ? currentSpline.Length : array.Length);
				float num5 = (float)k / ((float)num4 - 1f);
				num5 = 1f - num5;
				num5 *= num5;
				num5 *= num5;
				num5 = 1f - num5;
				t = Mathf.Lerp(1f, smoothLerp, num5);
			}
			if (k < array.Length)
			{
				currentSpline[k].pos = Vector3.Lerp(currentSpline[k].pos, array[k], t);
			}
			else
			{
				currentSpline[k].pos = Vector3.Lerp(currentSpline[k].pos, array2[k - array.Length], t);
			}
		}
		SetSplinepointsSubArray(currentSpline, 0);
		// The extra point at array.Length carries the last idle segment on in a straight line. The
		// array[Length-2] read needs at least two idle points, so m_attackSplineStartIndex must
		// stay at 2 or above on this path.
		if (!attackSplineOut && array.Length != 0)
		{
			Vector3 vector6 = array[array.Length - 1] - array[array.Length - 2];
			Vector3 pos2 = array[array.Length - 1] + vector6;
			SetSplinePoint(array.Length, pos2);
		}
	}

	private float RaycastGetTentacleLength(Vector3 sourcePos, Vector3 cleanSplineVec, float maxDis)
	{
		RaycastHit hitInfo = default(RaycastHit);
		int hitcolliderID = -1;
		ColorExt.GreenSat(1f);
		_ = cleanSplineVec.normalized;
		// A hit shortens the target length right away, and any growth waits for 1 second after the
		// last hit. This stops the tentacle flickering against a wall.
		if (StepTentacleRayCheck(ref hitInfo, ref hitcolliderID, m_attackSplineStartIndex))
		{
			m_idleSplineTargetLength = Mathf.Min(m_idleSplineTargetLength, (sourcePos - hitInfo.point).magnitude);
			m_idleSplineHitTimer = Clock.Time + 1f;
			ColorExt.RedSat(1f);
		}
		else if (Clock.Time > m_idleSplineHitTimer)
		{
			// Once clear of walls, the target length grows by 2 units per second and is capped at
			// the unobstructed length.
			m_idleSplineTargetLength = Mathf.Min(m_idleSplineTargetLength + Clock.Delta * 2f, maxDis);
		}
		float t = Clock.Delta * 1f;
		// The tentacle pulls back three times as fast as it extends, so it leaves geometry quickly
		// but stretches out gently.
		if (m_idleSplineTargetLength < m_idleSplineLength)
		{
			t = Clock.Delta * 3f;
		}
		m_idleSplineLength = Mathf.Lerp(m_idleSplineLength, m_idleSplineTargetLength, t);
		return m_idleSplineLength;
	}

	private void DebugDrawSpline(Vector3[] spline, int numPointsToDraw)
	{
		for (int i = 0; i < numPointsToDraw; i++)
		{
			float num = Mathf.Clamp(((float)i + 1f) / (float)numPointsToDraw, 0f, 1f);
			DebugDraw3D.DrawSphere(spline[i], (float)i * 0.25f, Color.Lerp(Color.green, Color.red, num), "");
		}
	}

	private Vector3 RaycastOffsetPos(Vector3 startPos, Vector3 dir, float minDis, float maxDis, float padding)
	{
		RaycastHit hitInfo;
		if (Physics.Raycast(startPos, dir, out hitInfo, maxDis, LayerManager.MASK_TENTACLE_BLOCKERS))
		{
			// A hit closer than minDis is ignored and the point is placed at minDis, which keeps
			// the control points from bunching at the head. Any other hit is backed off by padding
			// from the surface.
			if (hitInfo.distance < minDis)
			{
				return startPos + dir * minDis;
			}
			return hitInfo.point - dir * padding;
		}
		return startPos + dir * maxDis;
	}

	protected override GPUC_ControlPoint[] BuildAttackSpline(Vector3 startPos = default(Vector3), Vector3 headPos = default(Vector3), Vector3 targetPos = default(Vector3))
	{
		if (DragMoveAttack)
		{
			return BuildDragMoveAttack(startPos, headPos, targetPos);
		}
		return BuildImmortalAttack(startPos, headPos, targetPos);
	}

	private GPUC_ControlPoint[] BuildDragMoveAttack(Vector3 startPos = default(Vector3), Vector3 headPos = default(Vector3), Vector3 targetPos = default(Vector3))
	{
		Vector3 pos = GetAllSplinePoints()[Mathf.Max(m_attackSplineStartIndex - 1, 0)].pos;
		GPUC_ControlPoint[] array = new GPUC_ControlPoint[7];
		Vector3 vector = targetPos - pos;
		// The step uses Length-1 so the last point lands exactly on targetPos.
		float num = vector.magnitude / (float)(array.Length - 1);
		for (int i = 0; i < array.Length; i++)
		{
			Vector3 vector2 = vector.normalized * num * (float)i;
			array[i].pos = pos + vector2;
		}
		return array;
	}

	private GPUC_ControlPoint[] BuildImmortalAttack(Vector3 startPos = default(Vector3), Vector3 headPos = default(Vector3), Vector3 targetPos = default(Vector3))
	{
		Vector3 pos = GetAllSplinePoints()[Mathf.Max(m_attackSplineStartIndex - 1, 0)].pos;
		Transform headBone = m_owner.ModelRef.m_headBone;
		headPos = headBone.position;
		Vector3 dir = ((Random.value < 0.5f) ? headBone.right : (headBone.right * -1f));
		Vector3 vector = RaycastOffsetPos(headPos, dir, 0.7f, 2.5f, 0.2f);
		Vector3 vector2 = Vector3.Lerp(pos, vector, 0.5f);
		vector2 = RaycastOffsetPos(vector2, Vector3.up, 0f, 0.7f, 0.2f);
		Vector3 vector3 = RaycastOffsetPos(headPos, headBone.up * -1f, 0.5f, 2.5f, 0.2f);
		Vector3 vector4 = targetPos - vector3;
		float z = vector4.magnitude;
		Vector3 up = base.transform.up;
		Vector3 right = base.transform.right;
		Vector3 pos2 = vector3 + vector4 * 0.3f;
		Vector3 pos3 = vector3 + vector4 * 0.5f;
		// The sideways and upward spread of the mid points scales with the squared distance ratio,
		// capped at 1. Short attacks stay almost straight: at half of SplineWidthScaleMaxDis the
		// spread is 0.25.
		float num = Mathf.Min(Mathf.Max(z, 0f) / SplineWidthScaleMaxDis, 1f);
		num *= num;
		float num2 = MathUtil.RndMinusOneToOne();
		// When m_allowMidPosDown is false, the vertical factor comes from Random.value, so it is
		// never negative and the curve only bows upwards.
		float num3 = (m_allowMidPosDown ? MathUtil.RndMinusOneToOne() : Random.value);
		float num4 = MathUtil.RndMinusOneToOne();
		float num5 = (m_allowMidPosDown ? MathUtil.RndMinusOneToOne() : Random.value);
		Vector3 posPos = pos2 + right * m_splineWidthPos1 * num2 * num + up * m_splineHeightPos1 * num3 * num;
		Vector3 safePos = pos2 + right * m_splineWidthSafe * num2 + up * m_splineWidthSafe * num3;
		Vector3 validMidPos = GetValidMidPos(vector3, pos3, posPos, safePos, DEBUG_ENABLED);
		Vector3 pos4 = vector3 + vector4 * 0.7f;
		Vector3 posPos2 = pos4 + right * m_splineWidthPos2 * num4 * num + up * m_splineHeightPos2 * num5 * num;
		Vector3 safePos2 = pos4 + right * m_splineWidthSafe * num4 + up * m_splineWidthSafe * num5;
		Vector3 validMidPos2 = GetValidMidPos(pos3, targetPos, posPos2, safePos2, DEBUG_ENABLED);
		// The seven points run in this order: above the midpoint to the side point, the side of
		// the head, under the head, the first bend, the halfway point, the second bend, and the
		// target. The target must stay last because UpdateIdleSpline pins the final point.
		return new GPUC_ControlPoint[7]
		{
			new GPUC_ControlPoint
			{
				pos = vector2
			},
			new GPUC_ControlPoint
			{
				pos = vector
			},
			new GPUC_ControlPoint
			{
				pos = vector3
			},
			new GPUC_ControlPoint
			{
				pos = validMidPos
			},
			new GPUC_ControlPoint
			{
				pos = pos3
			},
			new GPUC_ControlPoint
			{
				pos = validMidPos2
			},
			new GPUC_ControlPoint
			{
				pos = targetPos
			}
		};
	}

	private IEnumerator AttachedToTarget()
	{
		_ = Clock.Time;
		float num = 0f;
		GPUC_ControlPoint[] m_currentSpline = GetAllSplinePoints();
		// The attack path is stored in the owner's local space so the grip follows the owner as it
		// moves while attached.
		m_lastAttackSplineLocal = new Vector3[m_lastAttackSpline.Length];
		for (int i = 0; i < m_lastAttackSpline.Length; i++)
		{
			m_lastAttackSplineLocal[i] = m_owner.transform.InverseTransformPoint(m_lastAttackSpline[i].pos);
		}
		float num2 = 0.7f;
		m_lastOwnerPosition = m_owner.Position;
		if (PlayerTarget == null)
		{
			yield break;
		}
		m_playerWrapTentacle.transform.position = PlayerTargetTentaclePos;
		m_playerWrapTentacle.Attack(PlayerTarget);
		m_inAttackMove = true;
		m_stayAttached = true;
		pTankTentacleGrabData data = default(pTankTentacleGrabData);
		data.Target.Set(PlayerTarget);
		data.Source.Set(m_owner);
		data.TentacleTargetFrac = num2;
		m_childAttackTimer = Clock.Time + 3f;
		while (m_stayAttached)
		{
			// The grab ends when the Delete key is pressed, when the target is lost, or when the
			// target dies.
			m_stayAttached = !Input.GetKeyDown(KeyCode.Delete) && m_stayAttached && PlayerTarget != null && PlayerTarget.Alive;
			if (PlayerTarget != null && Input.GetKeyDown(KeyCode.End))
			{
				UnityEngine.Debug.LogError("ImmortalTentacle, kill player!");
				data.KillPlayer = true;
				m_attackPacket.Send(data);
				// Sending does not apply the grab on the sending machine, so it is applied locally
				// as well.
				IncomingAttackData(data);
				if (PlayerTarget.DeadDebugMode)
				{
					PlayerTarget.Locomotion.GrabbedByTank.IncomingTankTentacleGrab(data, m_owner);
				}
			}
			else if (Clock.Time > num && SNetwork.SNet.IsMaster && PlayerTarget != null)
			{
				m_attackPacket.Send(data);
				IncomingAttackData(data);
				if (PlayerTarget.DeadDebugMode)
				{
					PlayerTarget.Locomotion.GrabbedByTank.IncomingTankTentacleGrab(data, m_owner);
				}
				num = Clock.Time + 0.2f;
			}
			for (int j = 0; j < m_lastAttackSplineLocal.Length; j++)
			{
				m_lastAttackSpline[j].pos = m_owner.transform.TransformPoint(m_lastAttackSplineLocal[j]);
			}
			UpdateIdleSpline(ref m_currentSpline, Clock.Delta * 1f, attackSplineOut: true);
			yield return null;
		}
		Release();
		SwitchCoroutine(AttackInToIdle(m_attackInDuration));
	}

	private IEnumerator AttachedToStaticPosition()
	{
		_ = Clock.Time;
		GPUC_ControlPoint[] currentSpline = GetAllSplinePoints();
		m_lastOwnerPosition = m_owner.Position;
		m_inAttackMove = true;
		m_stayAttached = true;
		float stiffenTime = 2f;
		float stiffenTimer = Clock.Time + stiffenTime;
		float looseLerpSpeed = 1.5f;
		while (m_stayAttached)
		{
			// The ease runs from 1 down to 0 over stiffenTime. The tentacle starts loose
			// (per-frame lerp) and becomes rigid (t=1) after 2 seconds.
			float a = Easing.EaseInCubic(stiffenTimer - Clock.Time, 0f, 1f, stiffenTime);
			float num = Mathf.Lerp(1f, Clock.Delta * looseLerpSpeed, a);
			m_stayAttached = !Input.GetKeyDown(KeyCode.Delete) && m_stayAttached;
			Vector3 position = SourceAlign.position;
			Vector3 vector = m_staticTargetPos - position;
			Vector3[] array = new Vector3[currentSpline.Length];
			// The step uses Length-1 so the last point lands exactly on m_staticTargetPos.
			float num2 = vector.magnitude / (float)(array.Length - 1);
			for (int i = 0; i < array.Length; i++)
			{
				Vector3 vector2 = vector.normalized * num2 * (float)i;
				array[i] = position + vector2;
			}
			// Only the first and last num3 points are blended in. With 2, points 0 and the last
			// snap into place, the points next to them take half a step, and the interior points
			// snap at once.
			int num3 = 2;
			for (int j = 0; j < currentSpline.Length; j++)
			{
				float t = 1f;
				float num4 = 1f;
				if (num > 0f)
				{
					int num5 = currentSpline.Length;
					if (j < num3)
					{
						num4 = (float)j / (float)num3;
					}
					else if (num5 - 1 - j < num3)
					{
						num4 = (float)(num5 - 1 - j) / (float)num3;
					}
					t = Mathf.Lerp(1f, num, num4);
				}
				currentSpline[j].pos = Vector3.Lerp(currentSpline[j].pos, array[j], t);
			}
			SetAllSplinePoints(currentSpline);
			yield return null;
		}
		Release();
		SwitchCoroutine(AttachStaticPosInToIdle(m_attackInDuration));
	}

	public bool m_doAttachToTarget = true;

	private float m_maxTimeAttached = 3f;

	public void GetPosRotOnFrac(float frac, ref Vector3 worldPos, ref Vector3 worldRot)
	{
		if (m_GPUCurvy != null)
		{
			m_GPUCurvy.GetHeadPos(frac, out worldPos, out worldRot);
		}
	}

	public float GetCurrentFrac()
	{
		return TentacleRelLen;
	}

	private float m_playerTargetFrac = 1f;

	public void IncomingPullFracFromPlayer(float frac)
	{
		m_playerTargetFrac = frac;
		// Setting this directly overrides the tentacle length with the player-driven fraction.
		TentacleRelLen = m_playerTargetFrac;
	}

	protected IEnumerator AttackInToIdle(float duration)
	{
		if (DEBUG_ENABLED)
		{
			UnityEngine.Debug.Log("TentacleBase.AttackIn START");
		}
		m_goingIn = true;
		m_goingOut = false;
		float timer = 0f;
		float currentTentacleLen = TentacleRelLen;
		float targetRelLen = GetRelativeLength(m_attackSplineStartIndex);
		GPUC_ControlPoint[] m_currentSpline = GetAllSplinePoints();
		while (timer <= duration)
		{
			float num = Easing.EaseOutCirc(timer, currentTentacleLen, targetRelLen - currentTentacleLen, duration);
			UpdateIdleSpline(ref m_currentSpline, Clock.Delta * 2f, attackSplineOut: true);
			// The length eases from its current value back to the idle length and never drops
			// below MinLengthWhenIn.
			TentacleRelLen = Mathf.Max(num, MinLengthWhenIn);
			timer += Clock.Delta;
			yield return null;
		}
		TentacleRelLen = targetRelLen;
		m_inAttackMove = false;
		m_goingIn = false;
		OnAttackIsIn();
		if (DEBUG_ENABLED)
		{
			UnityEngine.Debug.Log("TentacleBase.AttackIn END");
		}
	}

	protected IEnumerator AttachStaticPosInToIdle(float duration)
	{
		if (DEBUG_ENABLED)
		{
			UnityEngine.Debug.Log("TentacleBase.AttackIn START");
		}
		m_goingIn = true;
		m_goingOut = false;
		float timer = 0f;
		float currentTentacleLen = TentacleRelLen;
		float targetRelLen = GetRelativeLength(m_attackSplineStartIndex);
		GetAllSplinePoints();
		while (timer <= duration)
		{
			float num = Easing.EaseOutCirc(timer, currentTentacleLen, targetRelLen - currentTentacleLen, duration);
			TentacleRelLen = Mathf.Max(num, MinLengthWhenIn);
			timer += Clock.Delta;
			yield return null;
		}
		TentacleRelLen = targetRelLen;
		m_inAttackMove = false;
		m_goingIn = false;
		OnAttackIsIn();
		if (DEBUG_ENABLED)
		{
			UnityEngine.Debug.Log("TentacleBase.AttackIn END");
		}
	}
}
