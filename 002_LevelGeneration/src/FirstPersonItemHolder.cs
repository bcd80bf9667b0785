/*
 * Drives the first-person view of the wielded item and arms: a state machine of FPItemState
 * objects, indexed by FPItemStateName, is updated each frame, while a six-layer
 * BlendNodePosRotVector3 combines a transition base offset, look-at-aim rotation, item animation,
 * recoil, look sway and footstep bounce into the wielded item's local pose. StartTransition
 * records the current camera FOVs, DOF, crosshair alpha, look speed and item pose as lerp start
 * values. UpdateItemTransition then advances an eased progress that SetTransStep applies to all of
 * them. LateUpdate turns aim and melee input into trigger properties, points the arm IK at the
 * item's grips and repositions the synced body model. Setup must run before the component is
 * enabled. Spring offsets and player velocity also drive sway and scale on the player and
 * watermark GUI layers.
 */
using UnityEngine;
using FirstPersonItem;
using System.Collections;
using UnityEngine.Events;

/// <summary>
/// Its many public bool properties are trigger flags: UpdateInput writes some of them, and the rest
/// are set from outside and combined in their getters.
/// </summary>
public class FirstPersonItemHolder : MonoBehaviourExtended
{
    /// <summary>
    /// Filled in by Setup from the FPSCamera component on m_LookCamera. SetTransStep writes its
    /// ExtLookSpeedScale.
    /// </summary>
    [HideInInspector] public FPSCamera m_LookController;
    public Camera m_LookCamera;
    /// <summary>
    /// SetupFPSRig disables this camera, but its field of view is still lerped during transitions,
    /// and GetMeleeScreenSpacePos projects with it.
    /// </summary>
    public Camera m_ItemLayerCamera;

    public GameObject m_FPSRigPrefab;
    /// <summary>
    /// Each Update copies this transform's local pose into the item-animation blend layer. The
    /// Animator on its parent is the item animator used by the idle, walk and run methods.
    /// </summary>
    public Transform m_itemAnimRef;
    /// <summary>
    /// Null while nothing is held. SetWieldedItem assigns it and UnWield clears it.
    /// </summary>
    [HideInInspector] public ItemEquippable WieldedItem;
    public ItemEquippable m_meleeWeapon;

    public Player.PlayerAgent m_owner;
    PlayerInventoryLocal m_inventoryLocal;
    bool DEBUG_ENABLED { get; }

    /// <summary>
    /// Each lerping pair gets its Start from StartTransition and is read through Lerp(progress) in
    /// SetTransStep. OnFovChange sets LookCamFov's Target directly.
    /// </summary>
    public LerpingPairVector3 LocalItemPos = new LerpingPairVector3();
    public LerpingPairEuler LocalItemEulerRot = new LerpingPairEuler();
    public LerpingPairVector3 LocalBodyPos = new LerpingPairVector3();
    public LerpingPairVector3 LookSway = new LerpingPairVector3();

    public LerpingPairVector3 WalkBob = new LerpingPairVector3();

    public LerpingPairFloat LookCamFov = new LerpingPairFloat();
    public LerpingPairFloat ItemCamFov = new LerpingPairFloat();
    public LerpingPairFloat CrosshairAlpha = new LerpingPairFloat();
    public LerpingPairFloat MouseLookSpeed = new LerpingPairFloat();

    public LerpingPairFloat DOFFocusDistance = new LerpingPairFloat();
    public LerpingPairFloat DOFAperture = new LerpingPairFloat();
    public LerpingPairFloat DOFFocalLength = new LerpingPairFloat();

    public LerpingPairFloat ChromaticIntensityRel = new LerpingPairFloat();
    /// <summary>
    /// Setup gives it six layers. The order of the Register calls there fixes the IDs stored in the
    /// m_blendID_ fields.
    /// </summary>
    private BlendNodePosRotVector3 m_blendNodePosRot = new BlendNodePosRotVector3();

    /// <summary>
    /// The two sway springs get impulses from look input in UpdateLookSway, and the footstep spring
    /// gets them from DoFootstep. Their offsets feed both the item blend and the GUI sway in
    /// Update.
    /// </summary>
    SpringVector3 m_swayPosSpring;
    SpringVector3 m_swayRotSpring;
    SpringVector3 m_footstepSpring;

    public bool ItemMeleeTrigger { get => m_itemMeleeTrigger; set => m_itemMeleeTrigger = value; }
    bool m_itemMeleeTrigger;

    public bool AllowQuickMovement { get; set; }
    public bool ExtItemAimAllowed { get; set; }
    public bool ForceAimTrigger { get; set; }
    public bool InTerminalTrigger { get; set; }

    /// <summary>
    /// The stored input only counts while external aiming is allowed and the item is not reloading.
    /// debugForceZoom overrides everything, so held aim during a reload reads false unless that
    /// flag is set.
    /// </summary>
    public bool ItemAimTrigger
    {
        get
        {
            return WieldedItem.ItemFPSData.debugForceZoom || (ExtItemAimAllowed && !WieldedItem.IsReloading && m_itemAimTrigger);
        }
        set
        {
            m_itemAimTrigger = value;
        }
    }
    bool m_itemAimTrigger;

    public bool ForceItemHidden { get; set; }
    public float ItemHiddenTimer { get; set; }

    /// <summary>
    /// True while Clock.Time is below ItemHiddenTimer, so assigning Clock.Time + 0.5 hides the item
    /// for half a second. ForceItemHidden or the stored flag also make it true.
    /// </summary>
    public bool ItemHiddenTrigger
    {
        get
        {
            return Clock.Time < ItemHiddenTimer || ForceItemHidden
            || m_itemHiddenTrigger;
        }
        set
        {
            m_itemHiddenTrigger = value;
        }
    }
    bool m_itemHiddenTrigger;
    int m_itemHiddenCounter;

    /// <summary>
    /// A counter rather than a flag. Each true increments it and each false decrements it, floored
    /// at 0. For example true, true, false leaves the count at 1, so the item stays down until
    /// every source has released it.
    /// </summary>
    public bool ItemDownTrigger
    {
        get
        {
            return m_itemDownCounter > 0;
        }
        set
        {
            if (value)
            {
                m_itemDownCounter++;
            }
            else
            {
                m_itemDownCounter = Mathf.Max(m_itemDownCounter - 1, 0);
            }
        }
    }
    int m_itemDownCounter;

