/*
 * A short-lived particle cloud that shows one mapper scan. Activate sizes a particle buffer to
 * CountX × CountY, stores the four scan corners and a forward direction, and registers a
 * visibility cone. Update then moves from waiting to scanning. During scanning it casts up to
 * ScansPerUpdate rays per frame from points on the corner quad, and places a coloured particle at
 * each hit. Hits on mapper data objects are reported to MapperDataCloudManager. After the last
 * ray, it waits out the longer particle lifetime and destroys itself. CountX, CountY and the
 * lifetimes must be set before Activate, because it reads them.
 */
using System.Collections.Generic;
using LevelGeneration;
using Player;
using UnityEngine;

public class MapperDataCloud : MonoBehaviour
{
    /// <summary>
    /// Replaced with a new array in Activate; the corners are indexed 0 to 3, with 0–3 and 1–2 as
    /// the two edges that are blended across.
    /// </summary>
    private Vector3[] m_frustrumCorners = new Vector3[4];
    public ParticleSystem m_particleSystem;
    private float m_timer;
    private MapperCloudState m_state;
    private float m_cloudDepth;
    private int m_currentIndex;
    private int m_totalCount;
    private Vector3 m_dirFwd;
    private eMapperScanningShape m_scanningShape;
    private LayerMask m_maskMapperDataObject;
    /// <summary>
    /// Keyed by the instance ID of the hit collider's object; only objects that have a data
    /// component are stored.
    /// </summary>
    private Dictionary<int, IMapperDataObject> m_mapperDataObjectCache;
    /// <summary>
    /// True when the local player's slot index matches OwnerID; passed along with each hit to the
    /// manager.
    /// </summary>
    private bool m_localWithOwner;
    private Transform m_mapVisibilityTrans;
    private ParticleSystem.Particle[] m_particles;
    public int ScansPerUpdate { get; set; }

    public float ParticleLifeTimeResource { get; set; }

    public float ParticleLifeTime { get; set; }

    public int CountX { get; set; }

    public int CountY { get; set; }

    public int OwnerID { get; set; }

    void Awake()
    {
        m_maskMapperDataObject = LayerManager.MASK_MAPPER_DATA_OBJECT;
        m_mapperDataObjectCache = new Dictionary<int, IMapperDataObject>();
        m_mapVisibilityTrans = GOUtil.CreateChild(gameObject, "MapperDataCloudVisibilityTrans").transform;
    }

    void Update()
    {
        switch (m_state)
        {
            case MapperCloudState.WaitingForActivate:
                // m_timer is set to the activation time, so scanning begins on the first frame
                // after time has moved past it.
                if (m_timer < Clock.Time)
                {
                    m_state = MapperCloudState.Scanning;
                }
                break;
            case MapperCloudState.Scanning:
            {
                var scanned = TryScanStep();
                if (!scanned)
                {
                    // After the last ray the cloud lives the longer particle lifetime more so the last
                    // particles can fade before it is destroyed.
                    m_timer = Clock.Time + Mathf.Max(ParticleLifeTime, ParticleLifeTimeResource);
                    m_state = MapperCloudState.Deactivating;
                }
                break;
            }
            case MapperCloudState.Deactivating:
                if (m_timer < Clock.Time)
                {
                    Destroy(gameObject);
                }
                break;
        }
    }

    private void InitParticles()
    {
        m_particleSystem = gameObject.GetComponent<ParticleSystem>();
        // Each grid cell gets one fixed buffer slot, so the buffer index is also the ray index.
        m_totalCount = CountX * CountY;
        m_particles = new ParticleSystem.Particle[m_totalCount];
        m_particleSystem.SetParticles(m_particles, 0);
    }

    public void Activate(pSpawnMapperDataCloud data)
    {
        InitParticles();
        PlayerAgent playerAgent = PlayerManager.GetLocalPlayerAgent();
        m_localWithOwner = ((playerAgent != null) && (playerAgent.Sync.SlotIndex == OwnerID));
        m_scanningShape = data.shape;
        m_dirFwd = data.dirFwd;
        m_cloudDepth = data.cloudDepth;
        m_frustrumCorners = new Vector3[4];
        m_frustrumCorners[0] = data.frustrumCorner1;
        m_frustrumCorners[1] = data.frustrumCorner2;
        m_frustrumCorners[2] = data.frustrumCorner3;
        m_frustrumCorners[3] = data.frustrumCorner4;
        m_timer = Clock.Time;
        m_state = MapperCloudState.WaitingForActivate;
        // The diagonal from corner 0 to corner 2 gives one uniform scale; for example, corners at
        // (0,0,0) and (3,4,0) give 5.
        float scanSize = (m_frustrumCorners[0] - m_frustrumCorners[2]).magnitude;
        m_mapVisibilityTrans.localScale = new Vector3(scanSize, scanSize, scanSize);
        MapDetails.AddVisiblityCone(m_mapVisibilityTrans, MapDetails.VisibilityLayer.Mapper);
    }

    private bool TryScanStep()
    {
        // Example: a 10 × 5 grid makes 50 rays; at 8 per update, six frames scan 8 each, the
        // seventh scans the last 2, and the eighth returns false. With ScansPerUpdate at 0 it
        // stops at once.
        int countToScan = Mathf.Min(ScansPerUpdate, m_totalCount - m_currentIndex);
        if (countToScan < 1)
        {
            return false;
        }

        // Live particles are read back before writing, so particles placed earlier keep their aged
        // remaining lifetimes.
        m_particleSystem.GetParticles(m_particles);
        for (int i = 0; i < countToScan; i++)
        {
            ScanParticle(m_currentIndex, m_cloudDepth);
            m_currentIndex++;
        }

        // The count passed covers every slot scanned so far, including slots whose ray missed;
        // those are left as they were in the buffer.
        m_particleSystem.SetParticles(m_particles, m_currentIndex);

        if (!m_particleSystem.isPlaying)
        {
            m_particleSystem.Play();
        }

        return true;
    }

