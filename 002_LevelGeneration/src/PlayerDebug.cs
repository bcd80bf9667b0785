using System.Collections.Generic;
using AIGraph;
using UnityEngine;

public class PlayerDebug : MonoBehaviour
{
    private bool m_doGeomorphCheck = true;
    private DebugGuiLayerComp m_lookDebug;
    private DebugGuiLayerComp m_noiseDebug;
    private DebugGuiLayerComp m_debugInfoPrompt;
    private Player.PlayerAgent m_agent;
    /// <summary>
    /// The ray, hit and found DebugInfo are static, so every instance shares and overwrites them.
    /// </summary>
    private static Ray s_ray;
    private static RaycastHit s_rayHit;
    private static int s_rayMask;
    private static DebugInfo s_tempDebugInfo;
    /// <summary>
    /// Clock time at which the next view-centre raycast is allowed.
    /// </summary>
    private float m_debugInfoPromptTimer;
    private bool m_debugInfoChecked;
    /// <summary>
    /// Next whole second at which the time string is rebuilt.
    /// </summary>
    private float m_tempTimer;

    private List<AIG_NodeGraphGnome> m_gnomes = new List<AIG_NodeGraphGnome>();

    private Bounds m_geoBounds;
    private LG_Geomorph[] m_allGeos;
    private Camera m_cam;
    public bool m_debugInfoEnabled;

    private void OnCamChanged(CameraController con)
    {
        // Cached from camera-change events; CheckForDebugInfo also refreshes it on each call.
        m_cam = con.m_camera;
    }

    private float m_geoCheckTimeFailed;

    private void Start()
    {
        m_agent = GetComponent<Player.PlayerAgent>();

        if (m_debugInfoEnabled)
        {
            // UpdateDebugInfo relies on this prompt, so the debug-info flag needs to be set before
            // Start runs.
            m_debugInfoPrompt = GuiManager.DebugLayer.AddDebugComp(DebugGuiCompType.TextBox, GuiAnchor.BottomCenter);
            m_debugInfoPrompt.SetText("Press I for debugInfo");
            m_debugInfoPrompt.gameObject.SetActive(false);
        }

        s_rayMask = LayerManager.MASK_DEBUG_INFO_TARGETS;
        CameraManager.OnCameraChange += OnCamChanged;
    }

    public static void SetDebugValue(string key, float val)
    {
    }

    public static void SetDebugValue(string key, string val)
    {
    }

    private void Update()
    {
        if (m_noiseDebug != null)
        {
            string s = "";
            s = m_agent.Noise.ToString();
            m_noiseDebug.SetText(s);
        }

        if (m_debugInfoEnabled)
        {
            UpdateDebugInfo();
        }

        if (m_doGeomorphCheck)
        {
            UpdateGeomorphCheck();
        }

        UpdateNetworkInfo();

        if (m_tempTimer < Clock.Time)
        {
            // Example: Clock.Time 125.3 gives 2 minutes and 5 seconds, formatted as 2:5 with no
            // zero padding.
            float min = Mathf.Floor(Clock.Time / 60);
            float sec = Mathf.Floor(Clock.Time % 60);
            string timestr = min.ToString() + ":" + sec.ToString();
            SetDebugValue("Time: ", timestr);

            // Rounding and then adding one schedules the next update at about the next whole
            // second: 125.3 gives 126.
            m_tempTimer = (Mathf.Round(Clock.Time) + 1);
        }
    }

    public void StartGeomorphCheck()
    {
        m_doGeomorphCheck = true;
    }

    private void UpdateNetworkInfo()
    {
    }

    public static string GetPlayerCourseNodeInfo(Player.PlayerAgent player)
    {
        string s = "";
        if (player.GoodNodeCluster != null && player.GoodNodeCluster.CourseNode != null)
        {
            // Produces GEO and AREA lines, then SIZE and ZONE when the course node has an area and
            // that area has a zone. A missing area appends an unmatched marker instead.
            s += "GEO: " + player.GoodNodeCluster.m_nodeVolume.name +
                                                  " \nAREA: " + player.GoodNodeCluster.CourseNode.Name;
            if (player.GoodNodeCluster.CourseNode.m_area != null)
            {
                s += " \nSIZE: " + player.GoodNodeCluster.CourseNode.m_area.m_size;
                if (player.GoodNodeCluster.CourseNode.m_area.m_zone != null)
                {
                    s += " \nZONE: " + player.GoodNodeCluster.CourseNode.m_area.m_zone.ID;
                }
            }
            else
            {
                s += " Unmatched Area!!";
            }
        }
        else
        {
            s += "No nodeVolume found or no courseNode";
        }

        return s;
    }