    /// <summary>
    /// Sized to the number of FPItemStateName values and indexed by casting the enum. Any value
    /// Setup does not fill stays null.
    /// </summary>
    FirstPersonItem.FPItemState[] m_itemStates;
    /// <summary>
    /// Before the first ChangeState this holds the enum's zero value, so the state at index 0 gets
    /// an Exit call during Setup.
    /// </summary>
    FPItemStateName m_currentState;
    public FPItemStateName m_lastState;

    /// <summary>
    /// Any value above -1 replaces the duration passed to the next StartTransition and is then
    /// reset to -1. An auto-property starts at 0, so the first transition after Setup is instant,
    /// and SetWieldedItem and OnItemDataChanged set 0 for the same effect.
    /// </summary>
    public float TransDurationOverride { get; set; }

    bool m_dofEnabled;
    public bool DOFEnabled
    {
        get => m_dofEnabled; set
        {
            m_dofEnabled = value;
        }
    }
    public bool ChromaticEnabled { get; set; }

    int m_blendID_baseOffset;
    int m_blendID_lookAtAim;
    int m_blendID_itemAnim;
    int m_blendID_recoil;
    int m_blendID_lookSway;
    int m_blendID_footstep;
    float m_transDuration;
    float m_transTimer;
    /// <summary>
    /// Static, so every holder instance shares a single progress value.
    /// </summary>
    static float m_transProg;

    public Transform MeleeDamageTrans { get; set; }
    public PlayerFPSBody FPSArms { get; set; }
    [HideInInspector] public GameData.PlayerDataBlock PlayerData;
    Animator m_fpsItemAnim;

    bool m_isSetup;
    bool m_syncModelLockedRotationEnabled;
    Vector3 m_externalFPSBodyOffsetCurrent;
    /// <summary>
    /// Smoothed vertical correction that keeps the body model's neck at the wanted distance below
    /// the camera.
    /// </summary>
    float m_currentModelYDif;

    bool m_syncModelLocalZero;

    /// <summary>
    /// Update would otherwise index m_itemStates before Setup has created it, so the component
    /// stays off until Setup turns it back on.
    /// </summary>
    void Awake()
    {
        if (m_isSetup == false)
        {
            enabled = false;
        }
    }

    /// <summary>
    /// The three permission flags are set before the IsNSpace early return. An NSpace owner
    /// therefore gets them but no rig, states or blend layers, and m_isSetup stays false.
    /// </summary>
    public void Setup(Player.PlayerAgent owner)
    {
        m_owner = owner;
        ExtItemAimAllowed = true;
        AllowWieldedItemMovement = true;
        AllowQuickMovement = true;
        if (m_owner.IsNSpace)
        {
            return;
        }


        m_inventoryLocal = (PlayerInventoryLocal)m_owner.Inventory;
        // PlayerData has to be set before SetupFPSRig, because UpdateSyncModelLocalPos and
        // GetFPSArmsLocalPos read its offsets.
        PlayerData = GameData.PlayerDataBlock.GetBlock(1);

        // The look camera starts at the user's video FOV setting.
        m_LookCamera.fieldOfView = (float)CellSettingsManager.SettingsData.Video.Fov.Value;
        m_LookController = m_LookCamera.GetComponent<FPSCamera>();

        RotToAimPosMinDis = 1f;

        SetupFPSRig();

        // Every state object is created before the first ChangeState, which calls Enter on one of
        // them.
        m_itemStates = new FPItemState[System.Enum.GetValues(typeof(FPItemStateName)).Length];
        m_itemStates[0] = FPItemState.Create<FPIS_Empty>(this);
        m_itemStates[(int)FPItemStateName.Hidden] = FPItemState.Create<FPIS_Hidden>(this);
        m_itemStates[1] = FPItemState.Create<FPIS_Hip>(this);
        m_itemStates[(int)FPItemStateName.Relaxed] = FPItemState.Create<FPIS_Relaxed>(this);
        m_itemStates[(int)FPItemStateName.Down] = FPItemState.Create<FPIS_Down>(this);
        m_itemStates[(int)FPItemStateName.Aim] = FPItemState.Create<FPIS_Aim>(this);
        m_itemStates[(int)FPItemStateName.InElevator] = FPItemState.Create<FPIS_InElevator>(this);
        m_itemStates[(int)FPItemStateName.InTerminal] = FPItemState.Create<FPIS_Terminal>(this);

        m_swayPosSpring = new SpringVector3();
        m_swayPosSpring.Activate();
        m_swayRotSpring = new SpringVector3();
        m_swayRotSpring.Activate();
        m_footstepSpring = new SpringVector3();
        m_footstepSpring.Activate();

        // The capacity of six matches the six Register calls that follow, each starting at weight
        // 1.
        m_blendNodePosRot.Setup(6);
        m_blendID_baseOffset = m_blendNodePosRot.Register(1.0f);
        m_blendID_lookAtAim = m_blendNodePosRot.Register(1.0f);
        m_blendID_itemAnim = m_blendNodePosRot.Register(1.0f);
        m_blendID_recoil = m_blendNodePosRot.Register(1.0f);
        m_blendID_lookSway = m_blendNodePosRot.Register(1.0f);
        m_blendID_footstep = m_blendNodePosRot.Register(1.0f);

        // Entering Empty runs before the component is enabled, so no Update sees a
        // half-initialised holder.
        ChangeState(FPItemStateName.Empty);
        m_isSetup = true;
        enabled = true;
    }

