/*
 * Builds a climbable ladder at runtime and answers the player's movement questions about it. Start
 * hands OnBuildAIGNodes and then OnBuild to Callback with 1.0 and 2.0, outside generation and the
 * lobby. OnBuildAIGNodes places base and top link points and pairs two AI traversal nodes. OnBuild
 * derives the height from the top floor, sizes the box collider, spawns stacked graphic segments
 * and adds off-mesh links, which need the link points, then registers the ladder. The rest maps
 * positions onto the ladder line, whose usable span runs from the base to the top floor's local Y.
 */
using AIGraph;
using GameData;
using Globals;
using LevelGeneration;
using SNetwork;
using UnityEngine;
using UnityEngine.AI;

[RequireComponent(typeof(BoxCollider))]
public class LG_Ladder: MonoBehaviourExtended, IMapperDataObject
{
    public LG_Ladder() { }
    public LG_Ladder(System.IntPtr pointer) : base(pointer) { }

    #region VARIABLES

#pragma warning disable 0649
    /// <summary>
    /// Collider width is 1.2 times this, so 0.75 gives a 0.9 wide box.
    /// </summary>
    public float m_width = 0.75f;
    public float m_thickness = 0.3f;
    /// <summary>
    /// Pushes clamped positions off the ladder line along transform.forward in GetClampedPos.
    /// </summary>
    float m_clampedPosFwdOffset = 0.6f;
    /// <summary>
    /// Extends the ladder past the top floor, so a top floor at local Y 2.0 gives a ladder height
    /// of 2.6.
    /// </summary>
    float m_offsetAboveTopFloor = 0.6f;
    public Transform m_topFloor;
    /// <summary>
    /// Added to the top floor's world Y when placing the top graphic piece.
    /// </summary>
    float m_topPieceThickness = 0.16f;
    /// <summary>
    /// Extra collider height above the ladder top.
    /// </summary>
    float m_colliderHeigtAdd = 0.7f;

    /// <summary>
    /// Positions within this distance below the top floor's local Y, or above it, count as the top
    /// entry zone.
    /// </summary>
    float m_entryPosMarginTop = 1.2f;
    /// <summary>
    /// Local heights below this count as the bottom entry zone.
    /// </summary>
    float m_entryPosMarginBottom = 0.6f;
#pragma warning restore

    public uint SyncID { get; set; }
    public Vector3 BaseCenterPos { get; set; }
    Vector3 m_ladderTop;
    BoxCollider m_collider;
    /// <summary>
    /// Distance from base to m_ladderTop, set in OnBuild.
    /// </summary>
    float m_height;

    Vector3 m_ladderVec;
    Vector3 m_ladderDir;

    /// <summary>
    /// Keeps SpawnLadderGraphics to one run even if OnBuild is called again.
    /// </summary>
    bool m_graphicsDone = false;

    public AIG_SpecialTraversalNode m_AIGNodeBase;
    public AIG_SpecialTraversalNode m_AIGNodeTop;
    bool m_offMeshLinkBuilt_Ladder = false;
    bool m_offMeshLinkBuilt_Jump1 = false;
    bool m_offMeshLinkBuilt_Jump2 = false;

    Transform m_baseLinkTrans;
    Transform m_topLinkTrans;

    static RaycastHit s_hit;
    LG_LadderMapLookatRevealer m_mapLookatRevealer;

    /// <summary>
    /// Raised by OnPlayerEnter and lowered by OnPlayerExit, so the two calls must be paired.
    /// </summary>
    int m_ladderOccupiedCount = 0;

    #endregion VARIABLES

    #region BUILDING
    void Start()
    {
        m_graphicsDone = false;
        if (!Global.IsGenerating && !Global.InLobby)
        {
            Callback(OnBuildAIGNodes, 1.0f);
            Callback(OnBuild, 2.0f);
        }
    }

