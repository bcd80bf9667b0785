/*
 * Keeps the level's mapper scan results. Spawn requests for data clouds go out through a broadcast
 * action and arrive at DoSpawnMapperDataCloud. Ray hits on registered data objects spawn one scan
 * point per object ID. IDs come from a wrapping counter, and ScanForDataPointInfo picks the point
 * closest to an aiming line. Setup must run before any static entry point, because it loads both
 * prefabs, creates the collections and binds the broadcast handler. Current is set in Awake and is
 * read by every static method.
 */
using Globals;
using Player;
using System.Collections.Generic;
using UnityEngine;
using SNetwork;

public class MapperDataCloudManager : GlobalManager
{
    public static MapperDataCloudManager Current;

    GameObject m_mapperCloudPrefab;

    GameObject m_mapperDataScanPointPrefab;

    GameObject m_root;

    List<MapperDataCloud> m_activeClouds;

    /// <summary>
    /// Scan points keyed by the data object's MapperDataID; each point removes its own entry in its
    /// OnDestroy.
    /// </summary>
    Dictionary<uint, MapperDataScanPoint> m_mapperDataScanPoints;
    /// <summary>
    /// Starts at 1 so that 0, which ScanForDataPointInfo reports as no hit, is never handed out.
    /// </summary>
    uint m_nextID = 1;

    SNet_BroadcastAction<pSpawnMapperDataCloud> m_spawnMapperDataCloud;

    // Data Cloud Config

    int m_cloudScanPerUpdate = 36;

    float m_cloudParticleLifeTime = 5f;
    float m_cloudParticleLifeTimeResource = 25f;

    int m_cloudCountX = 60;
    int m_cloudCountY = 60;

    public static float DataPointScanMaxDis = 4f;

    /// <summary>
    /// Once more clouds than this are active, DoSpawnMapperDataCloud destroys the oldest.
    /// </summary>
    int m_maxCloudCount = 30;

    public override void OnLevelCleanup()
    {
        for (int i = 0; i < m_activeClouds.Count; i++)
        {
            MapperDataCloud toRemove = m_activeClouds[i];
            // The Equals(null) test also catches Unity objects that are already destroyed but
            // still referenced.
            if (toRemove != null && toRemove.gameObject != null && !toRemove.gameObject.Equals(null))
            {
                GameObject.Destroy(toRemove.gameObject);
            }
        }
        m_activeClouds.Clear();

        // Unity defers Destroy, so each scan point's OnDestroy, which removes its dictionary
        // entry, runs after this loop rather than while it enumerates.
        foreach(var pair in m_mapperDataScanPoints)
        {
            if (pair.Value != null && pair.Value.gameObject != null && !pair.Value.gameObject.Equals(null))
            {
                GameObject.Destroy(pair.Value.gameObject);
            }
        }
        m_activeClouds.Clear();

        // Restarts ID numbering for the next level.
        m_nextID = 1;
    }

    void Awake()
    {
        Current = this;
    }

    public override void Setup()
    {
        m_mapperCloudPrefab = Resources.Load<GameObject>("Items/Tools/Mapper/MapperDataCloud");
        m_mapperDataScanPointPrefab = Resources.Load<GameObject>("Items/Tools/Mapper/MapperDataScanPoint");
        m_activeClouds = new List<MapperDataCloud>();
        m_mapperDataScanPoints = new Dictionary<uint, MapperDataScanPoint>();

        // Binds DoSpawnMapperDataCloud as the handler for every broadcast sent through
        // WantSpawnMapperDataCloud.
        m_spawnMapperDataCloud = SNet_BroadcastAction<pSpawnMapperDataCloud>.Create(DoSpawnMapperDataCloud);

        m_root = new GameObject();
        m_root.name = "MapperDataRoot";
    }



    public static void RegisterMapperDataObject(IMapperDataObject dataObj)
    {
        // Objects must be registered before their ray hits reach OnMapperRayHit, since scan points
        // are keyed by this ID.
        dataObj.MapperDataID = GetNextSyncID();
    }

    public static void OnMapperRayHit(IMapperDataObject dataObj, bool localWithOwner, Vector3 pos)
    {
        // Only the first hit per ID spawns a point, and later hits are ignored while it lives.
        // Once its 60-second lifetime ends, a new hit spawns a fresh one.
        if(!Current.m_mapperDataScanPoints.ContainsKey(dataObj.MapperDataID))
        {
            var scanPoint = GOUtil.SpawnChildAndGetComp<MapperDataScanPoint>(Current.m_mapperDataScanPointPrefab, pos, Quaternion.identity);
            scanPoint.MapperDataID = dataObj.MapperDataID;
            scanPoint.PlaceParticle(dataObj);
            Current.m_mapperDataScanPoints.Add(dataObj.MapperDataID, scanPoint);
        }
    }

    public static void OnDataScanPointDestroy(uint ID)
    {
        Current.m_mapperDataScanPoints.Remove(ID);
        
    }