    /// <summary>
    /// Instantiates the arms rig at the owner's pose and hands the arms Animator to the owner. It
    /// also parents the synced body model under the FPS camera holder's FlatTransform with zero
    /// local rotation, and moves the rig to the first-person item layer.
    /// </summary>
    void SetupFPSRig()
    {
        GameObject rigObject = Instantiate(m_FPSRigPrefab, m_owner.transform.position, m_owner.transform.rotation);
        FPSArms = rigObject.GetComponent<PlayerFPSBody>();
        FPSArms.Setup(this);

        m_owner.AnimatorArms = FPSArms.m_anim;

        m_owner.PlayerSyncModel.transform.SetParent(m_owner.FPSCamera.m_holder.FlatTransform);
        UpdateSyncModelLocalPos();
        m_owner.PlayerSyncModel.transform.localEulerAngles = Vector3.zero;

        // The item Animator lives on the parent of m_itemAnimRef, so animating it moves the
        // reference whose local pose Update reads.
        m_fpsItemAnim = m_itemAnimRef.parent.GetComponent<Animator>();
        FPSArms.gameObject.ChangeLayerRecursive(LayerManager.LAYER_FIRST_PERSON_ITEM);

        LinkFPSBodyToCamera();

        m_ItemLayerCamera.enabled = false;
    }

    /// <summary>
    /// Turning the lock off zeroes the model's local rotation, so it stops keeping the last locked
    /// world rotation. While the lock is on, UpdateSyncModelLocalPos reapplies
    /// SyncModelLockedRotation every LateUpdate.
    /// </summary>
    public bool SyncModelLockedRotationEnabled
    {
        get
        {
            return m_syncModelLockedRotationEnabled;
        }
        set
        {
            m_syncModelLockedRotationEnabled = value;
            if (!value)
            {
                m_owner.PlayerSyncModel.transform.localEulerAngles = Vector3.zero;
            }
        }
    }
    public Quaternion SyncModelLockedRotation { get; set; }

    public Vector3 ExternalFPSBodyOffset { get; set; }

    /// <summary>
    /// Runs once from SetupFPSRig and then every LateUpdate. In follow mode it measures the neck
    /// bone in the model's own space and eases the height gap toward FPSBodyWantedDisToNeck by 20%
    /// per call, with no frame delta. For example, a wanted distance of 0.1 and a neck at 1.5 give
    /// a target of -1.4, and the value goes 0, -0.28, -0.504. The model is placed at minus the
    /// default camera height plus that gap plus both offsets.
    /// </summary>
    private void UpdateSyncModelLocalPos()
    {
        if (PlayerData.FPSBodyMoveNeckToFollowCamera)
        {
            Vector3 neckViewRel = m_owner.PlayerSyncModel.transform.InverseTransformPoint(m_owner.PlayerSyncModel.m_neckBone.position);
            float wantedDif = PlayerData.FPSBodyWantedDisToNeck - neckViewRel.y;
            m_currentModelYDif = Mathf.Lerp(m_currentModelYDif, wantedDif, 0.2f);
            m_externalFPSBodyOffsetCurrent = ExternalFPSBodyOffset;
            m_owner.PlayerSyncModel.transform.localPosition = new Vector3(0, -PlayerData.camPosDefault.y + m_currentModelYDif, 0) + PlayerData.FPSBodyOffset + m_externalFPSBodyOffsetCurrent;
            m_syncModelLocalZero = false;
        }
        else
        {
            // Without neck following the model sits at a fixed configured offset, and
            // m_currentModelYDif is left as it was.
            m_owner.PlayerSyncModel.transform.localPosition = PlayerData.FPSBodyOffsetWhenNotFollowingCamera;
            m_syncModelLocalZero = true;
        }

        if (SyncModelLockedRotationEnabled)
        {
            m_owner.PlayerSyncModel.transform.rotation = SyncModelLockedRotation;
        }
    }

    /// <summary>
    /// The arms are parented to this holder and then given an explicit local pose, so the kept
    /// world position only matters for the reparent itself.
    /// </summary>
    public void LinkFPSBodyToCamera()
    {
        FPSArms.transform.SetParent(transform, true);
        FPSArms.transform.localPosition = GetFPSArmsLocalPos();
        FPSArms.transform.localRotation = Quaternion.identity;
    }

    /// <summary>
    /// Attaches the arms to another transform and snaps them to its origin. LinkFPSBodyToCamera
    /// undoes this.
    /// </summary>
    public void LinkFPSBodyToTrans(Transform trans)
    {
        FPSArms.transform.SetParent(trans);
        FPSArms.transform.localPosition = Vector3.zero;
        FPSArms.transform.localRotation = Quaternion.identity;
    }

    /// <summary>
    /// Lowers the arms by the default camera height and adds the configured arms offset, plus the
    /// wielded item's bodyOffsetLocal when an item is held. SetWieldedItem recomputes it whenever
    /// the item changes.
    /// </summary>
    private Vector3 GetFPSArmsLocalPos()
    {
        Vector3 offset = new Vector3(0, -PlayerData.camPosDefault.y, 0) + PlayerData.FPSArmsOffset;

        if (WieldedItem != null)
        {
            offset += WieldedItem.ItemFPSData.bodyOffsetLocal;
        }

        return offset;
    }

    /// <summary>
    /// Order: Exit the current state if it exists, record it as last, Enter the next, then switch.
    /// During Enter, CurrentItemState still returns the old state. The next state's slot must be
    /// filled. Passing the current state exits and re-enters the same object and sets m_lastState
    /// to it.
    /// </summary>
    public void ChangeState(FPItemStateName nextState)
    {
        if (DEBUG_ENABLED)
        {
            Debug.Log("<Color=orange>FirstPersonItemHolder.ChangeState. From: " + m_currentState + " to : " + nextState + "</color>");
        }
        if (m_itemStates[(int)m_currentState] != null)
        {
            m_itemStates[(int)m_currentState].Exit();
        }
        m_lastState = m_currentState; 
        m_itemStates[(int)nextState].Enter();
        m_currentState = nextState;
    }

    public FirstPersonItem.FPItemState CurrentItemState { get { return m_itemStates[(int)m_currentState]; } }