    /// <summary>
    /// Base link sits 0.5 in front of the base and top link 0.5 behind the top floor, both on the
    /// dynamic layer; the AI nodes copy those poses.
    /// </summary>
    public void OnBuildAIGNodes()
    {
        GameObject baseGo = GOUtil.CreateChild(gameObject, "BaseLink");
        baseGo.layer = LayerManager.LAYER_DYNAMIC;
        Vector3 jumpUnder = transform.forward * 0.5f;
        Vector3 pos = this.transform.position + jumpUnder; //Start from slightly infront of the base
        baseGo.transform.position = pos;
        baseGo.transform.rotation = this.transform.rotation;
        m_baseLinkTrans = baseGo.transform;

        GameObject topGo = GOUtil.CreateChild(gameObject, "TopLink");
        topGo.layer = LayerManager.LAYER_DYNAMIC;
        // Runs before OnBuild, so the fallback top floor is created here when none was assigned.
        if (m_topFloor == null)
        {
            GameObject go = new GameObject();
            go.name = "TopFloor";
            m_topFloor = go.transform;
            m_topFloor.SetParent(transform);
            m_topFloor.localPosition = new Vector3(0.0f, 2.0f, -0.3f);
        }
        topGo.transform.position = m_topFloor.position - jumpUnder;
        topGo.transform.rotation = this.m_topFloor.rotation;
        m_topLinkTrans = topGo.transform;

        m_AIGNodeBase = GOUtil.CreateChildWithComponent<AIG_SpecialTraversalNode>(gameObject, "AIG_Ladder_Shortcut_base", m_baseLinkTrans.position, m_baseLinkTrans.rotation);
        m_AIGNodeTop = GOUtil.CreateChildWithComponent<AIG_SpecialTraversalNode>(gameObject, "AIG_Ladder_Shortcut_top", m_topLinkTrans.position, m_topLinkTrans.rotation);

        // Pairing both ways lets traversal start from either end.
        m_AIGNodeBase.PairedNode = m_AIGNodeTop;
        m_AIGNodeTop.PairedNode = m_AIGNodeBase;
    }

    public void OnBuild()
    {
        gameObject.layer = LayerManager.LAYER_INTERACTION;

        // Same default as in OnBuildAIGNodes, so OnBuild still works when that method has not
        // created a top floor.
        if (m_topFloor == null)
        {
            GameObject go = new GameObject();
            go.name = "TopFloor";
            m_topFloor = go.transform;
            m_topFloor.SetParent(transform);
            m_topFloor.localPosition = new Vector3(0.0f, 2.0f, -0.3f);
        }

        BaseCenterPos = transform.position;
        m_ladderDir = transform.up;
        // Uses the top floor's local Y as a distance along transform.up: local Y 2.0 plus 0.6 puts
        // the top 2.6 above the base, and m_height becomes 2.6.
        m_ladderTop = BaseCenterPos + (m_topFloor.transform.localPosition.y + m_offsetAboveTopFloor) * m_ladderDir;
        m_ladderVec = m_ladderTop - BaseCenterPos;
        m_height = m_ladderVec.magnitude;

        //Setup Collider
        if (m_collider == null)
        {
            m_collider = GetComponent<BoxCollider>();
        }

        // The box starts at the base and reaches 0.7 past the top: with height 2.6 the size Y is
        // 3.3 and the center Y is 1.65.
        m_collider.center = GetBoxCenter();
        m_collider.size = GetBoxSize();

        // The collider is updated in any mode; graphics, links and registration happen only while
        // playing.
        if (Application.isPlaying)
        {
            //Setup Graphics
            if (m_mapLookatRevealer == null)
            {
                m_mapLookatRevealer = gameObject.AddComponent<LG_LadderMapLookatRevealer>();
            }

            if (!m_graphicsDone)
            {
                SpawnLadderGraphics();
                m_graphicsDone = true;
            }

            // Without the link transforms from OnBuildAIGNodes no links are built; the flags stop
            // repeated OnBuild calls from adding duplicates.
            if (m_baseLinkTrans != null)
            {
                if (!m_offMeshLinkBuilt_Ladder)
                {
                    BuildOffmeshLink(OffMeshLinkArea.Ladder, 5);
                    m_offMeshLinkBuilt_Ladder = true;
                }
                if (!m_offMeshLinkBuilt_Jump1)
                {
                    BuildOffmeshLink(OffMeshLinkArea.Jump, 5);
                    m_offMeshLinkBuilt_Jump1 = true;
                }
            }

            LG_LevelInteractionManager.RegisterLadder(this);
            MapperDataCloudManager.RegisterMapperDataObject(this);
        }
    }

