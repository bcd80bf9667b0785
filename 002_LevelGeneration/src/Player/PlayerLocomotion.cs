/*
 * Drives one player's movement as a state machine keyed by PLOC_State, with Setup registering one
 * state object per enum value and the Unity Update, FixedUpdate and LateUpdate callbacks
 * forwarding to the current state. For the locally owned player it reads input, turns the
 * character controller's last move into local forward and right velocities for the animator, and
 * sends locomotion sync at a fixed interval. For other players the Sync* and
 * UpdateMovementFromSync methods ease the transform and animator toward received locomotion data.
 * It also tracks a decaying external push force, an evasive-movement measure derived from velocity
 * changes, crouch blending and IK aim targets.
 */
using System;
using Agents;
using CellMenu;
using CullingSystem;
using GameData;
using Gear;
using Globals;
using LevelGeneration;

using StateMachines;
using TMPro;
using UnityEngine;
using UnityEngine.CrashReportHandler;

namespace Player
{
    public class PlayerLocomotion : StateMachine<PLOC_Base>
    {
        /// <summary>
        /// Backed by byte because ChangeState casts the value straight to a byte state index, so
        /// the order here must match the slots registered in Setup.
        /// </summary>
        public enum PLOC_State : byte
        {
            Stand,
            Crouch,
            Run,
            Jump,
            Fall,
            Land,
            Stunned,
            Downed,
            ClimbLadder,
            Melee,
            Empty,
            GrabbedByTrap,
            GrabbedByTank,
            Testing,
            InElevator
        }

        public enum ePlayerAnimation
        {
            Movement,
            JumpStart,
            JumpFall,
            JumpLand
        }

        /// <summary>
        /// Consumed by the ImplantTriggerJump getter, which returns the stored value once and then
        /// resets it.
        /// </summary>
        private bool m_implantTriggerJump = false;

        public PlayerLocomotion.PLOC_State m_lastStateEnum = PlayerLocomotion.PLOC_State.Stand;
        public PlayerLocomotion.PLOC_State m_currentStateEnum = PlayerLocomotion.PLOC_State.Stand;
        /// <summary>
        /// Written only through VerticalVelocity and HorizontalVelocity so every change also runs
        /// UpdateEvasiveMovement.
        /// </summary>
        private Vector3 m_verticalVelocity = Vector3.zero;
        private Vector3 m_horizontalVelocity = Vector3.zero;
        /// <summary>
        /// Smoothed total velocity that trails the real one; comparing against it yields the
        /// evasive movement vector.
        /// </summary>
        private Vector3 m_evasiveMovementLerped = Vector3.zero;
        private float m_evasiveMovementLen;
        private Vector3 m_evasiveMovement;

        public static bool SuperSpeed { get; set; }

        private bool m_isSetup;

        public static bool CrouchToggleSettingEnabled { get; set; }
        public static bool CrouchToggleLock { get; set; }
        public static bool RunToggleSettingEnabled { get; set; }
        public static bool RunToggleLock { get; set; }
        public static bool AimToggleSettingEnabled { get; set; }
        public static bool AimToggleLock { get; set; }

        public static bool WeaponRayDebug { get; set; }

        public float ExtSlowdownTimer = 0;
        public bool Evasive = false;

        /// <summary>
        /// Read-once flag: reading returns the pending value and clears it, so a trigger set once
        /// is seen by exactly one reader.
        /// </summary>
        public bool ImplantTriggerJump
        {
            get
            {
                bool result = this.m_implantTriggerJump;
                this.m_implantTriggerJump = false;
                return result;
            }
            set
            {
                this.m_implantTriggerJump = value;
            }
        }

        /// <summary>
        /// In toggle mode a crouch press flips the shared static lock and the lock is returned;
        /// otherwise the result is simply whether the button is held.
        /// </summary>
        public static bool CrouchInput(PlayerAgent owner)
        {
            if (CrouchToggleSettingEnabled && InputMapper.GetButtonDown(InputAction.Crouch, owner.InputFilter))
            {                
                CrouchToggleLock = !CrouchToggleLock;
            }

            return (CrouchToggleSettingEnabled && CrouchToggleLock) || (!CrouchToggleSettingEnabled && InputMapper.GetButton(InputAction.Crouch, owner.InputFilter));
        }