    /// <summary>
    /// Only Start values are captured here, from the live item transform, cameras, DOF, crosshair
    /// and look speed; Targets are set elsewhere. With no item, the start pose is zero.
    /// </summary>
    public void StartTransition(float duration)
    {
        if (WieldedItem != null)
        {
            LocalItemPos.Start = WieldedItem.transform.localPosition;
            LocalItemEulerRot.Start = WieldedItem.transform.localEulerAngles;
        }
        else
        {
            LocalItemPos.Start = Vector3.zero;
            LocalItemEulerRot.Start = Vector3.zero;
        }

        LookCamFov.Start = m_LookCamera.fieldOfView;
        ItemCamFov.Start = m_ItemLayerCamera.fieldOfView;

        bool dofEnabled;
        float dofFocusDis;
        float dofAperture;
        float dofFocalLenght;
        m_owner.FPSCamera.GetDOF(out dofEnabled, out dofFocusDis, out dofAperture, out dofFocalLenght);
        DOFFocusDistance.Start = dofFocusDis;
        DOFAperture.Start = dofAperture;
        DOFFocalLength.Start = dofFocalLenght;
        m_owner.FPSCamera.GetChromaticAbberation(out bool chromaticEnabled, out float chromaticIntensityRel);
        ChromaticEnabled = chromaticEnabled;
        ChromaticIntensityRel.Start = chromaticIntensityRel;

        CrosshairAlpha.Start = GuiManager.CrosshairLayer.GetCrosshairAlpha();

        MouseLookSpeed.Start = m_LookController.ExtLookSpeedScale;

        m_transDuration = duration;
        m_transProg = 0;
        if (TransDurationOverride > -1)
        {
            m_transDuration = TransDurationOverride;
            TransDurationOverride = -1f;
        }

        // Durations under 0.01 s jump straight to the targets and leave the timer at 0, so
        // UpdateItemTransition returns 1 without stepping again. m_transProg is still left at 0 in
        // that case.
        if (m_transDuration < 0.01)
        {
            SetTransStep(1);
            m_transTimer = 0;
        }
        else
        {
            m_transTimer = m_transDuration;
        }

        if (DEBUG_ENABLED)
        {
            Debug.Log("FirstPersonItemHolder.StartTransition, duration: " + duration + " m_transTimer: " + m_transTimer);
        }
    }

    public float TransitionProgression { get { return m_transProg; } }
    /// <summary>
    /// Counts the timer down by Clock.Delta and passes elapsed time, range 0 to 1 and total
    /// duration to the easing function, EaseOutCubic by default. For a 0.5 s transition and a 0.2 s
    /// frame, the timer drops to 0.3 and elapsed 0.2 is eased. Values above 0.999 snap to 1 so the
    /// targets are reached exactly.
    /// </summary>
    public float UpdateItemTransition(DelEasingFunction Ease = null)
    {
        Ease = Ease ?? Easing.EaseOutCubic;
        if (m_transTimer > 0)
        {
            m_transTimer = Mathf.Max(m_transTimer - Clock.Delta, 0);
            m_transProg = Ease(m_transDuration - m_transTimer, 0, 1, m_transDuration);
            m_transProg = m_transProg > 0.999f ? 1 : m_transProg;

            if (DEBUG_ENABLED)
            {
                Debug.Log("FirstPersonItemHolder.UpdateItemTransition, m_transTimer: " + m_transTimer + " m_transProg: " + m_transProg);
            }

            SetTransStep(m_transProg);

            return m_transProg;
        }
        return 1;
    }
    /// <summary>
    /// Applies one progress value to every transitioned quantity. The item pose goes into the
    /// base-offset blend layer rather than onto the transform, where Update combines it with the
    /// other layers. m = 1 means all targets.
    /// </summary>
    void SetTransStep(float m)
    {
        m_blendNodePosRot.UpdateValue(m_blendID_baseOffset, LocalItemPos.Lerp(m), LocalItemEulerRot.Lerp(m));
        m_LookCamera.fieldOfView = LookCamFov.Lerp(m);
        m_ItemLayerCamera.fieldOfView = ItemCamFov.Lerp(m);
        m_owner.FPSCamera.SetDOF(DOFEnabled, DOFFocusDistance.Lerp(m), DOFAperture.Lerp(m), DOFFocalLength.Lerp(m));
        GuiManager.CrosshairLayer.SetCrosshairAlpha(CrosshairAlpha.Lerp(m));
        m_LookController.ExtLookSpeedScale = MouseLookSpeed.Lerp(m);
    }

    public bool AllowWieldedItemMovement { get; set; }
    public bool AllowRotToAimPos { get; set; }
    public float RotToAimPosMinDis { get; set; }
    /// <summary>
    /// Multiplies the configured look-at-aim weight in UpdateLocaRotToAimPos.
    /// </summary>
    public float RotToAimWeight { get; set; }

    bool m_useItemAnimWeightOverrides;
    float m_itemAnimWeightOverride;
    Vector3 m_itemAnimAxisWeightOverride;

    /// <summary>
    /// While enabled, ItemAnimWeight and ItemAnimAxisWeight return these values instead of the
    /// PlayerData ones. Update only uses them when not aiming.
    /// </summary>
    public void SetItemAnimWeightOverrides(bool enabled, float animWeight = 0, Vector3 axisWeight = default(Vector3))
    {
        m_useItemAnimWeightOverrides = enabled;
        m_itemAnimWeightOverride = animWeight;
        m_itemAnimAxisWeightOverride = axisWeight;
    }

    public float ItemAnimWeight
    {
        get
        {
            if (m_useItemAnimWeightOverrides)
            {
                return m_itemAnimWeightOverride;
            }
            return PlayerData.itemAnimWeight;
        }
    }
    public Vector3 ItemAnimAxisWeight
    {
        get
        {
            if (m_useItemAnimWeightOverrides)
            {
                return m_itemAnimAxisWeightOverride;
            }
            return PlayerData.itemAnimAxisWeight;
        }
    }

    /// <summary>
    /// Fixed GUI sway tuning: the look and footstep factors scale the spring offsets, the jump
    /// factor scales the smoothed vertical movement, and the forward pair sets the zoom scale and
    /// its lerp rate.
    /// </summary>
    float m_guiMoveStableFPSTimer;
    float m_playerMovementUp;
    float m_playerMovementFwd;
    float m_guiLookSway = 400f;
    float m_guiFootstepSway = -255f;
    float m_guiJumpSway = -25f;
    float m_guiMoveFWDScale = 0.022f;
    float m_guiMoveFWDLerpSpeed = 2.5f;