    /// <summary>
    /// Adds count identical links of one area.
    /// </summary>
    void BuildOffmeshLink(OffMeshLinkArea area, int count)
    {
        for (var i = 0; i < count; i++)
        {
            BuildOffmeshLink(area);
        }
    }

    /// <summary>
    /// Each link gets clones of the top and base link transforms as children, running from top to
    /// base.
    /// </summary>
    void BuildOffmeshLink(OffMeshLinkArea area)
    {
        OffMeshLink OML = GOUtil.CreateChildWithComponent<OffMeshLink>(gameObject, "OffMeshLink_Area_" + area);
        Transform startTransform = GameObject.Instantiate(m_topLinkTrans, OML.transform);
        Transform endTransform = GameObject.Instantiate(m_baseLinkTrans, OML.transform);
        float costOverride = 1.0f;

        if (area == OffMeshLinkArea.Jump)
        {
            startTransform.position += (startTransform.forward * -0.5f); // Dont know why this needs an offset(Should already be done in the start of onbuild)
            endTransform.position += (endTransform.forward * 1f);
            endTransform.position += (endTransform.right * 0.5f);
        }

        OML.startTransform = startTransform;
        OML.endTransform = endTransform;
        // Ladder links can be used both ways; jump links only from top to base.
        OML.biDirectional = (area == OffMeshLinkArea.Ladder);
        OML.activated = true;
        OML.costOverride = costOverride;
        OML.autoUpdatePositions = true;
        OML.UpdatePositions();
        OML.area = (int)area;
    }

    /// <summary>
    /// Fills m_height greedily from the bottom, taking the largest segment strictly smaller than
    /// what remains. With 4.0 left after the bottom piece it adds 2 m, 1 m and then 0.5 m, and it
    /// stops at 0.5. The top piece is added only above a height of 3.
    /// </summary>
    void SpawnLadderGraphics()
    {
        float buildHeight = m_height;

        SpawnPiece(GlobalAssetManager.Current.m_ladderBottom, buildHeight);
        buildHeight -= 0.4f;

        while (buildHeight > 0.5f)
        {
            if (buildHeight > 4.0f)
            {
                SpawnPiece(GlobalAssetManager.Current.m_ladder4m, buildHeight);
                buildHeight -= 4.0f;
            }
            else if (buildHeight > 2.0f)
            {
                SpawnPiece(GlobalAssetManager.Current.m_ladder2m, buildHeight);
                buildHeight -= 2.0f;
            }
            else if (buildHeight > 1.0f)
            {
                SpawnPiece(GlobalAssetManager.Current.m_ladder1m, buildHeight);
                buildHeight -= 1;
            }
            else
            {
                SpawnPiece(GlobalAssetManager.Current.m_ladder05m, buildHeight);
                buildHeight -= 0.5f;
            }
        }

        //Top piece
        if (m_height > 3)
        {
            var topPiece = SpawnPiece(GlobalAssetManager.Current.m_ladderTop, buildHeight);
            Vector3 cachedTopPos = topPiece.transform.position;
            // Keeps the piece's X and Z but sets its Y from the top floor, which overrides the
            // stacking offset.
            topPiece.transform.position = new Vector3(cachedTopPos.x, m_topFloor.position.y + m_topPieceThickness, cachedTopPos.z); //Make it closely attach to top floor
        }
        buildHeight -= 0.4f;
    }

    GameObject SpawnPiece(GameObject prefab, float buildHeight)
    {
        // The offset along the ladder is the height already used: m_height 6.6 with 2.2 remaining
        // places the piece 4.4 up.
        GameObject newGO = GameObject.Instantiate(prefab, base.transform.position + (m_ladderDir * (m_height - buildHeight)), base.transform.rotation, base.transform) as GameObject;
        // DontSave keeps spawned pieces out of saved scenes.
        newGO.hideFlags = HideFlags.DontSave;
        return newGO;
    }

