/*
 * Picks each frame the world interaction the owning player agent has selected, and runs it when
 * its input fires. It also tracks which camera-ray interactor the crosshair is hovering. Update
 * first runs UpdateCameraRayInteractions, which sends hover enter and exit and primary or
 * secondary presses to an ICameraRayInteractor under the ray. It then runs
 * UpdateWorldInteractions, which takes a usable interact on the camera ray hit, or else scores
 * nearby interacts by their distance from screen centre. Proximity enter and exit callbacks stay
 * in step through m_proximityInteracts and the per-frame m_proximityUnseen list. With nothing
 * selected, a pending ladder entry set through SetLadderToEnterData can show a prompt and start
 * climbing.
 */
using System.Collections.Generic;
using UnityEngine;

public class PlayerInteraction : MonoBehaviour
{
    public Camera m_playerCam;
    public GameObject m_interactionIndicator;
    private GameObject m_currentInteractionObj;
    private int m_pickupMask;
    private int m_interactionMask;
    private int m_searchMask;
    /// <summary>
    /// Fixed buffer for the overlap query. OverlapSphereNonAlloc writes at most 30 colliders into
    /// it, so any further colliders in the sphere are not considered that frame.
    /// </summary>
    private static readonly Collider[] s_collidersClose = new Collider[30];
    private static Collider[] s_tempColliders;
    /// <summary>
    /// Scratch values for the per-frame search. They are static, so every instance shares them.
    /// </summary>
    private static float s_tempDis;
    private static Vector3 s_tempScreenPos;
    private static float s_tempShortDis;
    private static Collider s_tempCol;
    private static GameObject s_tempObj;
    private static IInteractable s_tempIntComp;
    private static IInteractable s_tempBestIntComp;
    private static int s_collCount;
    private bool m_currentSelected;
    /// <summary>
    /// Base radius of the overlap search. UpdateWorldInteractions widens it when the camera looks
    /// up or down.
    /// </summary>
    private float m_searchRadius = 1.2f;
    /// <summary>
    /// Radius inside which an interact receives OnProximityEnter. Height is dropped from the
    /// distance in most cases (see the check in UpdateWorldInteractions).
    /// </summary>
    private float m_proximityRadius = 1.2f;
    /// <summary>
    /// Interaction currently marked selected. Every change calls SetSelected(false) on the old one
    /// before SetSelected(true) on the new one.
    /// </summary>
    private IInteractable m_currentBestInteract;
    private bool m_currentBestInteractIsFromCamera;
    private Player.PlayerAgent m_owner;
    private bool m_isSetup;
    private GameObject m_tempAimObj;

    /// <summary>
    /// Interacts that have had OnProximityEnter without a matching OnProximityExit yet.
    /// </summary>
    private List<IInteractable> m_proximityInteracts;
    /// <summary>
    /// Per-frame copy of the proximity list. Entries still here after the scan were not found this
    /// frame and are sent an exit.
    /// </summary>
    private readonly List<IInteractable> m_proximityUnseen = new List<IInteractable>();

    public static bool DEBUG_ENABLED { get; set; }
    /// <summary>
    /// Keeps the component disabled until Setup has run, so Update never runs without an owner.
    /// </summary>
    private void Awake()
    {
        if (!m_isSetup)
        {
            this.enabled = false;
        }
    }

    /// <summary>
    /// Must run before the component does anything: it stores the owner, enables the component,
    /// creates the proximity list and sets the static WorldInteractionEnabled and DEBUG_ENABLED
    /// switches.
    /// </summary>
    public void Setup(Player.PlayerAgent owner)
    {
        m_owner = owner;
        m_searchMask = LayerManager.MASK_PLAYER_INTERACT;
        this.m_isSetup = true;
        this.enabled = true;
        m_proximityInteracts = new List<IInteractable>();
        WorldInteractionEnabled = true;

        DEBUG_ENABLED = false;
    }


    /// <summary>
    /// True only when an interaction is selected and the ladder prompt flag is not set.
    /// </summary>
    public bool HasWorldInteraction { get { return m_currentBestInteract != null && !this.m_enterLadderVisible; } }

    void OnDestroy()
    {
    }