    private void UpdateGeomorphCheck()
    {
    }

    private void UpdateGnomeControl()
    {
        // Spawning works only in the DebugNoInput focus state, while the H and J keys below react
        // in any state.
        if (FocusStateManager.CurrentState == eFocusState.DebugNoInput && Input.GetKeyDown(KeyCode.G))
        {
            if (m_agent.GoodNodeCluster != null)
            {
                // SPAWN GNOME
                if (m_agent.GoodNodeCluster.m_nodeVolume.GetBounds().Contains(transform.position))
                {
                    // The gnome is created only when the player's transform lies inside the node
                    // cluster's volume bounds. It spawns at the player's good position on the
                    // current floor.
                    AIG_NodeGraphGnome newgnome = AIG_NodeGraphGnome.Create(m_agent.CurrentFloorNr, m_agent.GoodPosition);
                    if (newgnome != null)
                    {
                        m_gnomes.Add(newgnome);
                    }
                    else
                    {
                        Debug.Log("Failed to spawn gnome!");
                    }
                }
                else
                {
                    Debug.Log("Gnome spawn poisition not inside volume!");
                }
            }
            else
            {
                Debug.Log("Player not in good area! Cant spawn gnome");
            }
        }

        if (Input.GetKeyDown(KeyCode.H))
        {
            AIG_INode foundNode;
            // Looks up the node at the player's good position and sends every spawned gnome there.
            if (AIG_GeomorphNodeVolume.TryGetNode(m_agent.CurrentFloorNr, m_agent.GoodPosition, out foundNode, false))
            {
                for (int i = 0; i < m_gnomes.Count; i++)
                {
                    m_gnomes[i].SetNewGoal(foundNode, true);
                }
            }
            else
            {
                Debug.Log("Failed to find node!");
            }
        }

        if (Input.GetKeyDown(KeyCode.J))
        {
            for (int i = 0; i < m_gnomes.Count; i++)
            {
                // Each gnome's GameObject is destroyed before the list is cleared, so no stale
                // references remain.
                Destroy(m_gnomes[i].gameObject);
            }
            m_gnomes.Clear();
        }
    }

    private void UpdateDebugInfo()
    {
        // Cleared every frame and set only when the timed raycast runs.
        m_debugInfoChecked = false;

        if (Clock.Time > m_debugInfoPromptTimer)
        {
            s_tempDebugInfo = CheckForDebugInfo();
            if (s_tempDebugInfo != null)
            {
                m_debugInfoPrompt.gameObject.SetActive(true);
            }
            else
            {
                m_debugInfoPrompt.gameObject.SetActive(false);
            }

            m_debugInfoChecked = true;

            // Limits the prompt raycast to twice a second.
            m_debugInfoPromptTimer = Clock.Time + 0.5f;
        }

        if (Input.GetKeyDown(KeyCode.I))
        {
            if (!m_debugInfoChecked)
            {
                // On frames without a timed raycast, the key press casts its own, so a toggle
                // never uses a result up to half a second old.
                s_tempDebugInfo = CheckForDebugInfo();
            }
            if (s_tempDebugInfo != null)
            {
                s_tempDebugInfo.ToggleVisible();
            }
        }
    }

    private DebugInfo CheckForDebugInfo()
    {
        s_tempDebugInfo = null;

        m_cam = CameraManager.GetCurrentCamera();
        if (m_cam != null)
        {
            s_ray.origin = m_cam.transform.position;
            s_ray.direction = m_cam.transform.forward;
            // Casts 100 units along the camera's forward direction and hits only the debug-info
            // layer mask.
            if (Physics.Raycast(s_ray, out s_rayHit, 100f, s_rayMask))
            {
                if (s_rayHit.collider != null)
                {
                    // The DebugInfo can sit on the hit collider or on one of its parents; the
                    // collider is checked first.
                    s_tempDebugInfo = s_rayHit.collider.gameObject.GetComponent<DebugInfo>();
                    if (s_tempDebugInfo == null)
                    {
                        s_tempDebugInfo = s_rayHit.collider.gameObject.GetComponentInParents<DebugInfo>();
                    }
                }
            }
        }

        return s_tempDebugInfo;
    }
}
