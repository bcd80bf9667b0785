/*
 * Runs a handheld mapping tool whose per-frame logic is used only on the locally owned instance
 * and chosen by m_mappingVer. In mode 2, holding fire charges a value from 0 to 1. Releasing above
 * the minimum starts a coroutine that waits, flashes, saves the camera pose into a separate
 * transform and then scans a number of steps that scales with the charge, followed by a cooldown
 * that also scales with it. In mode 1, holding fire scans one depth step at a time from the live
 * camera, drains the progress bar and aborts if the player moves or turns too far from where the
 * scan started. The progress bar's colour and fill show the charge and cooldown state.
 */
using System.Collections;
using System.Collections.Generic;
using Player;
using UnityEngine;

namespace Gear
{
	public class MapperTool : MapperToolBase
	{
		public MapperDataCloudScanner m_dataCloudScanner;
		public GameObject m_progressSpherePrefab;
		public Camera m_mapperUICamera;
		public MapperGUI m_mapperGUI;
		private GameObject m_screen;
		public ProgressBarMeshPanels m_progressBar;
		/// <summary>
		/// Seconds between scan steps in mode 1.
		/// </summary>
		private float m_mappingDelay = 0.35f;
		/// <summary>
		/// Delay before the first mode 1 scan, and before scanning can resume after a drift abort.
		/// </summary>
		private float m_mappingChargeUp = 0.6f;
		private bool m_isMapping;
		private bool m_lockedState;
		private bool m_isAiming;
		private Color m_colCharging = ColorExt.Hex("BAB8A755");
		private Color m_colReady = ColorExt.Hex("92AE8255");
		private Color m_colFullyCharged = ColorExt.Hex("CBDFD055");
		private Color m_colNotReady = ColorExt.Hex("AB5B3D55");
		/// <summary>
		/// Selects the path in UpdateLocal; only 1 and 2 do anything.
		/// </summary>
		private int m_mappingVer = 2;
		/// <summary>
		/// Charge must exceed 0.2 to fire; a full charge takes 3 s of holding; a scan lasts at most
		/// 3 s and the charge-scaled cooldown adds at most 3 s.
		/// </summary>
		private float m_minChargeUpToFire = 0.2f;
		private float m_chargeUpMaxTime = 3f;
		private float m_maxScanDuration = 3f;
		private float m_maxCoolDownTime = 3f;
		private float m_lastFireChargeUp;
		private float m_currentChargeUp;
		private bool m_inFiringSequence;
		private float m_preFireDelay = 0.15f;
		/// <summary>
		/// Holds the camera pose saved at firing, so stepped scans keep scanning from it even while
		/// the player moves.
		/// </summary>
		private Transform m_staticMappingSource;
		private float m_totalFlashTime = 0.75f;
		private float m_maxFlashes = 10f;
		/// <summary>
		/// Clock time before which new input or scan steps are ignored.
		/// </summary>
		private float m_coolDownTimer;
		private float m_flashTimer;
		private bool m_flashOn;
		private int m_mapperScanDepthStep;
		private Vector3 m_mappingStartDir;
		private Vector3 m_mappingStartPos;
		private Vector3 m_lastScanPos;
		private float m_scanDiscrepency;
		private uint m_lastScanningPointID;
		private float m_scanTimerMax = 1.5f;
		private float m_scanTimer;
		public override void Setup(GameData.ItemDataBlock data)
		{
			// The progress bar starts full, and each call creates a new root MappingSource object.
			base.Setup(data);
			m_dataCloudScanner.Setup(this);
			m_flashObject.SetActive(value: false);
			m_progressBar.SetProgress(1f);
			m_progressBar.SetTarget(1f);
			m_progressBar.SetProgressPerSecond(0.2f);
			m_progressBar.SetActivated(false);
			GameObject mappingSource = new GameObject();
			mappingSource.name = "MappingSource";
			m_staticMappingSource = mappingSource.transform;
		}

		public override void OnGearSpawnComplete()
		{
			// Finds the Screen child by a recursive search of this tool's hierarchy.
			m_screen = base.transform.FindChildRecursive("Screen", true).gameObject;
		}