    void Update()
    {
        // A dead owner gets no updates, so its current selection and proximity list stay as they
        // were.
        if (!m_owner.Alive)
            return;

        UpdateCameraRayInteractions();
        UpdateWorldInteractions();
    }

    public void AfterCameraUpdate()
    {
    }

    /// <summary>
    /// Global switch shared by all instances. While it is false, every frame clears the selection
    /// and proximity.
    /// </summary>
    public static bool WorldInteractionEnabled { get; set; }
    private void UpdateWorldInteractions()
    {
        if (!WorldInteractionEnabled)
        {
            UnSelectCurrentBestInteraction();
            ClearProximity();
            return;
        }

        // In NSpace, interactions work only while the action menu has focus; otherwise they work
        // only in FPS focus. Any other state drops the selection and proximity.
        if (m_owner.IsNSpace && FocusStateManager.CurrentState != eFocusState.InActionMenu)
        {
            UnSelectCurrentBestInteraction();
            ClearProximity();
            return;
        }

        if (!m_owner.IsNSpace && FocusStateManager.CurrentState != eFocusState.FPS)
        {
            UnSelectCurrentBestInteraction();
            ClearProximity();
            return;
        }

        // The ray check and the overlap both measure from the camera, not from the body.
        Vector3 myPos = m_playerCam.transform.position;
        Interact_Base bestInteract = null;

        float adjustedSearchRadius = m_searchRadius;
        // Looking up or down widens the search by the vertical part of the view direction, capped
        // at 0.5. Example: base 1.2 with forward.y = -0.8 gives 1.2 + 0.5 = 1.7; looking level
        // leaves 1.2.
        float forwardDistAdj = Mathf.Min(Mathf.Abs(m_owner.FPSCamera.Forward.y), 0.5f);
        adjustedSearchRadius += forwardDistAdj * 1.0f;

        // First check the current cam ray hit for a single best interaction to override the other interact
        if (m_owner.FPSCamera.CameraRayObject != null && m_owner.FPSCamera.CameraRayDist < adjustedSearchRadius && m_owner.FPSCamera.CameraRayObject.layer == LayerManager.LAYER_INTERACTION)
        {
            // The first component on the hit object that is active, not manual-only and passes
            // CanInteract wins outright, with no scoring. OnlyActiveWhenLookingStraightAt is not
            // checked here, so this path is the only way such interacts get selected.
            Interact_Base[] camRayObjectInteracts = m_owner.FPSCamera.CameraRayObject.GetComponents<Interact_Base>();
            // Debug aid: pressing the middle mouse button logs the ray object's name, with the
            // object as context.
            if (DEBUG_ENABLED && Input.GetMouseButtonDown(2))
            {
                Debug.Log(m_owner.FPSCamera.CameraRayObject.name, m_owner.FPSCamera.CameraRayObject);
            }
            for (int i = 0; i < camRayObjectInteracts.Length; i++)
            {
                if (camRayObjectInteracts[i] != null && camRayObjectInteracts[i].IsActive &&
                    !camRayObjectInteracts[i].ManualTriggeringOnly && camRayObjectInteracts[i].CanInteract())
                {
                    bestInteract = camRayObjectInteracts[i];
                    m_currentBestInteractIsFromCamera = true;
                    break;
                }
            }
        }

        // If no single best interaction from the camera raycast was found, see if there are other interactions to be found in a radius around the player
        if (bestInteract == null)
        {
            m_currentBestInteractIsFromCamera = false;
            // Second check if there are other Interactions near the player
            s_collCount = Physics.OverlapSphereNonAlloc(myPos, adjustedSearchRadius, s_collidersClose, m_searchMask);
            // -1 marks that no candidate has been scored yet.
            s_tempShortDis = -1.0f;
            // Start with every tracked proximity interact as unseen. Each one found in the sphere
            // is taken off this list below.
            m_proximityUnseen.Clear();
            m_proximityUnseen.AddRange(m_proximityInteracts);
            for (int i = 0; i < s_collCount; i++)
            {
                s_tempCol = s_collidersClose[i];
                if (s_tempCol != null)
                {
                    Interact_Base[] interacts = s_tempCol.GetComponents<Interact_Base>();
                    for (int j = 0; j < interacts.Length; j++)
                    {
                        Interact_Base curInteract = interacts[j];
                        // Manual-only and look-straight-at interacts are skipped here, so they
                        // neither get proximity callbacks nor compete for selection.
                        if (curInteract != null && curInteract.IsActive && !curInteract.ManualTriggeringOnly && !curInteract.OnlyActiveWhenLookingStraightAt)
                        {
                            DebugObj curObj = null;
                            if (DEBUG_ENABLED)
                            {
                                curObj = DebugObj.Place(curInteract.transform, "Active interact: " + curInteract.name, Color.yellow);
                            }
                            m_proximityUnseen.Remove(curInteract);
                            // Height is ignored unless the camera is at least 2 units above the
                            // interact. Example: offset (0.5, 1.5, 0.5) becomes (0.5, 0, 0.5). Its
                            // squared length 0.5 is within 1.2² = 1.44, so the interact enters
                            // proximity.
                            Vector3 dirTowardsPlayer = myPos - curInteract.transform.position;
                            if (dirTowardsPlayer.y < 2.0f)
                                dirTowardsPlayer.y = 0.0f;
                            if (dirTowardsPlayer.sqrMagnitude <= m_proximityRadius * m_proximityRadius)
                            {
                                AddToProximity(curInteract);

                                if (DEBUG_ENABLED)
                                {
                                    curObj.AddLine("In Proximity");
                                    curObj.SetColor(Color.green);
                                }
                            }
                            else
                            {
                                // The interact is inside the search sphere but outside the
                                // proximity radius. An exit is sent only if it was in proximity
                                // before.
                                RemoveFromProximity(curInteract);
                                if (DEBUG_ENABLED)
                                {
                                    curObj.AddLine("Outside proximity, dis: " + dirTowardsPlayer.magnitude);
                                    curObj.SetColor(Color.red);
                                }
                            }

                            // Candidates are scored by squared pixel distance from screen centre;
                            // z > 0 rejects points behind the camera. Proximity does not gate
                            // this, so an interact outside m_proximityRadius can still be chosen.
                            Vector3 vec = m_playerCam.WorldToScreenPoint(curInteract.transform.position);
                            if (vec.z > 0.0f && GuiManager.IsOnScreen(vec))
                            {
                                if (DEBUG_ENABLED)
                                {
                                    curObj.AddLine("On Screen");
                                }
                                s_tempDis = (GuiManager.ScreenCenter - (Vector2)vec).sqrMagnitude;
                                // An interact that fails CanInteract still counts as seen and
                                // keeps its proximity state, but it cannot be selected.
                                if (curInteract.CanInteract())
                                {
                                    // Only a strictly smaller distance replaces the best, so on a
                                    // tie the first one scanned stays best.
                                    if (s_tempShortDis < 0.0f || s_tempDis < s_tempShortDis)
                                    {
                                        if (DEBUG_ENABLED)
                                        {
                                            curObj.AddLine("Can Interact");
                                        }
                                        bestInteract = curInteract;
                                        s_tempShortDis = s_tempDis;
                                    }
                                }
                                else
                                {
                                    if (DEBUG_ENABLED)
                                    {
                                        curObj.AddLine("Can NOT Interact, more info:\n" + curInteract.CanInteractDebugInformation());
                                        curObj.SetColor(ColorExt.Orange());
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        // When the camera ray decided the selection, the scan was skipped. The unseen list then
        // stays empty from last frame's clear, so proximity state is left unchanged.
        RemoveUnseenFromProximity();

        if (bestInteract != null)
        {
            // Clearing the flag makes HasWorldInteraction true and lets the ladder prompt be set
            // up again once the selection is lost.
            m_enterLadderVisible = false;

            // The cast makes this comparison use Unity object equality on Interact_Base rather
            // than interface reference equality.
            if ((Interact_Base)m_currentBestInteract != bestInteract)
            {
                if (m_currentBestInteract != null)
                {
                    m_currentBestInteract.SetSelected(selected: false, source: m_owner);
                    if (DEBUG_ENABLED)
                        DebugObj.Remove(m_currentBestInteract.Root);
                }
                m_currentBestInteract = bestInteract;
                m_currentBestInteract.SetSelected(selected: true, source: m_owner);
            }
        }
        else
        {
            UnSelectCurrentBestInteraction();
            // Ladder entry is offered only when no interaction is selected. The prompt text is set
            // once, when it first becomes visible.
            if (WantToEnterLadder)
            {
                if (!m_enterLadderVisible)
                {
                    // The second text includes the current binding name for the Use action.
                    GuiManager.InteractionLayer.SetInteractPrompt(" 爬梯子<i></i> ", "   按  '" + InputMapper.GetBindingName(InputAction.Use) + "'");
                    GuiManager.InteractionLayer.InteractPromptVisible = true;
                    m_enterLadderVisible = true;
                }

                // Pressing Use consumes the request and enters the ladder with the data stored by
                // SetLadderToEnterData. Returning skips the interaction input check below.
                if (InputMapper.GetButtonDown(InputAction.Use, m_owner.InputFilter))
                {
                    WantToEnterLadder = false;
                    PlayerFPSUtils.DoEnterLadder(m_owner, m_ladderToEnter, m_ladderAllowTransition, m_ladderEntryPos, m_ladderTransDuration);
                    return;
                }
            }
            else if (!WantToEnterLadder && m_enterLadderVisible)
            {
                // The prompt is hidden once the ladder request is withdrawn.
                GuiManager.InteractionLayer.InteractPromptVisible = false;
                m_enterLadderVisible = false;
            }
        }

        // Debug marker on the selected interact, noting when it came from the camera ray.
        if (DEBUG_ENABLED && m_currentBestInteract != null)
        {
            string debugInfoText = "Best Interact";
            if (m_currentBestInteractIsFromCamera)
                debugInfoText += " (Cam ray)";
            DebugObj.Place(m_currentBestInteract.Root, debugInfoText, Color.cyan);
        }

        // CheckInput decides whether the selected interaction fires this frame. It then runs with
        // the owner as the source.
        if (m_currentBestInteract != null && m_currentBestInteract.CheckInput(m_owner))
        {
            m_currentBestInteract.DoInteract(m_owner);
            return;
        }
    }

    private LG_Ladder m_ladderToEnter;
    private bool m_ladderAllowTransition;
    private Vector3 m_ladderEntryPos;
    private float m_ladderTransDuration;
    /// <summary>
    /// Stores the arguments later passed to PlayerFPSUtils.DoEnterLadder when Use is pressed. It
    /// does not set WantToEnterLadder; that property is set on its own.
    /// </summary>
    public void SetLadderToEnterData(LG_Ladder ladder, bool allowTransition, Vector3 entryPos, float transDuration)
    {
        m_ladderToEnter = ladder;
        m_ladderAllowTransition = allowTransition;
        m_ladderEntryPos = entryPos;
        m_ladderTransDuration = transDuration;
    }

    public bool WantToEnterLadder { get; set; }
    bool m_hasLadder;

    bool m_enterLadderVisible;

    /// <summary>
    /// Calls SetSelected(false) only when something was selected, then always clears the reference.
    /// </summary>
    private void UnSelectCurrentBestInteraction()
    {
        if (m_currentBestInteract != null)
        {
            m_currentBestInteract.SetSelected(selected: false, source: m_owner);
        }
        m_currentBestInteract = null;
    }

    /// <summary>
    /// The Contains check makes enter fire once per stay, however many frames or colliders report
    /// the interact.
    /// </summary>
    private void AddToProximity(Interact_Base interact)
    {
        if (!m_proximityInteracts.Contains(interact))
        {
            m_proximityInteracts.Add(interact);
            interact.OnProximityEnter(m_owner);
        }
    }

    /// <summary>
    /// Sends an exit to each interact the scan left unseen, then empties the list so the next frame
    /// starts fresh.
    /// </summary>
    private void RemoveUnseenFromProximity()
    {
        for (int i = 0; i < m_proximityUnseen.Count; i++)
            RemoveFromProximity((Interact_Base)m_proximityUnseen[i]);
        m_proximityUnseen.Clear();
    }

    /// <summary>
    /// Treats every tracked interact as unseen, so each gets OnProximityExit and the proximity list
    /// ends empty.
    /// </summary>
    private void ClearProximity()
    {
        m_proximityUnseen.Clear();
        m_proximityUnseen.AddRange(m_proximityInteracts);
        RemoveUnseenFromProximity();
    }

    /// <summary>
    /// Sends exit only for interacts that were tracked, so repeated removals give one callback.
    /// </summary>
    private void RemoveFromProximity(Interact_Base interact)
    {
        if (m_proximityInteracts.Contains(interact))
        {
            m_proximityInteracts.Remove(interact);
            interact.OnProximityExit(m_owner);
        }
    }

    private bool m_camRayInteractorActive;
    private ICameraRayInteractor m_currentCamInteractor;
    /// <summary>
    /// Outer ray distance limit. Each interactor also has its own GetCamHoverMaxDistance, and the
    /// ray must be shorter than both.
    /// </summary>
    private float m_camRayInteractorMaxDis = 100.0f;
    /// <summary>
    /// Crosshair that was showing when hovering began, restored when hovering ends.
    /// </summary>
    private Crosshair m_preInteractCrosshair;
    /// <summary>
    /// Returns true while a ray interactor within range is hovered. Switching targets sends exit to
    /// the old one before enter to the new one.
    /// </summary>
    private bool UpdateCameraRayInteractions()
    {
        if (!m_isSetup)
            return false;

        // Reset each frame and set again only when an interactor is hovered.
        m_hasAimObj = false;
        if (m_owner.FPSCamera.CameraRayObject != null && m_owner.FPSCamera.CameraRayDist < m_camRayInteractorMaxDis)
        {
            ICameraRayInteractor comp = m_owner.FPSCamera.CameraRayObject.GetComponent<ICameraRayInteractor>();
            if (comp != null && m_owner.FPSCamera.CameraRayDist < comp.GetCamHoverMaxDistance)
            {
                if (m_currentCamInteractor != null)
                {
                    if (!m_currentCamInteractor.Equals(comp))
                    {
                        m_currentCamInteractor.OnCamHoverExit(m_owner);
                        m_currentCamInteractor = comp;
                        m_currentCamInteractor.OnCamHoverEnter(m_owner);
                    }
                }
                else
                {
                    m_currentCamInteractor = comp;
                    m_currentCamInteractor.OnCamHoverEnter(m_owner);
                }

                // Runs only on the first hovered frame. The crosshair is saved, and the keypad
                // crosshair with a lowered item is used only when the interactor asks to hide the
                // equipped item.
                if (!m_camRayInteractorActive && m_owner.FPItemHolder != null)
                {
                    m_preInteractCrosshair = GuiManager.CrosshairLayer.m_currentCrosshair;
                    if (comp.CamHoverHideEquipped)
                    {
                        GuiManager.CrosshairLayer.ShowCrosshair(Crosshair.Keypad);
                        m_owner.FPItemHolder.ItemDownTrigger = true;
                    }
                }

                // Fire is checked first, so pressing Fire and Aim in the same frame sends only the
                // primary press.
                if (InputMapper.GetButtonDown(InputAction.Fire, eFocusState.None))
                {
                    m_currentCamInteractor.OnCamPressPrimary(m_owner);
                }
                else if (InputMapper.GetButtonDown(InputAction.Aim, eFocusState.None))
                {
                    m_currentCamInteractor.OnCamPressSecondary(m_owner);
                }

                m_hasAimObj = true;
                m_camRayInteractorActive = true;
                return true;
            }
        }
        // Reached whenever nothing is hovered. If a hover was active, the interactor gets exit,
        // the saved crosshair is shown and the item is raised again.
        if (!m_hasAimObj)
        {
            if (m_currentCamInteractor != null)
            {
                m_currentCamInteractor.OnCamHoverExit(m_owner);
                m_currentCamInteractor = null;
            }

            if (m_camRayInteractorActive && m_owner.FPItemHolder != null)
            {
                GuiManager.CrosshairLayer.ShowCrosshair(m_preInteractCrosshair);
                m_owner.FPItemHolder.ItemDownTrigger = false;
            }
            m_camRayInteractorActive = false;
        }
        return false;
    }

    private bool m_hasAimObj;
}