    /// <summary>
    /// Of all live scan points, returns the one nearest the line through sourcePos along scanDir,
    /// if that distance is below DataPointScanMaxDis. Starting dataPointDis at 999 lets the first
    /// in-range point win. Outputs are reset first, so on false the ID is 0, the info is empty and
    /// the distance is 999.
    /// </summary>
    public static bool ScanForDataPointInfo(Vector3 scanDir, Vector3 sourcePos, ref uint dataPointID, ref float dataPointDis, ref string dataPointInfo)
    {
        bool foundSomething = false;
        dataPointID = 0;
        dataPointDis = 999;
        dataPointInfo = "";
        foreach (var pair in Current.m_mapperDataScanPoints)
        {
            if (pair.Value != null)
            {
                float dis = Current.GetDatPointFlatDis(scanDir, sourcePos, pair.Value.transform.position);
                Debug.Log("GetDatPointFlatDis, id: " + pair.Key + " dis: " + dis + " dataPointDis: " + dataPointDis);
                if (dis < DataPointScanMaxDis && dis < dataPointDis)
                {
                    dataPointID = pair.Key;
                    dataPointInfo = pair.Value.GetScanInfo();
                    dataPointDis = dis;
                    foundSomething = true;
                }
            }
            else
            {
                Debug.LogError("MapperScanForDataPoints encountered a null pointer in dictionary, should not happend.. key: " + pair.Key);
            }
        }
        return foundSomething;
    }

    /// <summary>
    /// Distance from targetPos to the infinite line through sourcePos along scanDir; projecting the
    /// offset onto scanDir gives the closest point on that line. Example: source at the origin,
    /// scanDir (0,0,1) and target (3,0,10) project to (0,0,10), giving 3, which is inside the
    /// 4-unit limit.
    /// </summary>
    float GetDatPointFlatDis(Vector3 scanDir, Vector3 sourcePos, Vector3 targetPos)
    {
        Vector3 flatDirToTarget = Vector3.Project(targetPos - sourcePos, scanDir);
        return (sourcePos + flatDirToTarget - targetPos).magnitude;
    }

    public static Color GetMapperParticleColor(MapperScanDataType type)
    {
        switch (type)
        {
            // Types without a case get a faint translucent black.
            default:
                return new Color(0f, 0f, 0f, 0.3f);
            case MapperScanDataType.Resource:
                return Color.green;
            case MapperScanDataType.Enemies:
                return Color.red;
            case MapperScanDataType.Progression:
                return Color.blue;
        }
    }

    public static void WantSpawnMapperDataCloud(int playerID, eMapperScanningShape shape, Vector3 scanPos, Vector3 dirFwd, float cloudDepth, Vector3[] frustrumCorners)
    {
        // The packet has exactly four corner fields, so any other count is rejected before
        // anything is sent.
        if (frustrumCorners.Length != 4)
        {
            Debug.LogError("MapperDataManager.WantSpawnMapperDataCloud, there have to be exact 4 frustrum corners, got " + frustrumCorners.Length);
            return;
        }
        pSpawnMapperDataCloud data = new pSpawnMapperDataCloud();
        data.playerID = playerID;
        data.shape = shape;
        data.scanPos = scanPos;
        data.dirFwd = dirFwd;
        data.cloudDepth = cloudDepth;
        data.frustrumCorner1 = frustrumCorners[0];
        data.frustrumCorner2 = frustrumCorners[1];
        data.frustrumCorner3 = frustrumCorners[2];
        data.frustrumCorner4 = frustrumCorners[3];
        Current.m_spawnMapperDataCloud.Do(data);
    }

    public void DoSpawnMapperDataCloud(pSpawnMapperDataCloud data)
    {
        var cloud = GOUtil.SpawnChildAndGetComp<MapperDataCloud>(m_mapperCloudPrefab, data.scanPos, Quaternion.identity);
        

        // The manager's cloud config is copied onto the cloud before Activate is called.
        cloud.ScansPerUpdate = m_cloudScanPerUpdate;
        cloud.ParticleLifeTime = m_cloudParticleLifeTime;
        cloud.ParticleLifeTimeResource = m_cloudParticleLifeTimeResource;

        cloud.CountX = m_cloudCountX;
        cloud.CountY = m_cloudCountY;

        cloud.OwnerID = data.playerID;

        m_activeClouds.Add(cloud);
        cloud.Activate(data);

        // With the cap of 30, adding the 31st cloud destroys the oldest at index 0 and removes it,
        // so the list stays at 30.
        if (m_activeClouds.Count > m_maxCloudCount)
        {
            if (m_activeClouds[0] != null)
            {
                m_activeClouds[0].Destroy();
            }
            m_activeClouds.RemoveAt(0);
        }
    }

    /// <summary>
    /// Returns the counter, then advances it. At uint.MaxValue the counter is set to 0 and
    /// incremented to 1, so after MaxValue is handed out the next ID is 1.
    /// </summary>
    static uint GetNextSyncID()
    {
        uint ret = Current.m_nextID;
        if (Current.m_nextID >= uint.MaxValue)
        {
            Current.m_nextID = 0;
        }
        Current.m_nextID++;

        return ret;
    }

}