		public override void OnWield()
		{
			base.OnWield();
			m_mapperUICamera.enabled = true;
			m_currentChargeUp = 0f;
		}

		public override void OnUnWield()
		{
			base.OnUnWield();
			// Unwielding ends any mode 1 scan and clears the locked state.
			if (m_isMapping)
			{
				StopMapper();
			}
			if (m_lockedState)
			{
				SetLockedState(locked: false);
			}
			if (Owner != null)
			{
				m_mapperUICamera.enabled = false;
			}
		}

		protected override void Update()
		{
			base.Update();
			// Input and scanning run only on the locally owned instance.
			if (Owner.IsLocallyOwned)
			{
				UpdateLocal();
			}
		}

		private void UpdateLocal()
		{
			if (m_mappingVer == 1)
			{
				UpdateMappingVer1();
			}
			else if (m_mappingVer == 2)
			{
				UpdateMappingVer2();
			}
		}

		private void UpdateMappingVer2()
		{
			// Only inFireMode is set, and the status is sent only when a charged scan fires.
			PlayerInventoryBase.pSimpleItemSyncData state = default(PlayerInventoryBase.pSimpleItemSyncData);
			// While firing, the bar shows the charge used and input is ignored.
			if (m_inFiringSequence)
			{
				m_progressBar.SetProgress(m_lastFireChargeUp);
				m_progressBar.m_colPanelOn = m_colCharging;
				return;
			}
			if (Clock.Time > m_coolDownTimer)
			{
				if (FireButton)
				{
					Owner.FPItemHolder.DontRelax();
					// Charge rises by Delta / 3 per frame, e.g. 1.5 s of holding gives 0.5, and it
					// stops at 1.
					m_currentChargeUp = Mathf.Min(m_currentChargeUp + Clock.Delta / m_chargeUpMaxTime, 1f);
					if (m_currentChargeUp >= 1f)
					{
						m_progressBar.m_colPanelOn = m_colFullyCharged;
					}
					else if (m_currentChargeUp > m_minChargeUpToFire)
					{
						m_progressBar.m_colPanelOn = m_colReady;
					}
					else
					{
						m_progressBar.m_colPanelOn = m_colNotReady;
					}
				}
				else if (m_currentChargeUp > m_minChargeUpToFire)
				{
					// Releasing fire above the threshold starts the charged scan.
					StartCoroutine(FireChargedUpMapping(m_currentChargeUp));
					state.inFireMode = true;
					Owner.Inventory.SendSimpleItemStatus(state);
					// E.g. a charge of 0.5 gives 0.15 + 0.75 + 0.5 × 3 = 2.4 s until the next
					// input.
					m_coolDownTimer = Clock.Time + m_preFireDelay + m_totalFlashTime + m_currentChargeUp * m_maxCoolDownTime;
					m_lastFireChargeUp = m_currentChargeUp;
					m_currentChargeUp = 0f;
				}
				else
				{
					// Below the threshold, a released charge drains twice as fast as it builds, so
					// 1.0 reaches 0 after 1.5 s.
					m_currentChargeUp = Mathf.Max(m_currentChargeUp - Clock.Delta / m_chargeUpMaxTime * 2f, 0f);
				}
				m_progressBar.SetProgress(m_currentChargeUp);
			}
			else
			{
				m_progressBar.m_colPanelOn = m_colNotReady;
				// During cooldown the bar shows the remaining time divided by 3 s, e.g. 1.5 s left
				// gives 0.5.
				m_progressBar.SetProgress((m_coolDownTimer - Clock.Time) / m_maxCoolDownTime);
			}
		}

