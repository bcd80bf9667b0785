/*
 * Draws a horizontal compass strip for the HUD and keeps it lined up with the current camera.
 * Setup spawns a fixed arrow, a locator marker and per-player markers under this transform, and
 * spawns letters, numbers and tick lines under a child root. AfterCameraUpdate then slides that
 * root so the camera's heading sits at the centre, and places each marker by its bearing relative
 * to the camera. GuiManager callbacks feed marker state: ping and locator positions are stored
 * when they arrive and used on the next camera update. Setup must run before the other methods,
 * because it creates every array, every marker and the shared font material.
 */
using ChainedPuzzles;
using GameEvent;
using Player;
using SNetwork;
using System.Collections.Generic;
using UnityEngine;

public class PUI_Compass : GuiLayerComp
{
    public GameObject m_letterPrefab;
    public GameObject m_numberPrefab;
    public GameObject m_linePrefab;
    public GameObject m_arrowPrefab;
    public GameObject m_playerMarkerPrefab;
    public GameObject m_locatorMarkerPrefab;
    /// <summary>
    /// Only the ratio of width to view angle sets positions, through m_angToOffset; the width also
    /// sets the clip rectangle.
    /// </summary>
    private float m_compassWidth = 700f;
    private float m_compassViewAngle = 360f;
    /// <summary>
    /// North is world +Z and east is world +X, so headings are measured clockwise from north on the
    /// horizontal plane.
    /// </summary>
    private Vector3 m_north = new Vector3(0f, 0f, 1f);
    private Vector3 m_east = new Vector3(1f, 0f, 0f);
    /// <summary>
    /// Scrolling strip that holds every letter, number and tick; the arrow and markers sit on this
    /// component's own transform and do not scroll.
    /// </summary>
    private Transform m_root;
    private Camera m_cam;
    private float m_contentOffsetY = -20f;
    /// <summary>
    /// Local units per degree, set in Setup as 700 / 360 * 1.7, about 3.31.
    /// </summary>
    private float m_angToOffset;
    private float m_navMarkerScale = 0.25f;
    private float m_playerPingOffsetY = -30f;
    private float m_playerNameOffsetY = -12f;
    private float m_locatorMarkerOffsetY;
    private NavMarker m_locatorMarker;
    private bool m_locatorMarkerActive;
    private Vector3 m_locatorMarkerWorldPos;
    /// <summary>
    /// Per-slot marker data, four entries each; the slot index from the GuiManager callbacks and
    /// PlayerManager is used directly as the array index.
    /// </summary>
    private NavMarker[] m_playerPingMarkers;
    private NavMarker[] m_playerNameMarkers;
    private Vector3[] m_playerMarkersWorldPos;
    private bool[] m_playerPingMarkersActive;
    /// <summary>
    /// These flags mirror the SetVisible calls, so a marker is toggled only when its state actually
    /// changes.
    /// </summary>
    private bool[] m_playerNameMarkersVisible;
    private List<SpriteRenderer> m_allMovingSprites;
    private Material m_fontMaterial;