    /// <summary>
    /// The state updates first, then aiming picks which configured weight each blend layer uses.
    /// </summary>
    void Update()
    {
        m_itemStates[(int)m_currentState].Update();

        m_blendNodePosRot.UpdateWeight(m_blendID_itemAnim, IsAiming ? PlayerData.itemAnimWeightAiming : ItemAnimWeight);
        m_blendNodePosRot.UpdateWeight(m_blendID_lookSway, IsAiming ? PlayerData.itemLookSwayWeightAiming : PlayerData.itemLookSwayWeight);
        m_blendNodePosRot.UpdateWeight(m_blendID_recoil, IsAiming ? WieldedItem.GetRecoilAimingWeight() : PlayerData.itemRecoilWeight);
        m_blendNodePosRot.UpdateWeight(m_blendID_footstep, IsAiming ? PlayerData.itemFootstepWeightAiming : PlayerData.itemFootstepWeight);
        // Scales the animated position per axis. For example, position (0.1, 0.2, 0.3) with axis
        // weight (1, 0.5, 0) gives (0.1, 0.1, 0). Rotation passes through unscaled.
        m_blendNodePosRot.UpdateValue(m_blendID_itemAnim, Vector3.Scale(m_itemAnimRef.localPosition, ItemAnimAxisWeight), m_itemAnimRef.localEulerAngles);

        // When nothing is held or item movement is disabled, the blend still updates its inputs
        // but nothing is written to a transform.
        if (WieldedItem != null && AllowWieldedItemMovement)
        {
            UpdateLocaRotToAimPos();
            m_blendNodePosRot.UpdateValue(m_blendID_recoil, WieldedItem.GetRecoilPosOffset(), WieldedItem.GetRecoilRotOffset());
            UpdateLookSway();
            m_blendNodePosRot.UpdateValue(m_blendID_footstep, m_footstepSpring.GetOffset(), Vector3.zero);
            Vector3[] blend = m_blendNodePosRot.GetBlend();

            WieldedItem.transform.localPosition = blend[0];
            WieldedItem.transform.localEulerAngles = blend[1];
        }

        Vector3 playerGuiSwayPos = Vector3.zero;
        float playerGuiScale = 1f;
        // At or below 20 smoothed FPS, the timer is pushed 2 s ahead. Sway therefore resumes only
        // after the frame rate has stayed above 20 for two seconds, and until then the GUI gets
        // zero sway and scale 1.
        if (Clock.SmoothFPS > 20)
        {
            if (Clock.Time > m_guiMoveStableFPSTimer)
            {
                float playerMovementFwd = Vector3.Dot(m_owner.Locomotion.HorizontalVelocity, m_owner.Forward);
                float playerMovementUp = m_owner.Locomotion.VerticalVelocity.y;
                // Vertical speeds within ±1 count as none. Otherwise speed/8 is clamped to ±1, so
                // falling at 4 gives -0.5, eased at a rate of 6 per second.
                m_playerMovementUp = Mathf.Lerp(m_playerMovementUp, Mathf.Abs(playerMovementUp) > 1 ? Mathf.Clamp(playerMovementUp / 8, -1, 1) : 0, Clock.Delta * 6);
                // Zero up to walk speed, rising to 1 at run speed. With walk 2, run 6 and forward
                // speed 4 this gives 0.5, so the GUI scale below becomes 1 + 0.5 × 0.022 = 1.011.
                m_playerMovementFwd = Mathf.Lerp(m_playerMovementFwd, playerMovementFwd > m_owner.PlayerData.walkMoveSpeed ? Mathf.Min((playerMovementFwd - m_owner.PlayerData.walkMoveSpeed) / (m_owner.PlayerData.runMoveSpeed - m_owner.PlayerData.walkMoveSpeed), 1) : 0, Clock.Delta * m_guiMoveFWDLerpSpeed);

                playerGuiSwayPos = m_swayPosSpring.GetOffset() * m_guiLookSway +
                    m_footstepSpring.GetOffset() * m_guiFootstepSway +
                    new Vector3(0, m_guiJumpSway * m_playerMovementUp, 0);

                playerGuiScale = 1 + m_playerMovementFwd * m_guiMoveFWDScale;
            }
        }
        else
        {
            m_guiMoveStableFPSTimer = Clock.Time + 2f;
        }

        // The GUI layers may not exist, so each is checked before its sway and scale are applied.
        if (GuiManager.PlayerLayer != null)
        {
            GuiManager.PlayerLayer.ApplyMovementSway(playerGuiSwayPos);
            GuiManager.PlayerLayer.ApplyMovementScale(playerGuiScale);
        }

        if (GuiManager.WatermarkLayer != null)
        {
            GuiManager.WatermarkLayer.ApplyMovementSway(playerGuiSwayPos);
            GuiManager.WatermarkLayer.ApplyMovementScale(playerGuiScale);
        }
    }

    bool m_hasBaseRotEuler;
    float m_baseRotEulerX;
    float m_baseRotEulerY;