        /// <summary>
        /// With requirePress in hold mode, only the frame of the press counts; in toggle mode
        /// requirePress is ignored and the lock state is returned.
        /// </summary>
        public static bool RunInput(PlayerAgent owner, bool requirePress = false)
        {
            if (RunToggleSettingEnabled &&InputMapper.GetButtonDown(InputAction.Run, owner.InputFilter))
            {                
                RunToggleLock = !RunToggleLock;
            }

            return (RunToggleSettingEnabled && RunToggleLock) || (!RunToggleSettingEnabled && ((requirePress && InputMapper.GetButtonDown(InputAction.Run, owner.InputFilter)) || (!requirePress && InputMapper.GetButton(InputAction.Run, owner.InputFilter))));
        }

        public int PLOCStateReferenceID { get; set; }
        public PLOCTransitionData CurrentPLOCTransitionData { get; set; }
        public LG_Ladder CurrentLadder { get; set; }
        /// <summary>
        /// Stores the ladder's sync id as an int in the shared state reference id; the uint
        /// overload does the same for an id already known.
        /// </summary>
        public void SetCurrentLadderID(LG_Ladder ladder)
        {
            PLOCStateReferenceID = (int)ladder.SyncID;
        }
        public void SetCurrentLadderID(uint id)
        {
            PLOCStateReferenceID = (int)id;
        }
        public bool IsRunning { get; set; }
        public bool IsWalking { get; set; }
        public bool ImplantSpeedBoostActive { get; set; }
        public float CanEnterLadderTimer { get; set; }

        public PLOC_GrabbedByTank GrabbedByTank = new PLOC_GrabbedByTank();
        public PLOC_GrabbedByTrap GrabbedByTrap = new PLOC_GrabbedByTrap();
        public PLOC_InElevator InElevator = new PLOC_InElevator();
        public PLOC_Downed Downed = new PLOC_Downed();
        public PLOC_ClimbLadder ClimbLadder = new PLOC_ClimbLadder();

        public Vector3 VerticalAcceleration { get; set; }
        public Vector3 HorizontalAcceleration { get; set; }

        public Vector3 VerticalVelocity
        {
            get 
            {
                return this.m_verticalVelocity;
            }
            set 
            {
                this.m_verticalVelocity = value;
                this.UpdateEvasiveMovement();
            }
        }

        public Vector3 HorizontalVelocity
        {
            get 
            {
                return this.m_horizontalVelocity;
            }
            set 
            {
                this.m_horizontalVelocity = value;
                this.UpdateEvasiveMovement();
            }
        }

        /// <summary>
        /// Runs on every velocity set, so assigning both velocities in one frame runs it twice.
        /// When current speed exceeds the smoothed speed, the evasive vector is smoothed minus
        /// current; e.g. smoothed (0,0,1), current (0,0,3) gives (0,0,-2), length 2, above the 0.2
        /// threshold of HasEvasiveMovement. The smoothed value then moves toward current by
        /// Delta*15, so at Delta 0.02 it becomes (0,0,1.6).
        /// </summary>
        private void UpdateEvasiveMovement()
        {
            Vector3 currentMove = this.HorizontalVelocity + this.VerticalVelocity;

            if (currentMove.sqrMagnitude > this.m_evasiveMovementLerped.sqrMagnitude)
            {
                this.m_evasiveMovement = this.m_evasiveMovementLerped - currentMove;
                this.m_evasiveMovementLen = this.m_evasiveMovement.magnitude;
            }
            else
            {
                this.m_evasiveMovement = Vector3.zero;
                this.m_evasiveMovementLen = 0f;
            }

            this.m_evasiveMovementLerped = Vector3.Lerp(this.m_evasiveMovementLerped, currentMove, Clock.Delta * 15f);
        }

        public Vector3 EvasiveMovementVec
        {
            get { return this.m_evasiveMovement; }
        }