		private IEnumerator FireChargedUpMapping(float chargeUp)
		{
			m_inFiringSequence = true;
			yield return new WaitForSeconds(m_preFireDelay);
			// E.g. ScanStepsToMaxDis of 20 and a charge of 0.5 give 10 steps 0.3 s apart, so the
			// steps always span the 3 s maximum duration.
			int scanSteps = Mathf.RoundToInt((float)m_dataCloudScanner.ScanStepsToMaxDis * chargeUp);
			float stepDelay = m_maxScanDuration / (float)scanSteps;
			float flashCount = Mathf.RoundToInt(m_maxFlashes * chargeUp);
			float flashInterval = m_totalFlashTime / flashCount;
			StaticFlashes();
			yield return new WaitForSeconds(0.25f);
			// The pose is saved after the flash wait, not at the moment fire was released.
			m_staticMappingSource.transform.SetPositionAndRotation(Owner.FPSCamera.Position, Owner.FPSCamera.Rotation);
			StartCoroutine(SteppedMapping(scanSteps, stepDelay));
			// Cleared as soon as the stepped scan starts, so the bar goes back to cooldown display
			// while the steps are still running.
			m_inFiringSequence = false;
		}

		private IEnumerator SteppedMapping(int steps, float stepDelay)
		{
			int currentStep = 0;
			Debug.Log("SteppedMapping START, steps: " + steps + " stepDelay:" + stepDelay);
			while (currentStep < steps)
			{
				// Each step scans one depth further from the saved pose, then waits stepDelay,
				// including after the last step.
				m_dataCloudScanner.Scan(currentStep, m_staticMappingSource);
				currentStep++;
				yield return new WaitForSeconds(stepDelay);
			}
		}

		private void UpdateMappingVer1()
		{
			bool fireButton = FireButton;
			// Mode 1 scanning needs the tool enabled, no aiming, some bar progress left and fire
			// held; losing any of these stops a running scan.
			if (IsEnabled && !m_isAiming && m_progressBar.Progress > 0f && fireButton)
			{
				if (!m_isMapping)
				{
					StartMapper();
				}
			}
			else if (m_isMapping)
			{
				StopMapper();
			}
			if (fireButton)
			{
				FPItemHolder.DontRelax();
			}
			// While scanning, the aiming logic is skipped.
			if (m_isMapping)
			{
				UpdateMapping();
				return;
			}
			if ((!IsEnabled || !FPItemHolder.ItemAimTrigger) && m_isAiming)
			{
				StopAiming();
			}
			if (m_isAiming)
			{
				UpdateAiming();
			}
		}

		private void StartAiming()
		{
			Sound.Post(AK.EVENTS.MAPPERSTART, base.transform.position);
			m_isAiming = true;
		}

		private void StopAiming()
		{
			Sound.Post(AK.EVENTS.MAPPERSTART, base.transform.position);
			m_isAiming = false;
		}

		private void StartMapper()
		{
			Sound.Post(AK.EVENTS.MAPPERSTART, base.transform.position);
			Sound.Post(AK.EVENTS.BUTTONGENERICPROXIMITYENTER, base.transform.position);
			// Max keeps a longer cooldown that is already running.
			m_coolDownTimer = Mathf.Max(m_coolDownTimer, Clock.Time + m_mappingChargeUp);
			m_isMapping = true;
			SetLockedState(locked: true);
			m_progressBar.SetActivated(false);
			m_mapperScanDepthStep = 0;
			// Start direction and scanner position are the baseline for the drift check in
			// UpdateMapping.
			m_mappingStartDir = Owner.FPSCamera.Forward;
			m_mappingStartPos = m_dataCloudScanner.transform.position;
			m_scanDiscrepency = 0f;
		}

		private void StopMapper(bool restarted = false)
		{
			m_isMapping = false;
			m_flashOn = false;
			m_flashObject.SetActive(value: false);
			SetLockedState(locked: false);
			// A drift restart skips the 4 s recharge that Invoke schedules by name.
			if (!restarted)
			{
				Invoke("StartReacharging", 4f);
			}
			// A fully drained bar plays the finished sound instead of the deactivate sound.
			if (m_progressBar.Progress <= 0f)
			{
				Sound.Post(AK.EVENTS.BUTTONGENERICSEQUENCEFINISHED, base.transform.position);
			}
			else
			{
				Sound.Post(AK.EVENTS.BUTTONGENERICDEACTIVATE, base.transform.position);
			}
			Player.PlayerDialogManager.WantToStartDialog(12u, Owner.CharacterID, false);
		}

