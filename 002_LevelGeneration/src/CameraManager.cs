/*
 * Keeps one CameraController per CameraSlot and switches which one is active when the focus state
 * changes, spawning a free-flight camera on first use at the previous camera's pose. Awake sets
 * the static Current and loads three camera prefabs from Resources; Setup sizes the slot array, so
 * RegisterCamera and the other slot methods need both to have run first. Each frame Update copies
 * the active camera's position, forward vector and field of view into static culling fields. Focus
 * changes also push HUD distortion parameters to UI_Apply, scaled by the player's HUD settings for
 * gameplay states and mostly fixed for menu states.
 */
using System.Collections.Generic;
using UnityEngine;

public class CameraManager : Globals.GlobalManager, IFocusStateActor
{
    public static CameraManager Current;

    public delegate void CameraChangeAction(CameraController cam);
    /// <summary>
    /// Raised by ChangeToCamera only when the active controller actually changes, and passed the
    /// newly enabled controller.
    /// </summary>
    public static event CameraChangeAction OnCameraChange;

    private CameraController[] m_cameras;
    private CameraController m_currentCam;
    private List<MapperObject> m_mapperObjects = new List<MapperObject>();

    private GameObject m_freeflightPrefab;
    private GameObject m_staticPrefab;
    private GameObject m_lerpingPrefab;

    /// <summary>
    /// Written in Update from the active camera and left at their last values while no camera is
    /// active; CullingFov stays at 90 until a camera first reports.
    /// </summary>
    public static Vector3 CullingPosition;
    public static Vector3 CullingDirection;
    public static float CullingFov = 90f;

    public Transform LerpingInTarget;

    public override void OnLevelCleanup()
    {
    }

    public override void OnPaused()
    {
    }

    public override void OnUnpaused()
    {
    }

    private void Awake()
    {
        Current = this;

        // Resources.Load returns null when no asset has that name, so a missing FreeflightCamera
        // prefab only shows up when free flight is entered and Instantiate in SpawnCamera fails.
        m_freeflightPrefab = Resources.Load("FreeflightCamera", typeof(GameObject)) as GameObject;
        m_staticPrefab = Resources.Load("StaticCamera", typeof(GameObject)) as GameObject;
        m_lerpingPrefab = Resources.Load("LerpingInOutCamera", typeof(GameObject)) as GameObject;
    }

    private void Update()
    {
        Camera cam = GetCurrentCamera();
        if (cam != null)
        {
            CullingPosition = cam.transform.position;
            CullingDirection = cam.transform.forward;
            CullingFov = cam.fieldOfView;
        }
    }

    public override void Setup()
    {
        // One entry per CameraSlot member; slots are used as indexes through (int)slot, so this
        // holds only while each member's value is below the member count, such as 0 to n-1.
        int len = System.Enum.GetValues(typeof(CameraSlot)).Length;

        m_cameras = new CameraController[len];
    }

    public static void RegisterCamera(CameraController cam, CameraSlot slot)
    {
        // Overwrites whatever was in the slot without disabling it, and throws if Setup has not
        // yet created the array.
        Current.m_cameras[(int)slot] = cam;

        // When level starts, the camera switches back to FPS,
        // and so the SFX Listener stays on the MainMenu camera
        // This deactivates MainMenu camera to fix that
        if (slot == CameraSlot.FPS && FocusStateManager.CurrentState != eFocusState.FPS)
            cam.OnControllerDisable();
    }

    public void DeRegisterCamera(CameraController cam)
    {
        // Matches with Equals, then disables and clears only the first slot holding cam;
        // m_currentCam is left as it is.
        for (int i = 0; i < m_cameras.Length; i++)
        {
            CameraController ctrl = m_cameras[i];

            if (ctrl != null && ctrl.Equals(cam))
            {
                ctrl.OnControllerDisable();
                m_cameras[i] = null;
                return;
            }
        }

        Debug.Log("CameraManager DeRegisterCamera: Found no matching CameraController to deregister");
    }

    public CameraController GetRegisteredCamera(CameraSlot slot)
    {
        return m_cameras[(int)slot];
    }

    /// <summary>
    /// Does nothing when the slot already holds the active controller; otherwise the old controller
    /// is disabled before the new one is enabled, so only one is enabled through this path.
    /// </summary>
    public void ChangeToCamera(CameraSlot slot, bool forceSwitch = false)
    {
        if (m_cameras[(int)slot] != null)
        {
            if (m_cameras[(int)slot] != m_currentCam)
            {
                if (m_currentCam != null)
                {
                    m_currentCam.OnControllerDisable();
                }

                m_currentCam = m_cameras[(int)slot];
                m_currentCam.OnControllerEnable();

                if (OnCameraChange != null)
                {
                    OnCameraChange(m_currentCam);
                }
            }
        }
        else
        {
            Debug.Log("CameraManager ChangeToCamera: Slot (" + slot + ") is not populated with cameraController");
        }
    }