        public bool HasEvasiveMovement
        {
            get { return this.m_evasiveMovementLen > 0.2f; }
        }

        /// <summary>
        /// ExtSlowdownTimer holds an absolute Clock time; setting it to Clock.Time + 2 gives two
        /// seconds of slowdown.
        /// </summary>
        public bool HasSlowdown
        {
            get
            {
                return (this.ExtSlowdownTimer > Clock.Time);
            }
        }

        /// <summary>
        /// Keeps the component disabled until Setup has run, so Update, FixedUpdate and LateUpdate
        /// never run with no owner.
        /// </summary>
        private void Awake()
        {
            if (!this.m_isSetup)
            {
                this.enabled = false;
            }
        }

        protected PlayerAgent m_owner;

        /// <summary>
        /// Must be called once before the component runs: it builds the state table, hands the
        /// owner to each state, zeroes motion and only then enables the component.
        /// </summary>
        public void Setup(PlayerAgent owner)
        {
            base.DEBUG_ENABLED = false;
            this.m_owner = owner;
            base.SetupMachine<PlayerLocomotion.PLOC_State>();

            this.AddState(PlayerLocomotion.PLOC_State.Stand, new PLOC_Stand());
            this.AddState(PlayerLocomotion.PLOC_State.Crouch, new PLOC_Crouch());
            this.AddState(PlayerLocomotion.PLOC_State.Run, new PLOC_Run());
            this.AddState(PlayerLocomotion.PLOC_State.Jump, new PLOC_Jump());
            this.AddState(PlayerLocomotion.PLOC_State.Fall, new PLOC_Fall());
            this.AddState(PlayerLocomotion.PLOC_State.Stunned, new PLOC_Stunned());
            // Downed, ClimbLadder, GrabbedByTrap, GrabbedByTank and InElevator use the public
            // field instances, so other code can reach those state objects directly.
            this.AddState(PlayerLocomotion.PLOC_State.Downed, this.Downed);

            this.AddState(PlayerLocomotion.PLOC_State.ClimbLadder, this.ClimbLadder);
            this.AddState(PlayerLocomotion.PLOC_State.Melee, new PLOC_Melee());
            this.AddState(PlayerLocomotion.PLOC_State.Empty, new PLOC_Empty());
            this.AddState(PlayerLocomotion.PLOC_State.GrabbedByTrap, this.GrabbedByTrap);
            this.AddState(PlayerLocomotion.PLOC_State.GrabbedByTank, this.GrabbedByTank);
            this.AddState(PlayerLocomotion.PLOC_State.Testing, new PLOC_Testing());
            this.AddState(PlayerLocomotion.PLOC_State.InElevator, this.InElevator);
            // No state is added for Land here, so entries that were never filled are skipped.
            for (int i = 0; i < this.m_states.Length; i++)
            {
                if (this.m_states[i] != null)
                {
                    this.m_states[i].SetOwner(this.m_owner);
                }
            }

            // Set through the properties, so UpdateEvasiveMovement also runs on the zeroed
            // velocities.
            this.VerticalVelocity = Vector3.zero;
            this.HorizontalVelocity = Vector3.zero;
            this.VerticalAcceleration = Vector3.zero;
            this.HorizontalAcceleration = Vector3.zero;

            this.LocomotionSyncEnabled = true;
            this.m_isSetup = true;
            this.enabled = true;

            if (PlayerLocomotion.SHOW_PLOC_VELOCITY_GRAPH)
            {
                float maxRange = 10f;
                PlotManager.CreatePlot("PlayerVerticalVel", PlotGridSize.Large, ColorExt.RedBright(1f), new Vector2(100f, 100f), -maxRange, maxRange);
                PlotManager.CreateChildPlot("PlayerHorizontalVel", "PlayerVerticalVel", ColorExt.BrightBlue(1f), -maxRange, maxRange);
                PlotManager.CreateChildPlot("PlayerJumpYMove", "PlayerVerticalVel", ColorExt.Yellow(1f), -maxRange, maxRange);
            }

            this.m_lookDir = Vector3.forward;
        }