		private void StartReacharging()
		{
			// Recharging is skipped if a new scan has started during the 4 s wait.
			if (!m_isMapping)
			{
				m_progressBar.SetActivated(true);
				Sound.Post(AK.EVENTS.BUTTONGENERICPROXIMITYENTERDONE, base.transform.position);
			}
		}

		private void UpdateAiming()
		{
			string pointInfo = "";
			float dist = 0f;
			uint scanPointID = 0u;
			if (FireButton && MapperDataCloudManager.ScanForDataPointInfo(Owner.FPSCamera.Forward, Owner.FPSCamera.Position, ref scanPointID, ref dist, ref pointInfo))
			{
				// A newly targeted data point restarts the 1.5 s timer, and the timer counts down
				// only while that point is closer than 0.2.
				if (m_lastScanningPointID != scanPointID)
				{
					m_lastScanningPointID = scanPointID;
					m_scanTimer = m_scanTimerMax;
				}
				if (dist < 0.2f)
				{
					m_scanTimer = Mathf.Max(m_scanTimer - Clock.Delta, 0f);
					Debug.Log("m_scanTimer: " + m_scanTimer + " pointInfo: " + pointInfo);
				}
			}
		}

		private void UpdateMapping()
		{
			if (m_flashOn && Clock.Time > m_flashTimer)
			{
				m_flashObject.SetActive(value: false);
				m_flashOn = false;
			}
			if (Clock.Time > m_coolDownTimer)
			{
				// Pitch is the percentage of scan depth reached, e.g. step 5 of 20 gives 25.
				float fMAPPERPITCH = (float)m_mapperScanDepthStep / (float)m_dataCloudScanner.ScanStepsToMaxDis * 100f;
				Sound.Post(AK.EVENTS.MAPPERFLASHWITHPITCH, base.transform.position);
				Sound.SetRTPCValue(AK.GAME_PARAMETERS.MAPPER_PITCH, fMAPPERPITCH);
				m_coolDownTimer = Clock.Time + m_mappingDelay;
				m_flashTimer = Clock.Time + 0.05f;
				m_flashOn = true;
				m_flashObject.SetActive(value: true);
				// The bar loses one step's share per scan, e.g. 1/20 per scan for 20 steps.
				m_progressBar.SetProgressOffset(-1f / m_dataCloudScanner.ScanStepsToMaxDis);
				m_lastScanPos = m_dataCloudScanner.Scan(m_mapperScanDepthStep, Owner.FPSCamera.transform);
				// Reads the drift computed on the previous frame; 0.99 means about 5 m of movement
				// or 30 degrees of turn.
				if (m_scanDiscrepency > 0.99f)
				{
					StopMapper(restarted: true);
					m_coolDownTimer = Clock.Time + m_mappingChargeUp;
					Sound.Post(AK.EVENTS.BUTTONGENERICBLIPDENIED);
					return;
				}
				else
				{
					m_mapperScanDepthStep++;
					Owner.Sync.RegisterFiredBullets(1);
				}
			}
			float positionDrift = (m_mappingStartPos - m_dataCloudScanner.transform.position).magnitude / 5f;
			float aimDrift = Vector3.Angle(m_mappingStartDir, Owner.FPSCamera.Forward) / 30f;
			// E.g. moving 2.5 m gives 0.5 and turning 15 degrees gives 0.5; the larger of the two
			// is kept and capped at 1.
			m_scanDiscrepency = Mathf.Min(Mathf.Max(positionDrift, aimDrift), 1f);
		}

		private void SetLockedState(bool locked)
		{
			m_lockedState = locked;
		}

		public override bool CustomFPISUpdate(FPItemStateName state, float transition)
		{
			// Starts aiming once the aim transition is complete, and always returns false.
			if (state == FPItemStateName.Aim && transition >= 1f)
			{
				if (!m_isAiming)
				{
					StartAiming();
				}
			}
			return false;
		}
	}
}