    public override void Setup()
    {
        // Returning early stops a second call from spawning another set of objects and subscribing
        // the handlers twice.
        if(m_isSetup) return;
        base.Setup();
        m_angToOffset = m_compassWidth / m_compassViewAngle * 1.7f;
        m_allMovingSprites = new List<SpriteRenderer>();
        m_playerPingMarkers = new NavMarker[4];
        m_playerNameMarkers = new NavMarker[4];
        m_playerMarkersWorldPos = new Vector3[4];
        m_playerPingMarkersActive = new bool[4];
        m_playerNameMarkersVisible = new bool[4];
        m_root = new GameObject().transform;
        m_root.SetParent(transform);
        // The root keeps m_contentOffsetY as its y; UpdateCompass later rewrites only its x.
        m_root.localPosition = new Vector3(0f, m_contentOffsetY, 0f);
        m_root.name = "root";
        m_locatorMarker = SpawnCompassObj(m_locatorMarkerPrefab, 0f, 0f, false).GetComponent<NavMarker>();
        m_locatorMarker.transform.localScale = new Vector3(m_navMarkerScale, m_navMarkerScale, m_navMarkerScale);
        m_locatorMarker.SetVisible(false);
        m_locatorMarker.SetStyle(eNavMarkerStyle.LocationBeacon);
        m_locatorMarker.SetPinEnabled(false);
        m_locatorMarkerActive = false;
        // Four slots, matching the four-element arrays: ping markers are flipped 180 degrees on z,
        // and name markers use the in-compass player style.
        for (int markerIndex = 0; markerIndex < 4; markerIndex++)
        {
            m_playerPingMarkers[markerIndex] = SpawnCompassObj(m_playerMarkerPrefab, 0f, 0f, false).GetComponent<NavMarker>();
            m_playerPingMarkers[markerIndex].transform.localEulerAngles = new Vector3(0f, 0f, 180f);
            m_playerPingMarkers[markerIndex].transform.localScale = new Vector3(m_navMarkerScale, m_navMarkerScale, m_navMarkerScale);
            m_playerPingMarkers[markerIndex].SetVisible(false);
            m_playerPingMarkers[markerIndex].SetPinEnabled(true); //There are no other markers in the compass, so just keep this on for fun.
            m_playerNameMarkers[markerIndex] = SpawnCompassObj(m_playerMarkerPrefab, 0f, 0f, false).GetComponent<NavMarker>();
            m_playerNameMarkers[markerIndex].transform.localScale = new Vector3(m_navMarkerScale, m_navMarkerScale, m_navMarkerScale);
            m_playerNameMarkers[markerIndex].SetStyle(eNavMarkerStyle.PlayerInCompass);
            m_playerNameMarkers[markerIndex].SetState(NavMarkerState.Visible);
            m_playerNameMarkers[markerIndex].SetVisible(false);
            m_playerNameMarkers[markerIndex].SetPinEnabled(false);
            m_playerPingMarkersActive[markerIndex] = false;
        }
        SpawnCompassObj(m_arrowPrefab, 0f, 20f, false);
        // Labels are laid out for angles from -720 to 720, three full turns, so the strip still
        // has labels on both sides when the root shifts by up to 360 degrees of heading; for
        // example, angle -15 gets a tick labelled 345 at x ≈ -49.6.
        for (int angle = -720; angle <= 720; angle++)
        {
            // Maps angle into 0..359. For negatives, angle % 360 is negative in C#, so -90 gives 270;
            // exact multiples such as -360 give 360, handled below.
            int heading = ((angle < 0) ? 360 + angle % 360 : (angle % 360));
            bool needsTick = true;
            if (heading == 360)
            {
                heading = 0;
            }
            if (heading == 0)
            {
                SpawnLetter(m_letterPrefab, "N", angle * m_angToOffset, -5f);
                needsTick = false;
            }
            else if (heading == 90)
            {
                SpawnLetter(m_letterPrefab, "E", angle * m_angToOffset, -5f);
                needsTick = false;
            }
            else if (heading == 270)
            {
                SpawnLetter(m_letterPrefab, "W", angle * m_angToOffset, -5f);
                needsTick = false;
            }
            else if (heading == 180)
            {
                SpawnLetter(m_letterPrefab, "S", angle * m_angToOffset, -5f);
                needsTick = false;
            }
            // Cardinal headings get a letter instead, so ticks and numbers appear only at the
            // other multiples of 15, such as 15, 30 and 45.
            if (needsTick && angle % 15 == 0)
            {
                // Ticks are parented to m_root so they scroll with the letters.
                SpawnCompassObj(m_linePrefab, angle * m_angToOffset, 3f, true);
                SpawnLetter(m_numberPrefab, heading.ToString(), angle * m_angToOffset, -14f);
            }
        }


        GuiManager.OnPlayerPingMarkerStateChange += OnPlayerPingMarkerStateChange;
        GuiManager.OnLocatorMarkerStateChange += OnLocatorMarkerStateChange;
        GuiManager.OnPlayerInfoChange += OnPlayerInfoChange;
    }