        protected override bool LocallyOwned
        {
            get
            {
                return this.m_owner.IsLocallyOwned;
            }
        }

        /// <summary>
        /// Maps the wielded item's third-person movement set to an animator state name; all three
        /// sets share "Rifle_JumpMidAir" for the fall, and no item or any other set gives
        /// "Default_Movement" for every request, jump requests included.
        /// </summary>
        public string GetAnimationForWielded(PlayerLocomotion.ePlayerAnimation a)
        {
            if (this.m_owner.Inventory.WieldedItem != null)
            {
                eFullbodyPlayerMovementSet thirdPersonFullbodyMovement = this.m_owner.Inventory.WieldedItem.ThirdPersonFullbodyMovement;
                if (thirdPersonFullbodyMovement == eFullbodyPlayerMovementSet.Rifle)
                {
                    if (a == PlayerLocomotion.ePlayerAnimation.Movement)
                    {
                        return "Rifle_Movement";
                    }
                    if (a == PlayerLocomotion.ePlayerAnimation.JumpStart)
                    {
                        return "Rifle_JumpStart";
                    }
                    if (a == PlayerLocomotion.ePlayerAnimation.JumpFall)
                    {
                        return "Rifle_JumpMidAir";
                    }
                    if (a == PlayerLocomotion.ePlayerAnimation.JumpLand)
                    {
                        return "Rifle_JumpLand";
                    }
                }
                else if (thirdPersonFullbodyMovement == eFullbodyPlayerMovementSet.Pistol)
                {
                    if (a == PlayerLocomotion.ePlayerAnimation.Movement)
                    {
                        return "Pistol_Movement";
                    }
                    if (a == PlayerLocomotion.ePlayerAnimation.JumpStart)
                    {
                        return "Pistol_JumpStart";
                    }
                    if (a == PlayerLocomotion.ePlayerAnimation.JumpFall)
                    {
                        return "Rifle_JumpMidAir";
                    }
                    if (a == PlayerLocomotion.ePlayerAnimation.JumpLand)
                    {
                        return "Pistol_JumpLand";
                    }
                }
                else if (thirdPersonFullbodyMovement == eFullbodyPlayerMovementSet.Melee)
                {
                    if (a == PlayerLocomotion.ePlayerAnimation.Movement)
                    {
                        return "Melee_Movement";
                    }
                    if (a == PlayerLocomotion.ePlayerAnimation.JumpStart)
                    {
                        return "Melee_JumpStart";
                    }
                    if (a == PlayerLocomotion.ePlayerAnimation.JumpFall)
                    {
                        return "Rifle_JumpMidAir";
                    }
                    if (a == PlayerLocomotion.ePlayerAnimation.JumpLand)
                    {
                        return "Melee_JumpLand";
                    }
                }
            }
            return "Default_Movement";
        }

        public bool WasWarpedIntoState;
        /// <summary>
        /// Records the previous state before switching; for the local player both states are stored
        /// as crash report metadata so a crash report shows the last transition.
        /// </summary>
        public void ChangeState(PlayerLocomotion.PLOC_State state, bool wasWarpedIntoState = false)
        {
            WasWarpedIntoState = wasWarpedIntoState;

            m_lastStateEnum = m_currentStateEnum;
            if (m_owner.IsLocallyOwned)
            {
                CrashReportHandler.SetUserMetadata("PrevPLOCState", m_lastStateEnum.ToString());
                CrashReportHandler.SetUserMetadata("NextPLOCState", state.ToString());
            }
            m_currentStateEnum = state;
            base.ChangeState((byte)state);
        }

        public static bool m_jumpTest = false;

        private bool m_hasExternalPushForce;
        private Vector3 m_externalPushForce;

        /// <summary>
        /// Push force decays before the state update so states read this frame's value; the culler
        /// is moved only when the owner is not in dead debug mode and has a course node.
        /// </summary>
        private void Update()
        {
            this.UpdateExternalPushForce();
            this.UpdateState();
            if (!this.m_owner.DeadDebugMode && this.m_owner.CourseNode != null)
            {
                this.m_owner.m_movingCuller.UpdatePosition(this.m_owner.Position);
            }
        }