    #endregion BUILDING

    #region UPDATE FUNCTION
    Vector3 GetBoxCenter()
    {
        return new Vector3(0, (m_height + m_colliderHeigtAdd) / 2.0f, 0);
    }

    Vector3 GetBoxSize()
    {
        return new Vector3(m_width * 1.2f, m_height + m_colliderHeigtAdd, m_thickness);
    }

    /// <summary>
    /// Refuses only when the camera faces against transform.forward by more than about 101 degrees,
    /// where the dot product falls to -0.2.
    /// </summary>
    public bool AllowedToJump(Vector3 camDir) //Only use when on ladder
    {
        float dot = Vector3.Dot(camDir, transform.forward);
        if (dot > -0.2f)
        {
            return true;
        }
        return false;
    }

    public void OnPlayerEnter()
    {
        m_ladderOccupiedCount++;
    }
    public void OnPlayerExit()
    {
        m_ladderOccupiedCount--;
    }

    /// <summary>
    /// Projects onto the ladder's local Y and clamps it to between 0 and the top floor's local Y,
    /// not m_height: with a top at 2.0, a point at local Y 5 maps to 2.0.
    /// </summary>
    public Vector3 GetClampedPos(Vector3 worldPos, bool addOffset = true)
    {
        float relativeY = transform.InverseTransformPoint(worldPos).y;
        float clampedToLadderExtents = Mathf.Clamp(relativeY, 0, m_topFloor.localPosition.y);

        return transform.position + (m_ladderDir * clampedToLadderExtents) + ((addOffset) ? (transform.forward * m_clampedPosFwdOffset) : Vector3.zero);
    }

    public Vector3 GetBottomExitPos()
    {
        return transform.position + (transform.forward * 1.0f);
    }

    /// <summary>
    /// Returns 0 at the base and 1 at the top floor, so local Y 1.5 with a top at 2.0 gives 0.75.
    /// This assumes a positive top height, because that value is the divisor.
    /// </summary>
    public float WorldToRelPos(Vector3 worldPos)
    {
        Vector3 relPos = transform.InverseTransformPoint(worldPos);
        float topLocalHeight = m_topFloor.localPosition.y;
        return Mathf.Clamp(relPos.y, 0, topLocalHeight) / topLocalHeight;
    }

    /// <summary>
    /// Inverse of WorldToRelPos, without clamping, so values outside 0 to 1 land beyond the ends.
    /// </summary>
    public Vector3 RelToWorldPos(float relPos)
    {
        float topLocalHeight = m_topFloor.localPosition.y;
        float hitPosOnLadder = relPos * topLocalHeight;

        return transform.position + m_ladderDir * hitPosOnLadder;
    }

    public Vector3 GetMoveVec(Vector3 camDir, float axisVertical)
    {
        float dotUp = Vector3.Dot(camDir, m_ladderDir);

        // Reverses the input when the camera faces along transform.forward or looks steeply down
        // (dotUp below -0.6), so pushing forward while looking down climbs down.
        if (Vector3.Dot(camDir, transform.forward) > 0 || dotUp < -0.6f)
        {
            axisVertical *= -1;
        }

        return Vector3.ClampMagnitude(m_ladderDir * axisVertical, 1.0f);
    }

    /// <summary>
    /// Needs a nonzero move. In the top zone the move must point along transform.forward;
    /// otherwise, including the middle zone (-1), it must not. The ref outputs are written only
    /// when the method returns true.
    /// </summary>
    public bool PlayerCanEnter_Movement(Vector3 currentPos, Vector3 moveDir, ref Vector3 entryPos, ref float transDuration)
    {

        if(moveDir.sqrMagnitude > 0.0f)
        {
            float dotUp = Vector3.Dot(moveDir, m_ladderDir);
            float dotFw = Vector3.Dot(moveDir, transform.forward);

            int point = GetEntryPointType(currentPos);
            if (point == 1) //Top
            {
                if (dotFw > 0)
                {
                    entryPos = GetTopEnterPos(currentPos);
                    transDuration = GetTopEnterTransDuration();
                    return true;
                }
            }
            else //Bottom
            {
                if (dotFw <= 0)
                {
                    entryPos = GetBottomEnterPos(currentPos);
                    transDuration = GetBottomEnterTransDuration();
                    return true;
                }
            }
        }

        return false;
    }