    /// <summary>
    /// Setup must have run first, because UpdateFontMaskSize writes to the material that the first
    /// SpawnLetter call creates.
    /// </summary>
    public void OnResolutionChange(Resolution res, float canvasScale)
    {
        UpdateFontMaskSize(canvasScale);
    }

    /// <summary>
    /// The object is parented to m_root when useRoot is true and otherwise to this transform, where
    /// it stays fixed while the strip scrolls; its scale is reset to one and it is placed at the
    /// given offset.
    /// </summary>
    private GameObject SpawnCompassObj(GameObject prefab, float offsetX, float offsetY, bool useRoot = true)
    {
        GameObject gameObject = GOUtil.SpawnChild(prefab, (!useRoot) ? base.transform : m_root, false);
        gameObject.transform.localPosition = new Vector3(offsetX, offsetY, 0f);
        gameObject.transform.localScale = Vector3.one;
        return gameObject;
    }

    private TMPro.TextMeshPro SpawnLetter(GameObject prefab, string letter, float offsetX, float offsetY = 0f)
    {
        TMPro.TextMeshPro label = GOUtil.SpawnChildAndGetCompDeep<TMPro.TextMeshPro>(prefab, m_root);
        label.text = letter;
        label.transform.localPosition = new Vector3(offsetX, offsetY, 0f);
        label.transform.localScale = Vector3.one;
        // Every label shares one copy of the first label's font material, so a single _ClipRect
        // change in UpdateFontMaskSize reaches all of them.
        if (m_fontMaterial == null)
        {
            m_fontMaterial = UnityEngine.Object.Instantiate<Material>(label.fontSharedMaterial);
        }
        label.fontSharedMaterial = m_fontMaterial;
        return label;
    }

    private void UpdateFontMaskSize(float scaleX)
    {
        // The half-width is scaled by the canvas scale; at scale 1 the clip spans x from -350 to
        // 350 and hides labels past the strip's ends.
        float d = m_compassWidth * scaleX / 2f;
        m_fontMaterial.SetVector("_ClipRect", new Vector4(0f - d, -500f, d, 500f));
    }

    public void AfterCameraUpdate()
    {
        // The camera is fetched every frame and kept in m_cam because UpdateMarkerPosition reads
        // it; nothing updates when there is no current camera.
        m_cam = CameraManager.GetCurrentCamera();
        if(m_cam == null || ((object)m_cam).Equals((object)null)) return;
        
        UpdateCompass(m_cam.FlatForward());
        UpdateCompassMarkers(m_cam.FlatForward());
    }

    private void UpdateCompass(Vector3 facingDir)
    {
        // Vector3.Angle returns only 0 to 180, so a negative east component flips the result into
        // the western half; facing (-1, 0, 0) gives 90, which becomes 270.
        float heading = Vector3.Angle(m_north, facingDir);
        float eastDot = Vector3.Dot(m_east, facingDir);
        float rootOffsetX = 0f;
        if (eastDot < 0f)
        {
            heading = 360f - heading;
        }
        // The root moves opposite to the heading so that the heading's label lands at x = 0; at
        // heading 90, x ≈ -297.5 brings E under the centre.
        rootOffsetX = heading * m_angToOffset * -1f;
        m_root.transform.localPosition = new Vector3(rootOffsetX, m_contentOffsetY, 0f);
    }