    /// <summary>
    /// Only aims when the camera ray point is farther than RotToAimPosMinDis from the muzzle and
    /// lies in front of the muzzle's forward axis. The first valid frame snaps the yaw and pitch,
    /// and later frames ease at 3 per second with LerpAngle, which wraps at 360. Otherwise the
    /// angles ease back toward the current transition rotation. The rotation is expressed in this
    /// holder's local space.
    /// </summary>
    void UpdateLocaRotToAimPos()
    {
        if (AllowRotToAimPos)
        {
            m_blendNodePosRot.UpdateWeights(m_blendID_lookAtAim, 1f, m_owner.PlayerData.itemLookatAimWeight * RotToAimWeight);
            Vector3 itemHipInWorldSpace = transform.TransformPoint(WieldedItem.ItemFPSData.localPosHip);
            Vector3 muzzlePos = WieldedItem.MuzzleAlign.position;
            Vector3 cameraRayToMuzzle = m_owner.FPSCamera.CameraRayPos - muzzlePos;

            float dot = Vector3.Dot(cameraRayToMuzzle.normalized, WieldedItem.MuzzleAlign.forward);
            float disToAimPos = RotToAimPosMinDis;

            float speed = 3f;
            if (cameraRayToMuzzle.sqrMagnitude > disToAimPos * disToAimPos && dot > 0)
            {
                Vector3 aimDir = MathUtil.GetLookatToAimChildAtTarget(itemHipInWorldSpace, WieldedItem.transform.up, muzzlePos, m_owner.FPSCamera.CameraRayPos);
                aimDir = transform.InverseTransformDirection(aimDir);

                Quaternion lookRot = Quaternion.LookRotation(aimDir);
                if (!m_hasBaseRotEuler)
                {
                    m_baseRotEulerX = lookRot.eulerAngles.x;
                    m_baseRotEulerY = lookRot.eulerAngles.y;
                    m_hasBaseRotEuler = true;
                }
                else
                {
                    m_baseRotEulerX = Mathf.LerpAngle(m_baseRotEulerX, lookRot.eulerAngles.x, Clock.Delta * speed);
                    m_baseRotEulerY = Mathf.LerpAngle(m_baseRotEulerY, lookRot.eulerAngles.y, Clock.Delta * speed);
                }
            }
            else
            {
                m_baseRotEulerX = Mathf.LerpAngle(m_baseRotEulerX, LocalItemEulerRot.Current.x, Clock.Delta * speed);
                m_baseRotEulerY = Mathf.LerpAngle(m_baseRotEulerY, LocalItemEulerRot.Current.y, Clock.Delta * speed);
            }

            Vector3 offsetRot = new Vector3(m_baseRotEulerX, m_baseRotEulerY, 0);

            m_blendNodePosRot.UpdateValue(m_blendID_lookAtAim, Vector3.zero, offsetRot);
        }
        else
        {
            // Disabling it zeroes the layer's second weight, so the look-at-aim rotation drops out
            // of the blend.
            m_blendNodePosRot.UpdateWeights(m_blendID_lookAtAim, 1f, 0f);
        }
    }

    /// <summary>
    /// The parent position terms cancel, so the result is the rotation looking from the child's
    /// world position toward the target.
    /// </summary>
    public Quaternion TransformChildLookAt(Transform parent, Transform child, Vector3 target)
    {
        Vector3 parentPos = parent.position;
        return Quaternion.LookRotation(target - (child.position - parentPos) - parentPos);
    }

    /// <summary>
    /// Shared by all instances, but always reassigned just before use.
    /// </summary>
    static Vector3 s_posImpulseScale;
    static Vector3 s_rotImpulseScale;
    void UpdateLookSway()
    {
        float x = m_owner.FPSCamera.LastLookInput.x;
        float y = m_owner.FPSCamera.LastLookInput.y;

        // Impulses are only added when the summed absolute look input exceeds 0.1, e.g. x 0.08 and
        // y 0.03 give 0.11. Damping and stiffness are reassigned each time, so changed data takes
        // effect at once.
        if (Mathf.Abs(x) + Mathf.Abs(y) > 0.1f)
        {
            s_posImpulseScale = IsAiming ? PlayerData.itemLookSwayPosImpulseScaleAiming : PlayerData.itemLookSwayPosImpulseScale;
            float posx = x * s_posImpulseScale.x;
            float posy = y * s_posImpulseScale.y;


            m_swayPosSpring.Damping = PlayerData.itemLookSwayPosDamping;
            m_swayPosSpring.Stiffness = PlayerData.itemLookSwayPosStiffness;
            m_swayPosSpring.Impulse(new Vector3(posx, posy, 0));

            s_rotImpulseScale = IsAiming ? PlayerData.itemLookSwayRotImpulseScaleAiming : PlayerData.itemLookSwayRotImpulseScale;
            // Vertical look drives pitch and horizontal look drives yaw and roll. Yaw also uses
            // one multiplier for leftward input (x < 0) and another otherwise.
            float rotx = y * s_rotImpulseScale.y;
            float roty = x * s_rotImpulseScale.x * (x < 0 ? PlayerData.itemLookSwayRotXMulti.x : PlayerData.itemLookSwayRotXMulti.y);
            float rotz = x * s_rotImpulseScale.z;

            m_swayRotSpring.Damping = PlayerData.itemLookSwayRotDamping;
            m_swayRotSpring.Stiffness = PlayerData.itemLookSwayRotStiffness;
            m_swayRotSpring.Impulse(new Vector3(rotx, roty, rotz));
        }

        // Written every frame even without input, so the springs keep settling visibly.
        m_blendNodePosRot.UpdateValue(m_blendID_lookSway, m_swayPosSpring.GetOffset(), m_swayRotSpring.GetOffset());
    }

    /// <summary>
    /// StartCoroutine cannot run on an inactive GameObject, so footsteps arriving then are dropped,
    /// as are those for NSpace owners.
    /// </summary>
    public void OnFootstep(float velMul = 1.0f)
    {
        if (gameObject.activeInHierarchy && !m_owner.IsNSpace)
        {
            StartCoroutine(DoFootstep(PlayerData.itemFootstepDelay, velMul));
        }
    }

    /// <summary>
    /// Counts as a fresh shot for ItemRelaxedTrigger, restarting the relax delay.
    /// </summary>
    public void DontRelax()
    {
        m_lastFireTime = Clock.Time;
    }

    /// <summary>
    /// Flipped after each step so the sideways footstep impulse alternates left and right.
    /// </summary>
    int m_footstepDir = 1;

    IEnumerator DoFootstep(float delay, float velMul)
    {
        yield return new WaitForSeconds(delay);

        m_footstepSpring.Damping = PlayerData.itemFootstepDamping;
        m_footstepSpring.Stiffness = PlayerData.itemFootstepStiffness;
        // velMul scales the whole impulse. The z component is random, within ±half the configured
        // z scale.
        m_footstepSpring.Impulse(new Vector3(m_footstepDir * PlayerData.itemFootstepImpulseScale.x, PlayerData.itemFootstepImpulseScale.y, PlayerData.itemFootstepImpulseScale.z * (UnityEngine.Random.value - 0.5f)) * velMul);
        m_footstepDir *= -1;
    }

