/*
 * Groups the renderers under this object into clusters whose combined bounds stay within a size
 * limit, in two passes. Process puts each renderer into the newest cluster it fits, searching
 * backward, or opens a new cluster. TrimClusters then folds small clusters into earlier ones. Both
 * passes read the static inverse limit, so SetMaxBounds must run first. Each pass has a budgeted
 * overload that saves its position in ref arguments and returns false when paused, which lets
 * Update spread grouping over frames.
 */
using System.Collections.Generic;
using UnityEngine;


public class C_AutomaticCullingGrouper : MonoBehaviour
{
    const float c_oneMagSqr = 1.0f;

    public float m_maxDistanceBetweenItems = 3.0f;
    public float m_distanceHeightTolerance = 1.0f;
    public float m_maxBoundsSizeMerge = 10;
    public Vector3 m_maxBounds = Vector3.one;
    public int m_maxSteps = 5;
    public int m_maxClusterSteps = 5;

    [Space]
    public bool m_processOverFrames = false;

    List<CellOcclusionCluster> m_clusters = new List<CellOcclusionCluster>();
    List<Renderer> m_renderersToCluster = new List<Renderer>();

    int m_currentIndex = 0;
    /// <summary>
    /// -1 means no cluster exists yet, so the first renderer skips the search and opens the first
    /// cluster.
    /// </summary>
    int m_currentClusterIndex = -1;
    bool m_isProcessDone = false;

    // Use this for initialization
    public void Start()
    {
        m_currentIndex = 0;

        m_renderersToCluster.AddRange(gameObject.GetComponentsInChildren<Renderer>());

        SetMaxBounds(m_maxBounds);

        // In the one-shot path the whole job finishes here, so m_isProcessDone becomes true and
        // Update does nothing.
        if (m_processOverFrames == false)
        {
            m_isProcessDone = Process(m_renderersToCluster, m_clusters);

            TrimClusters(m_clusters);
        }
    }

    static Vector3 s_maxBoundsInvert;

    public static void SetMaxBounds(Vector3 maxBounds)
    {
        s_maxBoundsInvert = new Vector3(1.0f / maxBounds.x, 1.0f / maxBounds.y, 1.0f / maxBounds.z);
    }

    public void Update()
    {
        if (m_isProcessDone == false)
        {
            // Resumes from m_currentIndex and m_currentClusterIndex, the renderer and cluster the
            // previous call stopped on.
            m_isProcessDone = Process(m_renderersToCluster, m_clusters, m_maxClusterSteps, ref m_currentIndex, ref m_currentClusterIndex);
            if (m_isProcessDone)
            {
                TrimClusters(m_clusters);
            }
        }
    }

    public static bool Process(List<Renderer> renderersToCluster, List<CellOcclusionCluster> clusters)
    {
        int index = 0;
        int indexCluster = -1;

        Process(renderersToCluster, clusters, int.MaxValue, ref index, ref indexCluster);

        return true;
    }

    public static bool Process(List<Renderer> renderersToCluster,
                              List<CellOcclusionCluster> clusters, int clusterStepMax,
                               ref int startIndex, ref int startClusterIndex
                               )
    {
        CellOcclusionCluster cluster;
        Renderer renderer;

        Bounds rendererBounds;
        Bounds mergeBounds;
        Vector3 sizeScaled;

        bool clusterFound;

        int iClusterStepMax = clusterStepMax;

        for (int r = startIndex; r < renderersToCluster.Count; r++)
        {
            renderer = renderersToCluster[r];
            rendererBounds = renderer.bounds;

            clusterFound = false;

            for (int i = startClusterIndex; i > -1; i--)
            {
                // Each comparison spends one step: with a budget of 5, four comparisons run, and
                // the fifth decrement reaches 0 and pauses before comparing.
                iClusterStepMax--;

                if (iClusterStepMax < 1)
                {
                    // Saving r and i lets the next call retry this same renderer against this same
                    // cluster.
                    startIndex = r;
                    startClusterIndex = i;

                    return false;
                }

                if (i < 0 || i >= clusters.Count)
                {
                    Debug.LogError(i + " " + clusters.Count);
                }

                cluster = clusters[i];

                mergeBounds = cluster.m_bounds;
                mergeBounds.Encapsulate(rendererBounds);
                // Dividing by the limit per axis turns the fit test into a comparison with 1: with
                // limit (10,10,10) and merged size (8,4,12), z is 1.2, so the renderer does not
                // join.
                sizeScaled = Vector3.Scale(mergeBounds.size, s_maxBoundsInvert);

                if (sizeScaled.x < 1.0f &&
                    sizeScaled.y < 1.0f &&
                    sizeScaled.z < 1.0f)
                {
                    cluster.AddRenderer(renderer, mergeBounds);

                    startClusterIndex = clusters.Count - 1;

                    clusterFound = true;
                    break;
                }
            }

            if (clusterFound == false)
            {
                // No cluster could take the renderer, so it seeds a new cluster sized to its own
                // bounds.
                cluster = new CellOcclusionCluster(renderer, rendererBounds);

                clusters.Add(cluster);
            }

            // Every renderer starts its search from the newest cluster, including one just created
            // for it.
            startClusterIndex = clusters.Count - 1;
        }

        return true;
    }