        /// <summary>
        /// Shrinks the force toward zero by Delta*2.5 per frame, e.g. (4,0,0) at Delta 0.02 becomes
        /// (3.8,0,0). Once its squared length is 0.01 or less (length 0.1) it snaps to zero and the
        /// flag clears, stopping further work.
        /// </summary>
        private void UpdateExternalPushForce()
        {
            if (!this.m_hasExternalPushForce)
            {
                return;
            }
            float sqrMagnitude = this.m_externalPushForce.sqrMagnitude;
            if (sqrMagnitude > 0.01f)
            {
                this.m_externalPushForce = Vector3.Lerp(this.m_externalPushForce, Vector3.zero, Clock.Delta * 2.5f);
                return;
            }
            if (sqrMagnitude > 0f)
            {
                this.m_externalPushForce = Vector3.zero;
                this.m_hasExternalPushForce = false;
                return;
            }
            this.m_hasExternalPushForce = false;
        }

        /// <summary>
        /// Forces add up rather than replace, so several pushes in one frame combine.
        /// </summary>
        public void AddExternalPushForce(Vector3 force)
        {
            this.m_externalPushForce += force;
            this.m_hasExternalPushForce = true;
        }

        public Vector3 GetExternalPushForce()
        {
            return this.m_externalPushForce;
        }

        /// <summary>
        /// Clears only the vector; the flag is cleared on the next UpdateExternalPushForce, whose
        /// zero-length branch runs then.
        /// </summary>
        public void ResetExternalPushForce()
        {
            this.m_externalPushForce = Vector3.zero;
        }

        public static bool SHOW_PLOC_VELOCITY_GRAPH = false;

        private float m_lastMoveSpeed;
        public float m_lastBwdFwdBlend;
        public float m_lastLeftRightBlend;

        public bool LocomotionSyncEnabled { get; set; }
        public float VelFwdLocal { get; set; }
        public float VelRightLocal { get; set; }

        /// <summary>
        /// Starts at 255, a value that no PLOC_State has.
        /// </summary>
        private byte m_lastSyncState = byte.MaxValue;

        private float m_syncSendTime;
        private Vector3 m_fixedMoveVelSmooth;
        /// <summary>
        /// Physics-rate work: the state's fixed update runs for every player, the rest only for the
        /// local owner.
        /// </summary>
        private void FixedUpdate()
        {
            this.FixedUpdateState();
            
            if (this.LocallyOwned)
            {
                this.m_owner.PlayerCharacterController.LocomotionUpdateFixed();
                // LastMove divided by the fixed step gives a velocity, smoothed halfway toward
                // each new sample.
                this.m_fixedMoveVelSmooth = Vector3.Lerp(this.m_fixedMoveVelSmooth, this.m_owner.PlayerCharacterController.LastMove / Clock.FixedDelta, 0.5f);

                // Projected onto the camera's flat axes, so the values are forward and sideways
                // speed relative to where the player looks.
                this.VelFwdLocal = this.ClampedVelValue(Vector3.Dot(this.m_fixedMoveVelSmooth, this.m_owner.FPSCamera.FlatForward));
                this.VelRightLocal = this.ClampedVelValue(Vector3.Dot(this.m_fixedMoveVelSmooth, this.m_owner.FPSCamera.FlatRight));

                this.m_owner.AnimatorBody.SetFloat("MoveBackwardForward", this.VelFwdLocal);
                this.m_owner.AnimatorBody.SetFloat("MoveLeftRight", this.VelRightLocal);
                
                // m_syncSendTime starts at zero, so the first packet goes at once; after that at
                // most one every 0.05 seconds, about 20 per second.
                if(this.LocomotionSyncEnabled && this.m_syncSendTime < Clock.Time)
                {
                    this.m_syncSendTime = Clock.Time + 0.05f;
                    m_owner.Sync.SendLocomotion(m_currentStateEnum, m_owner.transform.position, this.m_owner.FPSCamera.Forward, this.VelFwdLocal, this.VelRightLocal);
                }
            }
        }