    public void OnFocusStateChanged(eFocusState state)
    {
        // The pose is captured before any switch so the free-flight branch can place its camera
        // where the previous camera was; with no active camera it is the origin with no rotation.
        Vector3 pos = m_currentCam != null ? m_currentCam.transform.position : Vector3.zero;
        Quaternion rot = m_currentCam != null ? m_currentCam.transform.rotation : Quaternion.identity;

        // States without a case leave both the camera and the UI parameters unchanged.
        switch (state)
        {
            // Takes care of camera on this side! Also selects what camera to use in menu!
            case eFocusState.FPS:
            case eFocusState.Dead:
            case eFocusState.DeadNoSpace:
                {
                    ChangeToCamera(CameraSlot.FPS);
                    SetUIParamsFPS();
                    break;
                }
                
            case eFocusState.FPSNoSpace:
                {
                    ChangeToCamera(CameraSlot.FPSNSpace);
                    SetUIParamsFPS();
                    break;
                }

            // MainMenu applies menu UI before switching, while the FPS cases switch first;
            // PostLevel, LoadingScreen and Spectator change only UI parameters and keep the
            // current camera.
            case eFocusState.MainMenu:
                {
                    SetUIParamsMenu();
                    ChangeToCamera(CameraSlot.MainMenu);
                    break;
                }

            case eFocusState.PostLevel:
                {
                    SetUIParamsMenu();
                    break;
                }

            case eFocusState.Freeflight:
                {
                    SetUIParamsFPS();

                    // The free-flight camera is spawned and registered only the first time; later
                    // entries reuse it.
                    if (m_cameras[(int)CameraSlot.Freeflight] == null)
                    {
                        GameObject freeflightInst = SpawnCamera(m_freeflightPrefab, pos, rot);
                        RegisterCamera(freeflightInst.GetComponent<CameraController>(), CameraSlot.Freeflight);
                    }

                    ChangeToCamera(CameraSlot.Freeflight);

                    // Runs on every entry, so the reused free-flight camera jumps to the pose of
                    // whichever camera was active before; if free flight was already active, pos
                    // is its own pose and nothing moves.
                    m_currentCam.SetPosition(pos);
                    m_currentCam.SetRotation(rot);

                    break;
                }

            case eFocusState.CharacterSelect:
                {
                    SetUIParamsFPS();
                    break;
                }
            case eFocusState.LoadingScreen:
                {
                    SetUIParamsMenu();
                    break;
                }
            case eFocusState.Spectator:
                {
                    // Spectator uses menu styling with a background intensity of 0.1 instead of 1.
                    SetUIParamsMenu(0.1f);
                    break;
                }
            case eFocusState.Journal:
            case eFocusState.Settings:
                SetUIParamsFPS();
                break;
        }
    }

    private void SetUIParamsFPS()
    {
        // Each value scales a HUD setting; with Player_Skewing 1 and Player_PixelEffects 0.5,
        // skewing is 0.6, static 0.25, horizontal sync 0.025, vertical sync 0.5 and vertical sync
        // width 0.2.
        float playerSkewing = 0.6f * CellSettingsManager.SettingsData.HUD.Player_Skewing.Value;
        float playerStatic = 0.5f * CellSettingsManager.SettingsData.HUD.Player_PixelEffects.Value;
        float playerHSyncInt = 0.05f * CellSettingsManager.SettingsData.HUD.Player_PixelEffects.Value;
        float playerVSyncInt = 1f * CellSettingsManager.SettingsData.HUD.Player_PixelEffects.Value;
        float playerVSyncWidth = 0.4f * CellSettingsManager.SettingsData.HUD.Player_PixelEffects.Value;

        // The sixth argument, background intensity, is fixed at 1 here, and the last is the
        // player's HUD opacity setting.
        UI_Apply.SetParameters(playerSkewing, playerStatic, playerHSyncInt, playerVSyncInt, playerVSyncWidth, 1f, CellSettingsManager.SettingsData.HUD.Player_HUDOpacity.Value);
        UI_Apply.SetMenuStyle(false);
    }

    private void SetUIParamsMenu(float backgroundIntensity = 1f)
    {
        // Only skewing follows the HUD setting, at half the gameplay factor (0.3 against 0.6); the
        // other distortion values and the opacity of 1 are fixed.
        float menuSkewing = 0.3f * CellSettingsManager.SettingsData.HUD.Player_Skewing.Value;
        float menuStatic = 1.00f; 
        float menuHSyncInt = 0.01f; 
        float menuVSyncInt = 2f; 
        float menuVSyncWidth = 0.2f; 
        UI_Apply.SetParameters(menuSkewing, menuStatic, menuHSyncInt, menuVSyncInt, menuVSyncWidth, backgroundIntensity, 1f);

        UI_Apply.SetMenuStyle(true);
    }

    public static void RegisterMapMarker(MapperObject mapperObj)
    {
        // Nothing in this class removes entries, so markers that are later destroyed stay in the
        // list and are reported by TempSetMapVisible.
        Current.m_mapperObjects.Add(mapperObj);
    }

    private void TempSetMapVisible(bool vis)
    {
        for (int i = 0; i < m_mapperObjects.Count; i++)
        {
            if (m_mapperObjects[i] != null)
            {
                m_mapperObjects[i].SetEnabled(vis);
            }
            else
            {
                // Null entries are only logged, not removed, so they are reported again on every
                // call.
                Debug.Log("TempSetMapVisible, m_mapMarkers [i] (" + i + ") is null, this is probably wrong.");
            }
        }
    }

    public GameObject SpawnCamera(GameObject prefab, Vector3 pos, Quaternion rot)
    {
        return GameObject.Instantiate(prefab, pos, rot);
    }

    public static Camera GetCurrentCamera()
    {
        // Dereferences Current, so calling this before Awake has run throws; the result is the
        // controller's m_camera field, which may itself be null.
        if (Current.m_currentCam != null)
        {
            return Current.m_currentCam.m_camera;
        }

        return null;
    }

    public static bool RotateTowardsCurrentCamera(Transform trans)
    {
        if (Current.m_currentCam != null)
        {
            // LookRotation of the reversed camera forward turns trans so its forward axis points
            // against the view direction, facing back at the camera like a billboard; false means
            // no camera was active and trans is left unchanged.
            trans.rotation = Quaternion.LookRotation(Current.m_currentCam.transform.forward * -1f);
            return true;
        }
        else
        {
            return false;
        }        
    }
}