    public static bool TrimClusters(List<CellOcclusionCluster> clusters, bool allowGobble = false)
    {
        bool initialized = false;
        int currentIndex = 0;
        int currentClusterIndex = 0;

        TrimClusters(clusters, allowGobble, int.MaxValue, ref initialized, ref currentIndex, ref currentClusterIndex);

        return true;
    }

    public static bool TrimClusters(List<CellOcclusionCluster> clusters, bool allowGobble,
                                    int maxSteps, ref bool initialized,
                                    ref int currentIndex, ref int currentClusterIndex)
    {
        if (initialized == false)
        {
            initialized = true;
            currentIndex = clusters.Count - 1;
            currentClusterIndex = currentIndex - 1;
        }

        CellOcclusionCluster cluster;
        CellOcclusionCluster otherCluster;

        Bounds mergeBounds;
        Bounds otherMergeBounds;
        Vector3 sizeScaled;
        float wasSize;

        int iMaxSteps = maxSteps;

        while (currentIndex > -1)
        {
            cluster = clusters[currentIndex];
            mergeBounds = cluster.m_bounds;

            Debug.DrawRay(mergeBounds.center, Vector3.up * 100.0f, cluster.m_debugColor, 10);

            sizeScaled = Vector3.Scale(mergeBounds.size, s_maxBoundsInvert);

            // This test uses vector length, not per-axis size: scaled size (0.6,0.6,0.6) has
            // squared length 1.08, so such a cluster is skipped even though each axis fits.
            if (sizeScaled.sqrMagnitude > c_oneMagSqr)
            {
                --currentIndex;
                currentClusterIndex = currentIndex - 1;

                continue;
            }

            while (currentClusterIndex > -1)
            {
                otherCluster = clusters[currentClusterIndex];

                otherMergeBounds = otherCluster.m_bounds;

                Debug.DrawLine(mergeBounds.center, otherMergeBounds.center, otherCluster.m_debugColor, 10);

                iMaxSteps--;

                // Advancing before the tests makes a paused call resume at the next candidate
                // instead of repeating this one.
                currentClusterIndex--;

                // With gobbling, an oversized candidate takes this cluster only if its squared
                // scaled size grows by under 0.01, meaning this cluster lies almost inside it.
                if (allowGobble == true)
                {
                    sizeScaled = Vector3.Scale(otherMergeBounds.size, s_maxBoundsInvert);
                    wasSize = sizeScaled.sqrMagnitude;

                    if (wasSize > c_oneMagSqr)
                    {
                        otherMergeBounds.Encapsulate(mergeBounds);

                        sizeScaled = Vector3.Scale(otherMergeBounds.size, s_maxBoundsInvert);

                        if ((sizeScaled.sqrMagnitude - wasSize) < 0.01f)
                        {
                            otherCluster.Merge(cluster, otherMergeBounds);

                            // Removing at currentIndex leaves lower indices unchanged, so the
                            // decrement after the loop reaches the next unvisited cluster.
                            clusters.RemoveAt(currentIndex);
                            break;
                        }

                        continue;
                    }
                }

                otherMergeBounds.Encapsulate(mergeBounds);

                sizeScaled = Vector3.Scale(otherMergeBounds.size, s_maxBoundsInvert);

                if (sizeScaled.sqrMagnitude < c_oneMagSqr)
                {
                    otherCluster.Merge(cluster, otherMergeBounds);
                    clusters.RemoveAt(currentIndex);
                    break;
                }


                // The budget is checked only after a failed merge, and the saved indices resume
                // inside this same cluster.
                if (iMaxSteps < 1)
                {
                    return false;
                }
            }

            --currentIndex;
            currentClusterIndex = currentIndex - 1;
        }

        return true;
    }

    public void OnDrawGizmos()
    {
        Draw();
    }

    public void OnDrawGizmosSelected()
    {
        Draw();
    }

    public void Draw()
    {
        for (int i = 0; i < m_clusters.Count; i++)
        {
            m_clusters[i].Draw();
        }
    }
}
