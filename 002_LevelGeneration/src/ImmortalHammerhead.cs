/*
 * Sets up the tentacles of an immortal hammerhead enemy. During the prefab build, OnPostBuild
 * points the agent's model align references at this component's transforms and adds an
 * ImmortalTentacle to each movement and decoration align, each with randomized idle motion.
 * SetupFromAgent runs later and relies on the arrays and m_agent set there. It binds each tentacle
 * to its align, sets spline size and timing, sets up the swaying body, starts the slither loop
 * sound, hands the movement tentacles to the locomotion's TentacleDragMove and disables the
 * animator. OnDead stops the loop sound.
 */
using Agents;
using Enemies;
using Player;
using SNetwork;
using UnityEngine;

public class ImmortalHammerhead : MonoBehaviour, iEnemyPrefabBuilderComponent, iEnemyAgentCustomSetupComponent
{
	public Transform m_backLeft;
	public Transform m_backRight;
	public Transform m_middleLeft;
	public Transform m_middleRight;
	public Transform m_frontLeft;
	public Transform m_frontRight;

	public Transform m_tentacleAlign;
	public Transform m_headBone;
	public Transform m_spineBone;

	public string m_swayingBodyTarget;
	public TankProtSwayingBody m_swayingBody;

	public Transform[] m_movementTentacleAligns;
	public ImmortalTentacle[] m_movementTentacles;

	public Transform[] m_decorationTentacleAligns;
	public ImmortalTentacle[] m_decorationTentacles;

	public GameObject m_childTentacleBloodFXPrefab;

	[HideInInspector] public EnemyAgent m_agent;
	[HideInInspector] public bool m_isSetup;
	[HideInInspector] public float m_moveSpeedMultiOrg;

	private Vector3 m_startPos;

	public Vector2 m_moveDelayMinMax = new Vector2(0.5f, 1.2f);

	public Vector2 m_tentacleDisMinMax = new Vector2(2f, 10f);

	public float m_moveAcc = 1f;
	public float m_moveBrake = 3f;
	public float m_stretcFwdTarget = 2f;
	public float m_stretchDownTarget = 0.5f;
	public float m_stretchSpeedMax = 3f;

	public bool m_tempDisableMovement = true;

	public void OnPostBuild(GameObject baseGO, EnemyAgent owner)
	{
		m_agent = owner;
		m_isSetup = true;

		// setup enemy's tentacle align
		owner.ModelRef.m_tentacleAlign = m_tentacleAlign;
		owner.ModelRef.m_tentacleAlignNoChest = m_tentacleAlign;
		owner.ModelRef.m_tentacleAlignNoHead = m_tentacleAlign;
		owner.ModelRef.m_headBone = m_headBone;

		// set movement tentacle spline options
		if (m_movementTentacleAligns != null)
		{
			m_movementTentacles = new ImmortalTentacle[m_movementTentacleAligns.Length];
			for (int i = 0; i < m_movementTentacleAligns.Length; i++)
			{
				m_movementTentacles[i] = m_movementTentacleAligns[i].gameObject.AddComponent<ImmortalTentacle>();
				m_movementTentacles[i].m_GPUCurvyType = GPUCurvyType.TankDragMove;

				// Idle sway values are drawn per tentacle, so each moves with its own amplitude
				// and frequency.
				m_movementTentacles[i].m_idleSideAmp = Random.Range(0.5f, 1.3f);
				m_movementTentacles[i].m_idleSideFreq = Random.Range(0.25f, 0.4f);

				m_movementTentacles[i].m_idleUpAmp = Random.Range(0.5f, 1.2f);
				m_movementTentacles[i].m_idleUpFreq = Random.Range(0.15f, 0.3f);

				m_movementTentacles[i].m_idleTentacleLenFwd = Random.Range(0.7f, 1.5f);
				m_movementTentacles[i].m_idleTentacleLenUp = 0f;

				m_movementTentacles[i].m_doAttachToTarget = false;
				// Movement tentacles attach to static positions and have no upward idle length.
				// Decoration tentacles below do neither, and get wider, faster sway with a random
				// upward length.
				m_movementTentacles[i].m_doAttachToStaticPositions = true;
			}
		}

		// set decoration tentacle spline options
		if (m_decorationTentacleAligns != null)
		{
			m_decorationTentacles = new ImmortalTentacle[m_decorationTentacleAligns.Length];
			for (int i = 0; i < m_decorationTentacleAligns.Length; i++)
			{
				m_decorationTentacles[i] = m_decorationTentacleAligns[i].gameObject.AddComponent<ImmortalTentacle>();
				m_decorationTentacles[i].m_GPUCurvyType = GPUCurvyType.TankDragMove;

				m_decorationTentacles[i].m_idleSideAmp = Random.Range(1.3f, 1.8f);
				m_decorationTentacles[i].m_idleSideFreq = Random.Range(0.5f, 0.8f);

				m_decorationTentacles[i].m_idleUpAmp = Random.Range(0.8f, 1.2f);
				m_decorationTentacles[i].m_idleUpFreq = Random.Range(0.15f, 0.3f);

				m_decorationTentacles[i].m_idleTentacleLenFwd = Random.Range(1.7f, 2.7f);
				m_decorationTentacles[i].m_idleTentacleLenUp = Random.Range(0.7f, 1.2f);

				m_decorationTentacles[i].m_doAttachToTarget = false;
				m_decorationTentacles[i].m_doAttachToStaticPositions = false;
			}
		}
	}