    private bool ScanParticle(int index, float depth)
    {
        Vector3 scanningPos;
        var useRandomCircle = m_scanningShape == eMapperScanningShape.RandomCircle;

        switch (m_scanningShape)
        {
            case eMapperScanningShape.RandomCircle:
                scanningPos = GetScanPosition_RandomCircle(index);
                useRandomCircle = true;
                break;

            default:
                scanningPos = GetScanPosition_Rectangle(index);
                useRandomCircle = false;
                break;
        }

        // Unity's Raycast normalises the direction, so the range is set only by the depth passed
        // as the maximum distance.
        if (Physics.Raycast(scanningPos, m_dirFwd * depth, out var hitInfo, depth))
        {
            IMapperDataObject dataObj = null;
            GetScanData(hitInfo.collider.gameObject, out var col, out var life, out var sizeMul, out dataObj);
            if (dataObj != null)
            {
                MapperDataCloudManager.OnMapperRayHit(dataObj, m_localWithOwner, hitInfo.point);
            }
            PlaceParticle(index, hitInfo.point, col, life, sizeMul);
            return true;
        }

        return false;
    }

    private Vector3 GetScanPosition_Rectangle(int index)
    {
        // Rows run along the Y index, and odd rows shift half a cell, giving a staggered grid; for
        // example, with CountX 4, index 5 is column 1 of row 1, so tX is 0.25 + 0.125 = 0.375.
        var indexX = index % CountX;
        var indexY = index / CountX;
        var isOddY = indexY % 2f > 0f;

        var markWidth = 1f / CountX;
        var markHeight = 1f / CountY;

        var tOffsetX = indexX * markWidth;
        var tOffsetY = indexY * markHeight;
        if (isOddY)
        {
            tOffsetX += markWidth * 0.5f;
        }

        // tX blends along the 0–3 and 1–2 edges, and tY then blends between those two points, so
        // both t values stay below 1 and points lie on the quad.
        var left = Vector3.Lerp(m_frustrumCorners[0], m_frustrumCorners[3], tOffsetX);
        var right = Vector3.Lerp(m_frustrumCorners[1], m_frustrumCorners[2], tOffsetX);
        return Vector3.Lerp(left, right, tOffsetY);
    }

    private Vector3 GetScanPosition_RandomCircle(int index)
    {
        // The index is ignored; a random point in the unit circle is mapped to [0,1] on each axis,
        // so the points fill a disc inscribed in the quad.
        var randomValue = Random.insideUnitCircle;
        var tOffsetX = (randomValue.x * 0.5f) + 0.5f;
        var tOffsetY = (randomValue.y * 0.5f) + 0.5f;

        var left = Vector3.Lerp(m_frustrumCorners[0], m_frustrumCorners[3], tOffsetX);
        var right = Vector3.Lerp(m_frustrumCorners[1], m_frustrumCorners[2], tOffsetX);
        return Vector3.Lerp(left, right, tOffsetY);
    }

    private void PlaceParticle(int index, Vector3 pos, Color col, float lifeTime, float sizeMul)
    {
        // Remaining lifetime starts equal to the start lifetime, so each particle appears fresh;
        // the size is 0.2 scaled by the type multiplier.
        var p = new ParticleSystem.Particle { startSize = 0.2f * sizeMul, color = col, position = pos, rotation = -135.0f, startLifetime = lifeTime, remainingLifetime = lifeTime };
        m_particles[index] = p;
    }

    public void GetScanData(GameObject GO, out Color col, out float life, out float sizeMul, out IMapperDataObject dataObj)
    {
        MapperScanDataType dataType = MapperScanDataType.None;
        dataObj = null;
        // Only objects on the mapper data layer are looked up; everything else gets the None type.
        if (CustomExtensions.IsInLayerMask(m_maskMapperDataObject, GO))
        {
            int gameObjectHash = GO.GetInstanceID();
            if (m_mapperDataObjectCache.TryGetValue(gameObjectHash, out dataObj))
            {
                dataType = dataObj.DataType;
            }
            else
            {
                dataObj = GO.GetComponentInParent<IMapperDataObject>();
                if (dataObj != null)
                {
                    dataType = dataObj.DataType;
                    m_mapperDataObjectCache.Add(gameObjectHash, dataObj);
                }

                // The reveal runs only on a cache miss, so an object with a data component reveals
                // once; objects without one are looked up and revealed again on every hit.
                LG_MapLookatRevealerBase component = GO.GetComponentInParent<LG_MapLookatRevealerBase>();
                if (component != null)
                {
                    component.OnReveal(false);
                }
            }
        }

        col = MapperDataCloudManager.GetMapperParticleColor(dataType);
        // Resource, enemy and progression hits use the resource lifetime at full size, with fixed
        // alphas; any other type keeps the manager colour's alpha, uses the normal lifetime and is
        // half size.
        switch (dataType)
        {
            case MapperScanDataType.Resource:
                col.a = 0.7f;
                life = ParticleLifeTimeResource;
                sizeMul = 1f;
                return;

            case MapperScanDataType.Enemies:
                col.a = 0.5f;
                life = ParticleLifeTimeResource;
                sizeMul = 1f;
                return;

            case MapperScanDataType.Progression:
                col.a = 0.8f;
                life = ParticleLifeTimeResource;
                sizeMul = 1f;
                return;

            default:
                life = ParticleLifeTime;
                sizeMul = 0.5f;
                break;
        }
    }

    public void Destroy()
    {
        Destroy(gameObject);
    }
}
