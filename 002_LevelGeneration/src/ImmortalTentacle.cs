/*
 * A tentacle enemy idles by swaying a short root of spline points, then strikes along an attack
 * spline. When the strike is out, it either pins its end to a static position, grabs the player
 * target and keeps syncing the grab over the network, or plays a hit effect and hangs briefly.
 * Every coroutine reshapes the same spline through GetAllSplinePoints and UpdateIdleSpline, which
 * blends idle root points with the stored m_lastAttackSpline. Release clears m_stayAttached, which
 * ends either attach loop. Control then passes to a retract coroutine, whose OnAttackIsIn call
 * restarts idle movement and sets a 4-second attack cooldown.
 */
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

	/// <summary>
	/// Set up with a 7-point spline, placed on the player and told to attack when a grab starts.
	/// AttachedToTarget calls it without a null check, so it must be assigned while
	/// m_doAttachToTarget is on.
	/// </summary>
	public PlayerWrapTentacle m_playerWrapTentacle;

	/// <summary>
	/// When set, OnAttackIsOut pins the tentacle to m_staticTargetPos, and this takes priority over
	/// grabbing the player.
	/// </summary>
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

	/// <summary>
	/// Clock time after which CanAttack allows a new strike; OnAttackIsIn sets it to 4 seconds past
	/// the end of the retract.
	/// </summary>
	private float m_nextAttackAllowed;

	/// <summary>
	/// Loop condition of both attach coroutines and the value of IsAttachedToTarget; clearing it
	/// through Release ends the hold.
	/// </summary>
	private bool m_stayAttached;

	public float m_idleSideAmp;

	public float m_idleSideFreq;

	public float m_idleUpAmp;

	public float m_idleUpFreq;

	public float m_idleTentacleLenFwd;

	public float m_idleTentacleLenUp;

	/// <summary>
	/// Smoothed reach of the idle root; it eases toward m_idleSplineTargetLength in
	/// RaycastGetTentacleLength.
	/// </summary>
	private float m_idleSplineLength;

	private float m_idleSplineTargetLength;

	/// <summary>
	/// Clock time until which the idle root may not grow back after a ray hit.
	/// </summary>
	private float m_idleSplineHitTimer;

	private Vector3 m_lastOwnerPosition;

	/// <summary>
	/// Attack spline stored in owner-local space, so a held tentacle follows the owner as it moves.
	/// </summary>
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
		// The first five spline points form the idle root that sways from SourceAlign, and the
		// rest follow the attack spline.
		m_attackSplineStartIndex = 5;
		m_splineLength = splineLen;
		m_easingOut = Easing.LinearTween;
		m_easingIn = Easing.LinearTween;
		m_collisionCheck = true;
		m_retractOnTentacleCollision = false;
		m_allowMidPosDown = false;
		// Incoming grab packets go to IncomingAttackData, which is also called locally right after
		// each send.
		m_attackPacket = owner.m_replicator.CreatePacket<pTankTentacleGrabData>(IncomingAttackData);
		base.Setup(owner, splineLen);
		SwitchCoroutine(IdleMovement());
	}

	/// <summary>
	/// Passes the grab to the target player's sync component and does nothing if the target can't
	/// be resolved to a PlayerAgent.
	/// </summary>
	private static void IncomingAttackData(pTankTentacleGrabData data)
	{
		PlayerAgent result = null;
		if (data.Target.TryGet(out result))
		{
			result.Sync.IncomingTankTentacleGrab(data);
		}
	}

	/// <summary>
	/// Picks the post-strike behaviour in priority order: static attach, then player grab if a
	/// target exists, else a blood effect and a short hang.
	/// </summary>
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

	/// <summary>
	/// Needs both a target and a prefab. The effect is spawned at the player's TentacleTarget, and
	/// only the master asks for the voice line, passing character ID 0 when the player is in
	/// DeadDebugMode.
	/// </summary>
	private void SpawnTGABloodEffect()
	{
		if (PlayerTarget != null && TempBloodFXPrefab != null)
		{
			Vector3 position = PlayerTarget.TentacleTarget.position;
			Quaternion rotation = PlayerTarget.TentacleTarget.rotation;
			GameObject bloodFXObject = Object.Instantiate(TempBloodFXPrefab, position, rotation);
			FX_EffectBase bloodEffect = bloodFXObject.GetComponent<FX_EffectBase>();
			bloodEffect.PreInstantiateInitialize();
			if (bloodEffect is FX_Effect effect)
			{
				effect.PostInstantiateInitialize();
			}
			bloodEffect.Play(null, position, rotation);
			if (SNetwork.SNet.IsMaster)
			{
				int target = 0;
				if (!PlayerTarget.DeadDebugMode)
				{
					target = PlayerTarget.CharacterID;
				}
				PlayerVoiceManager.WantToSayAndStartDialog(target, AK.EVENTS.MELEETENTACLEHITPLAYER, 27u);
			}
		}
	}

	/// <summary>
	/// A new strike needs the tentacle to be out of any attack move and the 4-second cooldown to
	/// have passed.
	/// </summary>
	public override bool CanAttack()
	{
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
	/// Always false, so completion is never signalled here; the retract coroutines end the attack.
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

	/// <summary>
	/// Any hit reaction drops the grab at once, which ends whichever attach loop is running.
	/// </summary>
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

	/// <summary>
	/// Clearing m_stayAttached makes the running attach loop exit on its next frame, after which it
	/// retracts.
	/// </summary>
	public override void Release()
	{
		m_stayAttached = false;
		m_playerWrapTentacle?.Release();
		if (PlayerTarget != null)
		{
			PlayerTarget = null;
		}
	}

	/// <summary>
	/// The branch depends on the attach flags, not on whether a hold is active, and
	/// m_doAttachToTarget defaults to true. A smoothLerp of -1 makes every blend factor 1, so
	/// points snap straight to their targets.
	/// </summary>
	protected override void UpdateSplinePositions(bool updateTarget)
	{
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

	/// <summary>
	/// The loop never ends by itself; it stops only when SwitchCoroutine replaces it. A failed
	/// curvy allocation is logged but idling carries on.
	/// </summary>
	private IEnumerator IdleMovement()
	{
		_ = Clock.Time;
		GPUC_ControlPoint[] currentSpline = GetAllSplinePoints();
		if (!CurvyAllocated())
		{
			UnityEngine.Debug.LogError("MovingEnemyTentacleBase, Could not allocate GPUCurvy-tentacle, Global limit is met, unable to spawn curvy thing");
		}
		for (bool inIdle = true; inIdle; inIdle = true)
		{
			UpdateIdleSpline(ref currentSpline, Clock.Delta * 1f);
			TentacleRelLen = GetRelativeLength(m_attackSplineStartIndex);
			yield return null;
		}
	}

	/// <summary>
	/// Builds target points, then blends the current spline toward them. Idle points lie on a
	/// straight line from SourceAlign, spaced by the ray-limited length over the point count. For
	/// example, a length of 2.5 with 5 points puts them at 0, 0.5, …, 2.0. Sway covers only the
	/// root, or every point when attackSplineOut is set. Attack points come from
	/// m_lastAttackSpline, so that array must hold at least m_splineLength minus
	/// m_attackSplineStartIndex points.
	/// </summary>
	private void UpdateIdleSpline(ref GPUC_ControlPoint[] currentSpline, float smoothLerp, bool attackSplineOut = false)
	{
		Vector3 idleOffset = SourceAlign.forward * m_idleTentacleLenFwd + SourceAlign.up * m_idleTentacleLenUp;
		Vector3 position = SourceAlign.position;
		Vector3[] idlePoints = new Vector3[m_attackSplineStartIndex];
		Vector3[] attackPoints = new Vector3[m_splineLength - m_attackSplineStartIndex];
		Vector3 pos = currentSpline[Mathf.Max(m_attackSplineStartIndex - 1, 0)].pos;
		_ = (position - pos).sqrMagnitude;
		Vector3 toPos = pos - position;
		_ = toPos.magnitude;
		// The ray-limited length, not idleOffset itself, sets the spacing, so the root shortens
		// when something blocks it.
		float pointSpacing = RaycastGetTentacleLength(position, idleOffset, idleOffset.magnitude) / (float)idlePoints.Length;
		for (int i = 0; i < idlePoints.Length; i++)
		{
			Vector3 pointOffset = idleOffset.normalized * pointSpacing * (float)i;
			idlePoints[i] = position + pointOffset;
		}
		int swayPointCount = idlePoints.Length;
		if (attackSplineOut)
		{
			swayPointCount = currentSpline.Length;
		}
		for (int j = 0; j < swayPointCount; j++)
		{
			// Sway grows with the point index: j/swayPointCount runs from 0 at the root towards
			// ExtSinusScale at the tip, so the root stays fixed while the far end swings most.
			// Adding j to the sine phase offsets each point so the wave travels along the body.
			float swayScale = (float)j / (float)swayPointCount * ExtSinusScale;
			Vector3 upSway = swayScale * m_idleUpAmp * Vector3.up * Mathf.Sin((float)j + 2f * Mathf.PI * m_idleUpFreq * Clock.Time);
			Vector3 sideSway = swayScale * m_idleSideAmp * SourceAlign.right * Mathf.Sin((float)j + 2f * Mathf.PI * m_idleSideFreq * Clock.Time);
			if (j < idlePoints.Length)
			{
				idlePoints[j] = (idlePoints[j] + upSway + sideSway).ClampDis(position, m_idleSplineLength);
			}
			else if (j == m_splineLength - 1)
			{
				attackPoints[j - idlePoints.Length] = m_lastAttackSpline[j - idlePoints.Length].pos;
			}
			else
			{
				attackPoints[j - idlePoints.Length] = m_lastAttackSpline[j - idlePoints.Length].pos + upSway + sideSway;
			}
		}
		// The per-point factor is t = Lerp(1, smoothLerp, 1-(1-k/(n-1))^4). With n = 5, point 0
		// gets t = 1 and snaps, point 2 gets about 94% smoothLerp, and point 4 gets smoothLerp, so
		// the root stays put and the far end eases in.
		for (int k = 0; k < currentSpline.Length; k++)
		{
			float t = 1f;
			if (smoothLerp > 0f)
			{
				int blendPointCount = (attackSplineOut ? currentSpline.Length : idlePoints.Length);
				float blendWeight = (float)k / ((float)blendPointCount - 1f);
				blendWeight = 1f - blendWeight;
				blendWeight *= blendWeight;
				blendWeight *= blendWeight;
				blendWeight = 1f - blendWeight;
				t = Mathf.Lerp(1f, smoothLerp, blendWeight);
			}
			if (k < idlePoints.Length)
			{
				currentSpline[k].pos = Vector3.Lerp(currentSpline[k].pos, idlePoints[k], t);
			}
			else
			{
				currentSpline[k].pos = Vector3.Lerp(currentSpline[k].pos, attackPoints[k - idlePoints.Length], t);
			}
		}
		SetSplinepointsSubArray(currentSpline, 0);
		// The extra point at idlePoints.Length carries the last idle segment on in a straight line. The
		// idlePoints[Length-2] read needs at least two idle points, so m_attackSplineStartIndex must
		// stay at 2 or above on this path.
		if (!attackSplineOut && idlePoints.Length != 0)
		{
			Vector3 lastSegment = idlePoints[idlePoints.Length - 1] - idlePoints[idlePoints.Length - 2];
			Vector3 pos2 = idlePoints[idlePoints.Length - 1] + lastSegment;
			SetSplinePoint(idlePoints.Length, pos2);
		}
	}

	/// <summary>
	/// A ray hit cuts the target length to the hit distance and holds it for one second. Otherwise
	/// the target grows by 2 units per second up to maxDis. The live length then eases toward the
	/// target three times faster when shrinking than when growing.
	/// </summary>
	private float RaycastGetTentacleLength(Vector3 sourcePos, Vector3 cleanSplineVec, float maxDis)
	{
		RaycastHit hitInfo = default(RaycastHit);
		int hitcolliderID = -1;
		ColorExt.GreenSat(1f);
		_ = cleanSplineVec.normalized;
		if (StepTentacleRayCheck(ref hitInfo, ref hitcolliderID, m_attackSplineStartIndex))
		{
			m_idleSplineTargetLength = Mathf.Min(m_idleSplineTargetLength, (sourcePos - hitInfo.point).magnitude);
			m_idleSplineHitTimer = Clock.Time + 1f;
			ColorExt.RedSat(1f);
		}
		else if (Clock.Time > m_idleSplineHitTimer)
		{
			m_idleSplineTargetLength = Mathf.Min(m_idleSplineTargetLength + Clock.Delta * 2f, maxDis);
		}
		float t = Clock.Delta * 1f;
		if (m_idleSplineTargetLength < m_idleSplineLength)
		{
			t = Clock.Delta * 3f;
		}
		m_idleSplineLength = Mathf.Lerp(m_idleSplineLength, m_idleSplineTargetLength, t);
		return m_idleSplineLength;
	}

	/// <summary>
	/// Sphere radius grows by 0.25 per index, and the colour runs from green at the root to red at
	/// the last point drawn.
	/// </summary>
	private void DebugDrawSpline(Vector3[] spline, int numPointsToDraw)
	{
		for (int i = 0; i < numPointsToDraw; i++)
		{
			float colorFrac = Mathf.Clamp(((float)i + 1f) / (float)numPointsToDraw, 0f, 1f);
			DebugDraw3D.DrawSphere(spline[i], (float)i * 0.25f, Color.Lerp(Color.green, Color.red, colorFrac), "");
		}
	}

	/// <summary>
	/// With minDis 0.7, maxDis 2.5 and padding 0.2, a hit at 1.5 returns a point at 1.3 and a hit
	/// at 0.5 still returns 0.7. No hit returns the full 2.5.
	/// </summary>
	private Vector3 RaycastOffsetPos(Vector3 startPos, Vector3 dir, float minDis, float maxDis, float padding)
	{
		RaycastHit hitInfo;
		if (Physics.Raycast(startPos, dir, out hitInfo, maxDis, LayerManager.MASK_TENTACLE_BLOCKERS))
		{
			if (hitInfo.distance < minDis)
			{
				return startPos + dir * minDis;
			}
			return hitInfo.point - dir * padding;
		}
		return startPos + dir * maxDis;
	}

	/// <summary>
	/// DragMoveAttack switches between a plain straight reach and the looping route around the
	/// owner's head.
	/// </summary>
	protected override GPUC_ControlPoint[] BuildAttackSpline(Vector3 startPos = default(Vector3), Vector3 headPos = default(Vector3), Vector3 targetPos = default(Vector3))
	{
		if (DragMoveAttack)
		{
			return BuildDragMoveAttack(startPos, headPos, targetPos);
		}
		return BuildImmortalAttack(startPos, headPos, targetPos);
	}

	/// <summary>
	/// Builds a straight line of seven points from the last idle root point to targetPos; startPos
	/// and headPos are ignored. A distance of 3 gives a spacing of 0.5.
	/// </summary>
	private GPUC_ControlPoint[] BuildDragMoveAttack(Vector3 startPos = default(Vector3), Vector3 headPos = default(Vector3), Vector3 targetPos = default(Vector3))
	{
		Vector3 pos = GetAllSplinePoints()[Mathf.Max(m_attackSplineStartIndex - 1, 0)].pos;
		GPUC_ControlPoint[] attackPoints = new GPUC_ControlPoint[7];
		Vector3 toTarget = targetPos - pos;
		// The step uses Length-1 so the last point lands exactly on targetPos.
		float pointSpacing = toTarget.magnitude / (float)(attackPoints.Length - 1);
		for (int i = 0; i < attackPoints.Length; i++)
		{
			Vector3 pointOffset = toTarget.normalized * pointSpacing * (float)i;
			attackPoints[i].pos = pos + pointOffset;
		}
		return attackPoints;
	}

	/// <summary>
	/// The route runs from a raised midpoint, to one random side of the head, to under the head,
	/// then through two randomized mid points to the target. Each head offset is raycast so it
	/// stops 0.2 short of blockers.
	/// </summary>
	private GPUC_ControlPoint[] BuildImmortalAttack(Vector3 startPos = default(Vector3), Vector3 headPos = default(Vector3), Vector3 targetPos = default(Vector3))
	{
		Vector3 pos = GetAllSplinePoints()[Mathf.Max(m_attackSplineStartIndex - 1, 0)].pos;
		Transform headBone = m_owner.ModelRef.m_headBone;
		headPos = headBone.position;
		Vector3 dir = ((Random.value < 0.5f) ? headBone.right : (headBone.right * -1f));
		Vector3 headSidePos = RaycastOffsetPos(headPos, dir, 0.7f, 2.5f, 0.2f);
		Vector3 aboveMidPos = Vector3.Lerp(pos, headSidePos, 0.5f);
		aboveMidPos = RaycastOffsetPos(aboveMidPos, Vector3.up, 0f, 0.7f, 0.2f);
		Vector3 underHeadPos = RaycastOffsetPos(headPos, headBone.up * -1f, 0.5f, 2.5f, 0.2f);
		Vector3 headToTarget = targetPos - underHeadPos;
		float targetDistance = headToTarget.magnitude;
		// The spread axes come from this tentacle's own transform, not from the head bone.
		Vector3 up = base.transform.up;
		Vector3 right = base.transform.right;
		Vector3 pos2 = underHeadPos + headToTarget * 0.3f;
		Vector3 pos3 = underHeadPos + headToTarget * 0.5f;
		// The spread grows with the squared distance fraction: a target at half of
		// SplineWidthScaleMaxDis gives 0.25, and anything beyond the maximum gives 1.
		float spreadScale = Mathf.Min(Mathf.Max(targetDistance, 0f) / SplineWidthScaleMaxDis, 1f);
		spreadScale *= spreadScale;
		float rndSide1 = MathUtil.RndMinusOneToOne();
		// Setup turns m_allowMidPosDown off, so the vertical factors fall in [0,1) and the mid
		// points bend only upward.
		float rndUp1 = (m_allowMidPosDown ? MathUtil.RndMinusOneToOne() : Random.value);
		float rndSide2 = MathUtil.RndMinusOneToOne();
		float rndUp2 = (m_allowMidPosDown ? MathUtil.RndMinusOneToOne() : Random.value);
		Vector3 posPos = pos2 + right * m_splineWidthPos1 * rndSide1 * spreadScale + up * m_splineHeightPos1 * rndUp1 * spreadScale;
		Vector3 safePos = pos2 + right * m_splineWidthSafe * rndSide1 + up * m_splineWidthSafe * rndUp1;
		// GetValidMidPos gets both the wide, distance-scaled candidate and a narrow one sized by
		// m_splineWidthSafe.
		Vector3 validMidPos = GetValidMidPos(underHeadPos, pos3, posPos, safePos, DEBUG_ENABLED);
		Vector3 pos4 = underHeadPos + headToTarget * 0.7f;
		Vector3 posPos2 = pos4 + right * m_splineWidthPos2 * rndSide2 * spreadScale + up * m_splineHeightPos2 * rndUp2 * spreadScale;
		Vector3 safePos2 = pos4 + right * m_splineWidthSafe * rndSide2 + up * m_splineWidthSafe * rndUp2;
		Vector3 validMidPos2 = GetValidMidPos(pos3, targetPos, posPos2, safePos2, DEBUG_ENABLED);
		return new GPUC_ControlPoint[7]
		{
			new GPUC_ControlPoint
			{
				pos = aboveMidPos
			},
			new GPUC_ControlPoint
			{
				pos = headSidePos
			},
			new GPUC_ControlPoint
			{
				pos = underHeadPos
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

	/// <summary>
	/// Stores the attack spline in owner-local space and rebuilds world points from it each frame,
	/// so the held spline tracks the owner. The hold ends on Delete, on Release, or when the target
	/// is gone or dead, and then the tentacle retracts.
	/// </summary>
	private IEnumerator AttachedToTarget()
	{
		_ = Clock.Time;
		float nextSendTime = 0f;
		GPUC_ControlPoint[] currentSpline = GetAllSplinePoints();
		m_lastAttackSplineLocal = new Vector3[m_lastAttackSpline.Length];
		for (int i = 0; i < m_lastAttackSpline.Length; i++)
		{
			m_lastAttackSplineLocal[i] = m_owner.transform.InverseTransformPoint(m_lastAttackSpline[i].pos);
		}
		float targetFrac = 0.7f;
		m_lastOwnerPosition = m_owner.Position;
		if (PlayerTarget == null)
		{
			yield break;
		}
		// The wrap tentacle is moved onto the target before Attack starts.
		m_playerWrapTentacle.transform.position = PlayerTargetTentaclePos;
		m_playerWrapTentacle.Attack(PlayerTarget);
		m_inAttackMove = true;
		m_stayAttached = true;
		pTankTentacleGrabData data = default(pTankTentacleGrabData);
		data.Target.Set(PlayerTarget);
		data.Source.Set(m_owner);
		data.TentacleTargetFrac = targetFrac;
		m_childAttackTimer = Clock.Time + 3f;
		while (m_stayAttached)
		{
			// Once false, m_stayAttached can't become true again inside this loop.
			m_stayAttached = !Input.GetKeyDown(KeyCode.Delete) && m_stayAttached && PlayerTarget != null && PlayerTarget.Alive;
			// Pressing End sends a kill grab on any machine, not only the master.
			if (PlayerTarget != null && Input.GetKeyDown(KeyCode.End))
			{
				UnityEngine.Debug.LogError("ImmortalTentacle, kill player!");
				data.KillPlayer = true;
				m_attackPacket.Send(data);
				IncomingAttackData(data);
				if (PlayerTarget.DeadDebugMode)
				{
					PlayerTarget.Locomotion.GrabbedByTank.IncomingTankTentacleGrab(data, m_owner);
				}
			}
			else if (Clock.Time > nextSendTime && SNetwork.SNet.IsMaster && PlayerTarget != null)
			{
				m_attackPacket.Send(data);
				IncomingAttackData(data);
				if (PlayerTarget.DeadDebugMode)
				{
					PlayerTarget.Locomotion.GrabbedByTank.IncomingTankTentacleGrab(data, m_owner);
				}
				nextSendTime = Clock.Time + 0.2f;
			}
			for (int j = 0; j < m_lastAttackSplineLocal.Length; j++)
			{
				m_lastAttackSpline[j].pos = m_owner.transform.TransformPoint(m_lastAttackSplineLocal[j]);
			}
			UpdateIdleSpline(ref currentSpline, Clock.Delta * 1f, attackSplineOut: true);
			yield return null;
		}
		Release();
		SwitchCoroutine(AttackInToIdle(m_attackInDuration));
	}

	/// <summary>
	/// Each frame, lays a straight line of points from SourceAlign to m_staticTargetPos and blends
	/// the spline toward it. Only Delete or Release ends the loop.
	/// </summary>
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
			// The eased value starts at 1 and falls to 0 over two seconds, then turns negative,
			// which Mathf.Lerp clamps. The blend therefore starts loose at Delta*1.5 per frame and
			// ends with every point snapping (looseLerp = 1).
			float a = Easing.EaseInCubic(stiffenTimer - Clock.Time, 0f, 1f, stiffenTime);
			float looseLerp = Mathf.Lerp(1f, Clock.Delta * looseLerpSpeed, a);
			m_stayAttached = !Input.GetKeyDown(KeyCode.Delete) && m_stayAttached;
			Vector3 position = SourceAlign.position;
			Vector3 toTarget = m_staticTargetPos - position;
			Vector3[] straightPoints = new Vector3[currentSpline.Length];
			float pointSpacing = toTarget.magnitude / (float)(straightPoints.Length - 1);
			for (int i = 0; i < straightPoints.Length; i++)
			{
				Vector3 pointOffset = toTarget.normalized * pointSpacing * (float)i;
				straightPoints[i] = position + pointOffset;
			}
			// Only the first and last blendEdgeCount points are blended in. With 2, points 0 and the last
			// snap into place, the points next to them take half a step, and the interior points
			// snap at once.
			int blendEdgeCount = 2;
			for (int j = 0; j < currentSpline.Length; j++)
			{
				float t = 1f;
				float edgeWeight = 1f;
				if (looseLerp > 0f)
				{
					int pointCount = currentSpline.Length;
					if (j < blendEdgeCount)
					{
						edgeWeight = (float)j / (float)blendEdgeCount;
					}
					else if (pointCount - 1 - j < blendEdgeCount)
					{
						edgeWeight = (float)(pointCount - 1 - j) / (float)blendEdgeCount;
					}
					// An edge weight of 0 gives t = 1, so that point snaps; a weight of 1 gives t
					// = looseLerp. Points 0 and last snap, their neighbours take half of the loose
					// blend, and interior points use the full loose blend.
					t = Mathf.Lerp(1f, looseLerp, edgeWeight);
				}
				currentSpline[j].pos = Vector3.Lerp(currentSpline[j].pos, straightPoints[j], t);
			}
			SetAllSplinePoints(currentSpline);
			yield return null;
		}
		Release();
		SwitchCoroutine(AttachStaticPosInToIdle(m_attackInDuration));
	}

	public bool m_doAttachToTarget = true;

	private float m_maxTimeAttached = 3f;

	/// <summary>
	/// If no curvy is allocated, worldPos and worldRot are left as the caller passed them.
	/// </summary>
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

	/// <summary>
	/// Writes straight to TentacleRelLen. AttachedToTarget doesn't touch that value, so the
	/// player's pull holds for the whole grab.
	/// </summary>
	public void IncomingPullFracFromPlayer(float frac)
	{
		m_playerTargetFrac = frac;
		TentacleRelLen = m_playerTargetFrac;
	}

	/// <summary>
	/// Over the duration, eases TentacleRelLen from its current value to the idle root's relative
	/// length with EaseOutCirc, never below MinLengthWhenIn. It blends the spline back to idle at
	/// twice the idle speed, then snaps to the exact target and calls OnAttackIsIn.
	/// </summary>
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
		GPUC_ControlPoint[] currentSpline = GetAllSplinePoints();
		while (timer <= duration)
		{
			float easedLen = Easing.EaseOutCirc(timer, currentTentacleLen, targetRelLen - currentTentacleLen, duration);
			UpdateIdleSpline(ref currentSpline, Clock.Delta * 2f, attackSplineOut: true);
			TentacleRelLen = Mathf.Max(easedLen, MinLengthWhenIn);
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

	/// <summary>
	/// Matches AttackInToIdle but never reshapes the spline points; only TentacleRelLen is eased,
	/// and the GetAllSplinePoints result is discarded.
	/// </summary>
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
			float easedLen = Easing.EaseOutCirc(timer, currentTentacleLen, targetRelLen - currentTentacleLen, duration);
			TentacleRelLen = Mathf.Max(easedLen, MinLengthWhenIn);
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