	private void LinkBone(Transform child, Transform parent)
	{
		child.SetParent(parent);
		child.localPosition = Vector3.zero;
		child.rotation = child.rotation;
	}

	public void SetupFromAgent(EnemyAgent owner)
	{
		m_startPos = owner.transform.position;

		Transform swayingBodyTrans = owner.transform.FindChildRecursive(m_swayingBodyTarget, true);
		// The swaying body is set up only when it is assigned and a child with the target name is
		// found.
		if (m_swayingBody != null && swayingBodyTrans != null)
        {
			m_swayingBody.Setup(swayingBodyTrans);
        }

		for (int i = 0; i < m_movementTentacles.Length; i++)
		{
			m_movementTentacles[i].SourceAlign = m_movementTentacleAligns[i];
			m_movementTentacles[i].Setup(owner, 12);

			m_movementTentacles[i].SetTiming(0.3f, 0f, 0.3f);
			m_movementTentacles[i].SetSplineSize(0.7f, 0.7f, 0.25f, 0.25f);

			// Only movement tentacles are flagged for drag-move attacks. Decoration tentacles get
			// larger splines and shorter timing.
			m_movementTentacles[i].DragMoveAttack = true;
            m_movementTentacles[i].ExtSinusScale= 1f;
		}

		for (int i = 0; i < m_decorationTentacles.Length; i++)
		{
			m_decorationTentacles[i].SourceAlign = m_decorationTentacleAligns[i];
			m_decorationTentacles[i].Setup(owner, 12);

			m_decorationTentacles[i].SetTiming(0.2f, 0f, 0.3f);
			m_decorationTentacles[i].SetSplineSize(1.0f, 1.0f, 0.4f, 0.4f);

			m_decorationTentacles[i].DragMoveAttack = false;
			m_decorationTentacles[i].ExtSinusScale = 1f;
		}

		m_agent.Sound.Post(AK.EVENTS.IMMORTAL_SLITHER_LOOP);

		// The drag-move locomotion receives the movement tentacles and a reference back to this
		// component.
		m_agent.Locomotion.TentacleDragMove.Tentacles = m_movementTentacles;
		m_agent.Locomotion.TentacleDragMove.HammerHead = this;

		// disable enemy's animator to let hammerhead control body swaying
		m_agent.Anim.enabled = false;
    }

	public void OnDead()
	{
		// Stops the slither loop started in SetupFromAgent.
		m_agent.Sound.Post(AK.EVENTS.IMMORTAL_SLITHER_LOOP_STOP);
	}
}