        private float m_animVelFwd;
        private float m_animVelRight;
        /// <summary>
        /// Dead zone: values whose magnitude is under 0.01 become exactly zero, so tiny jitter does
        /// not reach the animator or the sync.
        /// </summary>
        private float ClampedVelValue(float v)
        {
            if (Mathf.Abs(v) < 0.01f)
                return 0f;
            return v;
        }

        private void LateUpdate()
        {
            this.LateUpdateState();
        }

        /// <summary>
        /// Also stores the clamped input in m_input, which InputIsForwardEnoughForRun,
        /// SideInputForSlowerRun and HasNonForwardInput read, so those reflect the latest call to
        /// this method.
        /// </summary>
        public Vector3 GetInputMoveVector(bool flatForward = true)
        {
            this.m_input = this.m_move = Vector3.zero;
            this.m_input.x = InputMapper.GetAxis(InputAction.MoveHorizontal, this.m_owner.InputFilter);
            this.m_input.y = InputMapper.GetAxis(InputAction.MoveVertical, this.m_owner.InputFilter);

            // Clamping to length 1 stops diagonals being faster: input (1,1) becomes about
            // (0.707,0.707).
            this.m_input = Vector2.ClampMagnitude(this.m_input, 1f);
            this.m_move += this.m_owner.FPSCamera.FlatRight * this.m_input.x;
            // With flatForward false the full camera forward is used, so pitch gives the move a
            // vertical part.
            this.m_move += (flatForward ? this.m_owner.FPSCamera.FlatForward : this.m_owner.FPSCamera.Forward) * this.m_input.y;
            return this.m_move;
        }

        public bool InputIsForwardEnoughForRun()
        {
            return this.m_input.y > 0f;
        }

        public bool SideInputForSlowerRun()
        {
            return Mathf.Abs(this.m_input.x) > 0.150f;
        }

        /// <summary>
        /// True for backward input past -0.05 or sideways input past 0.05 either way.
        /// </summary>
        public bool HasNonForwardInput()
        {
            return this.m_input.y < -0.05f || Mathf.Abs(this.m_input.x) > 0.05f;
        }

        private Vector3 m_input = Vector3.zero;
        private Vector3 m_move = Vector3.zero;

        public Vector3 m_lookDir;
        private static Vector3 s_tempVecA;

        [Range(0.1f, 10f)]
        public float m_moveScale;
        [Range(1f, 30f)]
        public float m_moveBlendSpeed;
        [Range(1f, 30f)]
        public float m_moveAxisBlendSpeed;
        [Range(0.05f, 2f)]
        public float m_moveCurveThreshold;
        public bool m_moveAnimTest = false;

        public bool m_simluateLocLatency = false;
        public Vector2 m_locLatencyRandomRange = new Vector2(0.05f, 0.2f);

        public void UpdateLocalMovementAnim()
        {
            this.UpdateFullBodyAnimValue(this.VelFwdLocal, this.VelRightLocal);
        }

        /// <summary>
        /// Remote-player path: root motion is turned off so only the synced position moves the
        /// body, which eases toward the received position through the latency smoother or a fixed
        /// 30% per frame.
        /// </summary>
        public void UpdateMovementFromSync()
        {
            this.m_owner.AnimatorBody.applyRootMotion = false;
            this.m_owner.AnimatorBody.enabled = true;
            Vector3 pos = base.transform.position;
            this.UpdateLookDirAimSync(true);
            Vector3 syncedPos = this.m_owner.Sync.m_locomotionData.Pos;
            var outPos = pos;
            if (this.m_owner.Sync.UseLatencySmoother)
            {
                outPos = this.m_owner.Sync.TranslationSmoother.GetSmoothVector3(pos, syncedPos);
            }
            else
            {
                outPos = Vector3.Lerp(pos, syncedPos, 0.3f);
            }
            
            base.transform.position = outPos;

            this.UpdateFullBodyAnimValue(this.m_owner.Sync.m_locomotionData.VelFwd, this.m_owner.Sync.m_locomotionData.VelRight);

            if (this.m_owner.CourseNode != null)
            {
                // The culler gets the position from before this frame's move.
                this.m_owner.m_movingCuller.UpdatePosition(pos);
            }
        }

