/*
 * Turns a mapping step into a scan. It places the scan position along the mapping source's forward
 * axis, builds four world-space frustum corners at that depth, and asks MapperDataCloudManager to
 * spawn a cloud for the owner's slot index. The local frustum is built once, on the first Scan,
 * and is transformed to world space on every Scan. Setup must supply the parent tool before Scan
 * runs.
 */
using UnityEngine;
using Gear;

public class MapperDataCloudScanner : MonoBehaviour
{
    MapperTool m_parentTool;

    // CONFIG

    [System.NonSerialized]
    float m_startDistance = 3f;

    [System.NonSerialized]
    float m_frustumScale = 2.5f;
    [System.NonSerialized]
    float m_frustumPerspective = 1f;
    [System.NonSerialized]
    Vector2 m_frustumAspect = new Vector2(2.3f, 2.3f);

    [System.NonSerialized]
    eMapperScanningShape m_scanningShape = eMapperScanningShape.RandomCircle;

    [System.NonSerialized]
    float m_maxDistance = 60f;

    [System.NonSerialized]
    int m_scanStepsToMaxDis = 20;
    public float ScanMaxDistance => m_maxDistance;
    public int ScanStepsToMaxDis => m_scanStepsToMaxDis;

    [HideInInspector]
    public bool m_isFrustumComputed = false;

    /// <summary>
    /// Indices 0-3 hold corner points and 4-7 the matching per-unit-depth direction vectors, both
    /// in world space.
    /// </summary>
    [HideInInspector]
    public Vector3[] m_frustumData_WorldSpace = new Vector3[8];

    /// <summary>
    /// The same layout in the mapping source's local space.
    /// </summary>
    private Vector3[] m_frustumData = new Vector3[8];

    Transform m_currentMappingSource;

    public void Setup(MapperTool parentTool)
    {
        m_parentTool = parentTool;
    }

    /// <summary>
    /// Maps the step linearly from m_startDistance at step 0 to m_maxDistance at
    /// m_scanStepsToMaxDis; the float cast avoids integer division. Example: step 10 gives 3 + (60
    /// - 3) * 0.5 = 31.5.
    /// </summary>
    public float GetScanOffsetLen(int scanDepthStep)
    {
        float maxDis = m_maxDistance;
        float limitedScanDepth = (float)scanDepthStep / m_scanStepsToMaxDis;
        float scanOffsetLen = m_startDistance + (maxDis - m_startDistance) * limitedScanDepth;
        return scanOffsetLen;
    }

    public Vector3 Scan(int scanDepthStep, Transform mappingSource)
    {
        float maxDis = m_maxDistance;
        // With the defaults this is 60 / 20 = 3, sent as the cloud depth.
        float increasePerStep = maxDis / m_scanStepsToMaxDis;

        m_currentMappingSource = mappingSource;
        Vector3 scanDir = m_currentMappingSource.forward;

        float scanOffsetLen = GetScanOffsetLen(scanDepthStep);

        Vector3 scanPos = this.transform.position + scanDir * scanOffsetLen;

        Vector3[] frustrumCorners = new Vector3[4];

        Debug.Log("MapperDataCloudScanner.Scan step:" + scanDepthStep);

        if (!m_isFrustumComputed)
        {
            SetMapperFrustum(m_frustumScale, m_frustumPerspective, m_frustumAspect);
            m_isFrustumComputed = true;
        }
        UpdateWorldFrustum();
        GetFrustumCornersAtZ(scanOffsetLen, frustrumCorners);

        MapperDataCloudManager.WantSpawnMapperDataCloud(m_parentTool.Owner.Sync.SlotIndex, m_scanningShape, scanPos, scanDir, increasePerStep, frustrumCorners);

        return scanPos;
    }


    /// <summary>
    /// corners needs at least 4 elements; each corner is its base point plus its direction scaled
    /// by z.
    /// </summary>
    public void GetFrustumCornersAtZ(float z, Vector3[] corners) 
	{
        for (int index = 0; index < 4; index++)
        {
            corners[index] = m_frustumData_WorldSpace[index] + m_frustumData_WorldSpace[index + 4] * z;

        }
	} 


	/// <summary>
	/// Seeds the corners in the order top-left, bottom-left, bottom-right, top-right on the local
	/// x/y plane; ComputeFrustumDir then overwrites each slot.
	/// </summary>
	private void SetMapperFrustum( float scale, float perspective, Vector2 aspect ) 
	{
        m_frustumData[0] = new Vector3(-1, 1, 0);
        m_frustumData[3] = new Vector3(1, 1, 0);
        m_frustumData[1] = new Vector3(-1, -1, 0);
        m_frustumData[2] = new Vector3(1, -1, 0);

        for (int index = 0; index < 4; index++)
        {
            ComputeFrustumDir(index, m_frustumData[index], scale, perspective, aspect);

        }
    }

    /// <summary>
    /// With aspect 2.3, scale 2.5 and perspective 1, corner 0 becomes (-5.75, 5.75, 0) with
    /// direction (0, 0, 1). The sides are then parallel. A perspective other than 1 gives the
    /// direction an x/y component, so the sides slant.
    /// </summary>
    private void ComputeFrustumDir(int index, Vector3 orgDir, float scale, float perspective, Vector2 aspect )
    {
        Vector3 normDir = orgDir;
        normDir.x *= aspect.x;
        normDir.y *= aspect.y;

        Vector3 farPos = normDir * scale;
        Vector3 nearPos = normDir * (scale * perspective);
        nearPos.z = 1f;

        m_frustumData[index] = farPos;
        m_frustumData[index + 4] = nearPos - farPos;
    }

    /// <summary>
    /// Debug only: draws each corner from zeroPos in red and its direction in green, each kept for
    /// 10 seconds.
    /// </summary>
    private void DrawFrustumData(Vector3[] data, Vector3 zeroPos)
    {
        for (int index = 0; index < 4; index++)
            DrawFrustumData(index, data, zeroPos);
    }

    private void DrawFrustumData(int index, Vector3[] data, Vector3 zeroPos)
    {
        Debug.DrawLine(zeroPos, data[index], Color.red, 10f, false);
        Debug.DrawLine(data[index], data[index] + data[index + 4], Color.green, 10f, false);
    }

    /// <summary>
    /// Points use TransformPoint and directions use TransformVector, so directions take the
    /// source's rotation and scale but no translation.
    /// </summary>
    private void UpdateWorldFrustum()
    {
        for (int index = 0; index < 4; index++)
        {
            m_frustumData_WorldSpace[index] = m_currentMappingSource.TransformPoint(m_frustumData[index]);
        }

        for (int index = 4; index < 8; index++)
        {
            m_frustumData_WorldSpace[index] = m_currentMappingSource.TransformVector(m_frustumData[index]);
        }
    }
}