    /// <summary>
    /// Input is read here, after every Update, so states see the new triggers next frame. Unity's
    /// animation update runs before LateUpdate, so grip targets reflect this frame's animated item.
    /// </summary>
    void LateUpdate()
    {
        UpdateInput();
        UpdateIKGrips();
        UpdateSyncModelLocalPos();
    }

    /// <summary>
    /// Forwards the pre-cull callback to the wielded item, if there is one.
    /// </summary>
    public void OnPreCull()
    {
        if (WieldedItem != null)
        {
            WieldedItem.OnPreCull();
        }
    }

    void UpdateIKGrips()
    {
        if (WieldedItem != null && FPSArms != null)
        {
            FPSArms.SetLeftArmTargetPosRot(WieldedItem.LeftHandGripTrans);
            FPSArms.SetRightArmTargetPosRot(WieldedItem.RightHandGripTrans);
        }
    }

    /// <summary>
    /// With the toggle setting on, each press of Aim flips the lock, and aiming is then the lock or
    /// the held button. For items flagged onlyStartAimOnPressed, entering aim needs the press frame
    /// itself, while staying in Aim uses the normal aiming value.
    /// </summary>
    void UpdateInput()
    {
        bool isAimToggleLockChanged = InputMapper.GetButtonDown(InputAction.Aim, m_owner.InputFilter);
        if (Player.PlayerLocomotion.AimToggleSettingEnabled && isAimToggleLockChanged)
        {
            Player.PlayerLocomotion.AimToggleLock = !Player.PlayerLocomotion.AimToggleLock;
        }
        bool isAiming = (Player.PlayerLocomotion.AimToggleSettingEnabled && Player.PlayerLocomotion.AimToggleLock) || InputMapper.GetButton(InputAction.Aim, m_owner.InputFilter);
        bool inputAimTrigger = WieldedItem != null && WieldedItem.ItemFPSData.onlyStartAimOnPressed && m_currentState != FPItemStateName.Aim ? isAimToggleLockChanged : isAiming;

        bool itemMeleeTrigger = InputMapper.GetButtonDown(InputAction.Melee, m_owner.InputFilter);

        ItemAimTrigger = WieldedItem != null && WieldedItem.AimingAllowed && (ForceAimTrigger || (WieldedItem.ItemFPSData.canAim && (inputAimTrigger)));
        // Melee is blocked while the wielded slot is InLevelCarry.
        ItemMeleeTrigger = WieldedItem != null && m_inventoryLocal.WieldedSlot != Player.InventorySlot.InLevelCarry && (itemMeleeTrigger);
    }

    /// <summary>
    /// False when quick movement is disallowed. Otherwise the item's canMoveQuick decides, or true
    /// with empty hands.
    /// </summary>
    public bool ItemCanMoveQuick()
    {
        if (AllowQuickMovement)
        {
            if (WieldedItem != null)
            {
                return WieldedItem.ItemData.canMoveQuick;
            }
            return true;
        }
        return false;
    }

    public void DebugItemBusy()
    {
        if (CurrentItemState != null)
        {
            Debug.Log("ItemIsBusy: " + ItemIsBusy + " CurrentItemState.IsBusy: " + CurrentItemState.IsBusy + " IsReloading: " + WieldedItem.IsReloading + " Enabled: " + WieldedItem.IsEnabled + " ItemHiddenTrigger: " + ItemHiddenTrigger);
        }
        else
        {
            Debug.Log("CurrentItemState == NULL");
        }
    }

    /// <summary>
    /// Always false with nothing wielded. Otherwise the state's busy flag, reloading, a disabled
    /// item or any hide condition makes it busy.
    /// </summary>
    public bool ItemIsBusy
    {
        get
        {
            bool busy = false;
            if (WieldedItem != null)
            {
                busy = (CurrentItemState != null && CurrentItemState.IsBusy) ||
                    (WieldedItem.IsReloading || !WieldedItem.IsEnabled) ||
                    ItemHiddenTrigger;
            }
            return busy;
        }
    }

    /// <summary>
    /// Empty is entered before OnUnWield and before the reference is cleared, so the outgoing
    /// state's Exit still sees the item.
    /// </summary>
    public void UnWield()
    {
        ChangeState(FPItemStateName.Empty);
        if (WieldedItem != null)
        {
            WieldedItem.OnUnWield();
        }
        WieldedItem = null;
    }

    /// <summary>
    /// Marks a tensed action so the new item does not relax immediately. The item is placed at its
    /// hip pose plus OffsetHidden, half a unit lower. The arms are moved for the new body offset,
    /// and then Hidden is entered instantly because of the zero override.
    /// </summary>
    public void SetWieldedItem(ItemEquippable item)
    {
        OnTensedAction();
        WieldedItem = item;

        if (WieldedItem.transform.parent != this.transform)
            WieldedItem.transform.SetParent(this.transform, false);

        WieldedItem.transform.localPosition = WieldedItem.ItemFPSData.localPosHip + OffsetHidden;
        MeleeDamageTrans = WieldedItem.transform;

        FPSArms.transform.localPosition = GetFPSArmsLocalPos();

        if (WieldedItem.ItemFPSData.customDelayUntilRelax > 0f)
        {
            // A positive per-item delay wins; otherwise the relax delay falls back to 3 seconds.
            DelayUntilRelax = WieldedItem.ItemFPSData.customDelayUntilRelax;
        }
        else
        {
            DelayUntilRelax = 3f;
        }

        IsAiming = false;
        TransDurationOverride = 0;
        ChangeState(FPItemStateName.Hidden);
    }
    /// <summary>
    /// Runs each time the component becomes enabled, including when Setup enables it, and replays
    /// the wield animations for whatever is held.
    /// </summary>
    private void OnEnable()
    {
        m_owner.Inventory.PlayAnimationsForWieldedItem();
    }
    /// <summary>
    /// Zeroes two fixed layers of the arms Animator.
    /// </summary>
    public void DisableHandPoses()
    {
        m_owner.AnimatorArms.SetLayerWeight(5, 0);
        m_owner.AnimatorArms.SetLayerWeight(6, 0);
    }
    public void OnWeaponDataReloaded()
    {

    }
    /// <summary>
    /// Sets the new target and applies the fully lerped value at once, without waiting for a
    /// transition.
    /// </summary>
    public void OnFovChange(float newFov)
    {
        LookCamFov.Target = newFov;
        m_LookCamera.fieldOfView = LookCamFov.Lerp(1);
    }
    /// <summary>
    /// Re-enters the current state with a zero-length transition, so new item data takes effect at
    /// once.
    /// </summary>
    public void OnItemDataChanged()
    {
        TransDurationOverride = 0;
        ChangeState(m_currentState);
    }
    /// <summary>
    /// Projects the melee damage point through the item-layer camera. The depth component is
    /// dropped by the Vector2 conversion.
    /// </summary>
    public Vector2 GetMeleeScreenSpacePos()
    {
        return m_ItemLayerCamera.WorldToScreenPoint(MeleeDamageTrans.position);
    }