        public float m_leftArmTargetWeightMax;

        /// <summary>
        /// Eases the animator values toward the given velocities at Delta*7.5 per frame and also
        /// advances the crouch blend, so callers need not call SyncUpdateCrouch separately.
        /// </summary>
        public void UpdateFullBodyAnimValue(float velFwd, float velRight)
        {
            float lerpSpeed = 7.5f;
            m_animVelFwd = Mathf.Lerp(this.m_animVelFwd, velFwd, Clock.Delta * lerpSpeed);
            m_animVelRight = Mathf.Lerp(this.m_animVelRight, velRight, Clock.Delta * lerpSpeed);

            SyncUpdateCrouch();
            this.m_owner.AnimatorBody.SetFloat("MoveBackwardForward", this.m_animVelFwd);
            this.m_owner.AnimatorBody.SetFloat("MoveLeftRight", this.m_animVelRight);
        }

        /// <summary>
        /// Slerps the look direction toward the synced one; when rotating, the vertical part is
        /// dropped so the body only turns about the up axis.
        /// </summary>
        public void UpdateLookDirAimSync(bool rotate = true)
        {
            this.m_lookDir = Vector3.Slerp(this.m_lookDir, this.m_owner.Sync.m_locomotionData.LookDir, Clock.Delta * 10f);

            if (rotate)
            {
                PlayerLocomotion.s_tempVecA = this.m_lookDir;
                PlayerLocomotion.s_tempVecA.y = 0f;
                // A look direction that is nearly straight up or down flattens to almost zero,
                // which LookRotation cannot use, so rotation is left unchanged then.
                if (PlayerLocomotion.s_tempVecA.sqrMagnitude > 0.00001f)
                {
                    base.transform.rotation = Quaternion.LookRotation(PlayerLocomotion.s_tempVecA);
                }
            }
        }

        public void SetWeaponAimRef(Transform weapon_aim_ref)
        {
            this.m_owner.SyncIK.SetAimRef(weapon_aim_ref);
        }

        /// <summary>
        /// The weight is 1 with a target and 0 without; the value is kept so SyncAimIKEnable
        /// restores the same left-arm weight.
        /// </summary>
        public void SetLeftArmTarget(Transform left_arm_target)
        {
            this.m_owner.SyncIK.SetLeftArmTarget(left_arm_target);

            if (left_arm_target != null)
            {
                this.m_leftArmTargetWeightMax = 1f;
            }
            else
                this.m_leftArmTargetWeightMax = 0f;

            this.m_owner.SyncIK.SetLeftArmWeight(this.m_leftArmTargetWeightMax);
        }

        public void SetAimLookPos(Vector3 pos)
        {
            this.m_owner.SyncIK.SetAimTarget(pos);
            this.m_owner.SyncIK.SetLookTarget(pos);
        }

        public void SyncAimIKEnable()
        {
            this.m_owner.SyncIK.SetAllWeights(1f, 1f, this.m_leftArmTargetWeightMax);

            this.m_owner.SyncIK.SoftEnable();
        }

        public void SyncAimIKDisable()
        {
            this.m_owner.SyncIK.SoftDisable();
        }

        /// <summary>
        /// Aims at a point 10 units along the look direction from the IK origin; with onlyLook the
        /// aim target keeps its last value and only the head follows.
        /// </summary>
        public void SyncIKAimUpdate(bool onlyLook = false)
        {
            PlayerLocomotion.s_tempVecA = this.m_owner.SyncIK.GetAimLookOrigin() + this.m_lookDir * 10f;
            if (!onlyLook)
            {
                this.m_owner.SyncIK.SetAimTarget(s_tempVecA);
            }
            this.m_owner.SyncIK.SetLookTarget(s_tempVecA);
            this.m_owner.SyncIK.UpdateIK(Clock.Delta);
        }