    /// <summary>
    /// Every branch returns true, and the middle zone (-1) is handled as the bottom.
    /// </summary>
    public bool PlayerCanEnter_Interaction(Vector3 currentPos, Vector3 lookDir, ref Vector3 entryPos, ref float transDuration)
    {
        float dotUp = Vector3.Dot(lookDir, m_ladderDir);
        float dotFw = Vector3.Dot(lookDir, transform.forward);

        int point = GetEntryPointType(currentPos);
        if (point == 1) //Top
        {
            entryPos = GetTopEnterPos(currentPos);
            transDuration = GetTopEnterTransDuration();
            return true;
        }
        else //Bottom
        {
            entryPos = GetBottomEnterPos(currentPos);
            transDuration = GetBottomEnterTransDuration();
            return true;
        }
    }

    public Vector3 GetTopEnterPos(Vector3 currentPos)
    {
        // Starts 1 below the current position, so a player at the top floor enters lower on the
        // ladder.
        return GetClampedPos(currentPos- (m_ladderDir * 1.0f), true);
    }

    public float GetTopEnterTransDuration()
    {
        return 0.5f;
    }

    public Vector3 GetBottomEnterPos(Vector3 currentPos)
    {
        return GetClampedPos(currentPos + (m_ladderDir * 0.5f), true);
    }

    public float GetBottomEnterTransDuration()
    {
        return 0.4f;
    }

    /// <summary>
    /// Bottom exit needs movement along transform.forward and top exit movement against it; the
    /// middle zone and disallowed ends give false.
    /// </summary>
    public bool PlayerCanExit(Vector3 currentPos, Vector3 moveDir, ref Vector3 exitPos, ref float transDuration, bool allowTop = true, bool allowBottom = true)
    {
        float dotFw = Vector3.Dot(moveDir, transform.forward);

        int point = GetEntryPointType(currentPos);
        if (point == 0 && allowBottom) //Bottom
        {
            if (dotFw > 0)
            {
                exitPos = GetBottomExitPos();
                transDuration = GetBottomExitTransDuration();
                return true;
            }
        }
        else if (point == 1 && allowTop)//Top
        {
            if (dotFw < 0)
            {
                exitPos = GetTopExitPos();
                transDuration = GetTopExitTransDuration();
                return true;
            }
        }

        return false;
    }

    public Vector3 GetTopExitPos()
    {
        // Lands 0.7 behind the top floor point, on the side away from transform.forward.
        return (m_topFloor.position - transform.forward * 0.7f);
    }

    public float GetTopExitTransDuration()
    {
        return 0.6f;
    }

    public float GetBottomExitTransDuration()
    {
        return 0.5f;
    }

    /// <summary>
    /// The bottom zone is tested first. With a top at 2.0, local Y below 0.6 gives 0, above 0.8
    /// gives 1, and 0.6 to 0.8 gives -1. If the top is below 1.8, the zones overlap and the bottom
    /// wins.
    /// </summary>
    int GetEntryPointType(Vector3 pos)
    {
        Vector3 relPlayerPos = transform.InverseTransformPoint(pos);
        if (relPlayerPos.y < m_entryPosMarginBottom) // below bottom margin
        {
            return 0;
        }// above top margin
        else if (m_topFloor.localPosition.y - relPlayerPos.y < m_entryPosMarginTop)
        {
            return 1;
        } // else somewhere in between these two , not a valid action
        return -1;
    }

    #endregion

    #region IMAPPERDATAOBJECT IMPLEMENTATION

    public MapperScanDataType DataType
    {
        get { return MapperScanDataType.Progression; }
    }

    public uint MapperDataID { get; set; }

    public string GetDataPointInfo()
    {
        return "Metal ladder";
    }

    #endregion

}