    public Vector3 OffsetHidden { get { return m_offsetHidden; } }
    Vector3 m_offsetHidden = new Vector3(0f, -0.5f, 0f);
    public Vector3 OffsetDown { get { return m_offsetDown; } }
    Vector3 m_offsetDown = new Vector3(0, -0.05f, 0);

    public void OnTensedAction()
    {
        m_lastTensedTime = Clock.Time;
    }

    float m_lastFireTime;
    float m_lastTensedTime;
    /// <summary>
    /// The item may relax only if it is held, not reloading, allowed to relax and not forced to
    /// hip; debugForceRelaxed then skips the delay. The delay counts from the later of the last
    /// fire and the last tensed action. For example, with a 3 s delay and tension at 10 s, the item
    /// stays tense at 12.5 s and can relax at 13.1 s. A camera ray on an enemy layer, or the
    /// flashlight being on, also keeps it tense.
    /// </summary>
    public bool ItemRelaxedTrigger
    {
        get
        {
            bool spotted = false;
            bool calledOutByCamera = m_owner.FPSCamera.CameraRayObject != null && (m_owner.FPSCamera.CameraRayObject.layer == LayerManager.LAYER_ENEMY || m_owner.FPSCamera.CameraRayObject.layer == LayerManager.LAYER_ENEMY_DAMAGABLE);
            float maxLastTensed = Mathf.Max(m_lastFireTime, m_lastTensedTime);
            bool inDelayUntilRelax = Clock.Time - maxLastTensed < DelayUntilRelax || spotted || calledOutByCamera || (WieldedItem != null && WieldedItem.FlashlightEnabled);
            return WieldedItem != null && !WieldedItem.IsReloading && WieldedItem.ItemFPSData.canRelax && !WieldedItem.ItemFPSData.debugForceHip && (WieldedItem.ItemFPSData.debugForceRelaxed || !inDelayUntilRelax);
        }
    }

    public float DelayUntilRelax { get => m_delayUntilRelax; set => m_delayUntilRelax = value; }
    float m_delayUntilRelax = 3f;

    public bool IsAiming { get; set; }

    /// <summary>
    /// Clears the wield delay and asks the sync to wield the melee slot. If the local backpack's
    /// melee instance is an ItemEquippable, its external aim input is also triggered.
    /// </summary>
    public void MeleeAttackShortcut()
    {
        m_inventoryLocal.SetWieldDelayOverride(0);
        m_owner.Sync.WantsToWieldSlot(Player.InventorySlot.GearMelee, false);

        Player.BackpackItem item = Player.PlayerBackpackManager.GetLocalItem(Player.InventorySlot.GearMelee);
        if (item != null && item.Instance != null)
        {
            ItemEquippable itm = item.Instance as ItemEquippable;
            if (itm != null)
            {
                itm.TriggerExtAimInput();
            }
        }
    }

    /// <summary>
    /// Crossfade time used by the idle, walk and run animation switches.
    /// </summary>
    float m_itemRefTransTime = 0.25f;
    /// <summary>
    /// While reloading, these three do nothing, so the current item animation is left as it is.
    /// </summary>
    public void OnIdleStart()
    {
        if (m_fpsItemAnim != null && WieldedItem != null && WieldedItem.IsReloading == false)
        {
            m_fpsItemAnim.speed = WieldedItem.ItemFPSData.idleAnimData.Speed;
            m_fpsItemAnim.CrossFadeInFixedTime(WieldedItem.ItemFPSData.idleAnimData.Anim, m_itemRefTransTime, 0);
        }
    }
    public void OnWalkStart()
    {
        if (m_fpsItemAnim != null && WieldedItem != null && WieldedItem.IsReloading == false)
        {
            m_fpsItemAnim.speed = WieldedItem.ItemFPSData.walkAnimData.Speed;
            m_fpsItemAnim.CrossFadeInFixedTime(WieldedItem.ItemFPSData.walkAnimData.Anim, m_itemRefTransTime, 0);
        }
    }
    public void OnRunStart()
    {
        if (m_fpsItemAnim != null && WieldedItem != null && WieldedItem.IsReloading == false)
        {
            m_fpsItemAnim.speed = WieldedItem.ItemFPSData.runAnimData.Speed;
            m_fpsItemAnim.CrossFadeInFixedTime(WieldedItem.ItemFPSData.runAnimData.Anim, m_itemRefTransTime, 0);
        }
    }

    /// <summary>
    /// Switches instantly (zero crossfade) on layer 0, and then sets the playback speed.
    /// </summary>
    public void PlayFPSItemAnim(string anim, float speed = 1f)
    {
        if (m_fpsItemAnim != null)
        {
            m_fpsItemAnim.CrossFadeInFixedTime(anim, 0f, 0);
            m_fpsItemAnim.speed = speed;
        }
    }

    public void SetFPSAnimSpeed(float speed)
    {
        m_fpsItemAnim.speed = speed;
    }

    /// <summary>
    /// The rig was instantiated separately and may be parented elsewhere through
    /// LinkFPSBodyToTrans, so it is destroyed explicitly along with this holder.
    /// </summary>
    public void OnDestroy()
    {
        if (FPSArms != null)
        {
            Destroy(FPSArms.gameObject);
        }
    }
}