        private float m_crouch;
        private float m_crouchTarget;
        /// <summary>
        /// Sets current and target together so the crouch snaps with no blend; SetCrouchTarget
        /// changes only the target so SyncUpdateCrouch eases toward it.
        /// </summary>
        public void SetCrouch(float value)
        {
            this.m_crouch = value;
            this.m_crouchTarget = value;
        }

        public void SetCrouchTarget(float value)
        {
            this.m_crouchTarget = value;
        }

        /// <summary>
        /// Moves the crouch value toward its target by deltaTime*10 and writes it to the animator
        /// float named by that string.
        /// </summary>
        public void SyncUpdateCrouch()
        {
            this.m_crouch = Mathf.Lerp(m_crouch, m_crouchTarget, Time.deltaTime * 10f);
            this.m_owner.AnimatorBody.SetFloat("下蹲", this.m_crouch);
        }

        public float GetCrouch()
        {
            return this.m_crouch;
        }

        bool m_isJumping = false;

        /// <summary>
        /// Plays on layer 1 from normalized time 0 so the jump start always restarts; fall and land
        /// cross-fade on the same layer over 0.15 seconds.
        /// </summary>
        public void AnimJumpStart()
        {
            this.m_owner.AnimatorBody.Play(GetAnimationForWielded(ePlayerAnimation.JumpStart), 1, 0f);
        }

        public void AnimJumpFall()
        {
            this.m_owner.AnimatorBody.CrossFadeInFixedTime(GetAnimationForWielded(ePlayerAnimation.JumpFall), 0.15f, 1);
        }

        public void AnimJumpLand()
        {
            this.m_owner.AnimatorBody.CrossFadeInFixedTime(GetAnimationForWielded(ePlayerAnimation.JumpLand), 0.15f, 1);
        }

        /// <summary>
        /// Marks the jump as active so a later SyncJumpLand plays, and moves halfway toward the
        /// synced position.
        /// </summary>
        public void SyncJumpStart()
        {
            this.m_isJumping = true;
            this.AnimJumpStart();
            this.SyncedSetPosition(Vector3.Lerp(base.transform.position, this.m_owner.Sync.m_locomotionData.Pos, 0.5f));
        }

        public void SyncJumpFall()
        {
            this.m_isJumping = true;
            this.AnimJumpFall();
            this.SyncedSetPosition(Vector3.Lerp(base.transform.position, this.m_owner.Sync.m_locomotionData.Pos, 0.5f));
        }

        /// <summary>
        /// Ignored unless a start or fall was seen, so a land message with no jump plays nothing;
        /// otherwise it snaps fully to the synced position.
        /// </summary>
        public void SyncJumpLand()
        {
            if (!this.m_isJumping)
            {
                return;
            }
            this.m_isJumping = false;
            this.AnimJumpLand();
            this.SyncedSetPosition(this.m_owner.Sync.m_locomotionData.Pos);
        }

        /// <summary>
        /// Ends the jump without a landing animation, so a later land message is ignored.
        /// </summary>
        public void SyncJumpBreak()
        {
            this.m_isJumping = false;
        }

        /// <summary>
        /// Per-frame in-air catch-up: eases toward the synced position by deltaTime*15 and turns
        /// with the synced look direction.
        /// </summary>
        public void SyncUpdateMovementInAir()
        {
            this.UpdateLookDirAimSync(true);
            this.SyncedSetPosition(Vector3.Lerp(base.transform.position, this.m_owner.Sync.m_locomotionData.Pos, Time.deltaTime * 15f));
        }

        public void SyncedSetPosition(Vector3 pos)
        {
            this.transform.position = pos;
        }

        public void SyncedSetRotation(Quaternion rot)
        {
            this.transform.rotation = rot;
        }

        /// <summary>
        /// Passes destruction to the active state so it can release anything it holds.
        /// </summary>
        public void OnDestroy()
        {
            this.CurrentState.OnDestroy();
        }
    }
}