    private void UpdateCompassMarkers(Vector3 facingDir)
    {
        // Ping markers move only while active; name markers show for a slot holding a player who
        // is not locally owned, and hide again once that no longer holds.
        for (int index = 0; index < 4; ++index)
        {
            if (m_playerPingMarkersActive[index])
                UpdateMarkerPosition(m_playerMarkersWorldPos[index], m_playerPingMarkers[index].transform, m_playerPingOffsetY);
            PlayerAgent player = Player.PlayerManager.Current.GetPlayerAgentInSlot(index);
            if (player != null && !player.IsLocallyOwned)
            {
                if (!m_playerNameMarkersVisible[index])
                {
                    m_playerNameMarkers[index].SetVisible(true);
                    m_playerNameMarkersVisible[index] = true;
                }
                UpdateMarkerPosition(player.Position, m_playerNameMarkers[index].transform, m_playerNameOffsetY);
            }
            else if (m_playerNameMarkersVisible[index])
            {
                m_playerNameMarkers[index].SetVisible(false);
                m_playerNameMarkersVisible[index] = false;
            }
        }
        if (!m_locatorMarkerActive)
            return;
        UpdateMarkerPosition(m_locatorMarkerWorldPos, m_locatorMarker.transform, m_locatorMarkerOffsetY);
    }

    private void UpdateMarkerPosition(Vector3 worldPos, Transform trans, float offsetY = 0f)
    {
        // The y component is zeroed after normalising, so the vector can be shorter than one,
        // which Vector3.Angle ignores; the bearing is 0 to 180 and the dot with camera right picks
        // the side, so a target 90 degrees to the right lands at x ≈ 297.5.
        Vector3 flatDir = (worldPos - m_cam.transform.position).normalized;
        flatDir.y = 0.0f;
        float bearing = Vector3.Angle(m_cam.FlatForward(), flatDir);
        float side = (double)Vector3.Dot(flatDir, m_cam.transform.right) > 0.0 ? 1f : -1f;
        trans.localPosition = new Vector3(bearing * side * m_angToOffset, offsetY, 0f);
    }

    /// <summary>
    /// Locked stores the ping position and shows the marker, Hidden hides it, and any other status
    /// leaves everything as it was; playerId must be 0 to 3 to index the arrays.
    /// </summary>
    private void OnPlayerPingMarkerStateChange(int playerId, pNavMarkerState newState)
    {
        if (newState.status == eNavMarkerStatus.Locked)
        {
            m_playerMarkersWorldPos[playerId] = newState.worldPos;
            m_playerPingMarkers[playerId].SetStyle(newState.style);
            m_playerPingMarkers[playerId].SetVisible(true);
            m_playerPingMarkers[playerId].SetState(NavMarkerState.Visible);
            m_playerPingMarkersActive[playerId] = true;
        }
        else
        {
            if (newState.status != eNavMarkerStatus.Hidden)
                return;
            m_playerPingMarkers[playerId].SetVisible(false);
            m_playerPingMarkersActive[playerId] = false;
        }
    }

    /// <summary>
    /// Uses the same Locked and Hidden handling as pings, for the single locator marker; id is not
    /// used.
    /// </summary>
    private void OnLocatorMarkerStateChange(int id, pNavMarkerState newState)
    {
        if (newState.status == eNavMarkerStatus.Locked)
        {
            m_locatorMarkerWorldPos = newState.worldPos;
            m_locatorMarker.SetVisible(true);
            m_locatorMarkerActive = true;
            m_locatorMarker.SetState(NavMarkerState.Visible);
        }
        else
        {
            if (newState.status != eNavMarkerStatus.Hidden)
                return;
            m_locatorMarker.SetVisible(false);
            m_locatorMarkerActive = false;
        }
    }

    /// <summary>
    /// Keeps the title and colour of both markers for a slot in step.
    /// </summary>
    private void OnPlayerInfoChange(int playerIndex, string name, Color color)
    {
        m_playerPingMarkers[playerIndex].SetTitle(name);
        m_playerPingMarkers[playerIndex].SetColor(color);
        m_playerNameMarkers[playerIndex].SetTitle(name);
        m_playerNameMarkers[playerIndex].SetColor(color);
    }
}
