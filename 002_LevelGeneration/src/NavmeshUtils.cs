/*
 * Finds points a given distance along NavMesh paths, tests straight NavMesh reachability, and
 * gathers build sources for NavMesh baking. The path helpers calculate a path into one static
 * NavMeshPath, copy its corners into a static 20-slot buffer, then sum corner-to-corner lengths
 * until a distance limit is passed. Because the path, corner buffer, corner count and raycast hit
 * are static, each call overwrites what the previous call left there. NavMeshSourceCollector walks
 * the hierarchy breadth-first from root objects, turns each qualifying collider into a
 * NavMeshBuildSource, and tallies why other objects were skipped.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AI;

public static class NavmeshUtils
{
    /// <summary>
    /// Returns false with point at Vector3.zero when the agent cannot calculate a path. Otherwise
    /// point is the first corner whose running path length exceeds maxDistance, with distance
    /// clamped to maxDistance and reachedEnd false. If no corner passes the limit, point is the
    /// last corner, distance is the full path length and reachedEnd is true.
    /// </summary>
    public static bool GetPointOnPathTo(NavMeshAgent nvAgent, Vector3 targetPos, float maxDistance, out Vector3 point, out float distance, out bool reachedEnd)
    {
        distance = 0f;
        if (nvAgent.CalculatePath(targetPos, s_path))
        {
            // The corner buffer holds 20 entries, so longer paths are measured only over the first
            // corners that fit.
            s_cornerCount = s_path.GetCornersNonAlloc(s_corners);
            // A path with fewer than two corners has no segments to measure, so its first buffer
            // entry is returned as the end and distance stays 0.
            if (NavmeshUtils.s_cornerCount < 2)
            {
                point = NavmeshUtils.s_corners[0];
                reachedEnd = true;
                return true;
            }
            Vector3 previousCorner = NavmeshUtils.s_corners[0];
            for (int i = 1; i < NavmeshUtils.s_cornerCount; i++)
            {
                Vector3 corner = NavmeshUtils.s_corners[i];
                // Example: segment lengths 3, 4 and 5 with maxDistance 6 give a running length of
                // 3, then 7. The second segment passes the limit, so point is that segment's end
                // corner, not a point interpolated at 6.
                distance += (previousCorner - corner).magnitude;
                if (distance > maxDistance)
                {
                    distance = maxDistance;
                    point = corner;
                    reachedEnd = false;
                    return true;
                }
                previousCorner = corner;
            }
            // Every corner lay within maxDistance, so the path end is the result.
            reachedEnd = true;
            point = previousCorner;
            return true;
        }
        point = Vector3.zero;
        reachedEnd = false;
        return false;
    }
    /// <summary>
    /// Same walk as GetPointOnPathTo, but it also records pointB, the first corner whose running
    /// length exceeds maxDistanceB. The loop only stops early on maxDistanceA, so pointB is found
    /// only when maxDistanceB is passed no later than maxDistanceA. If the walk ends without
    /// passing maxDistanceB, pointB falls back to the path end, or to the start when the loop
    /// returned early on A.
    /// </summary>
    public static bool GetMultiplePointsOnPathTo(NavMeshAgent nvAgent, Vector3 targetPos, float maxDistanceA, float maxDistanceB, out Vector3 pointA, out float distance, out bool reachedEnd, out Vector3 pointB)
    {
        distance = 0f;
        if (nvAgent.CalculatePath(targetPos, NavmeshUtils.s_path))
        {
            NavmeshUtils.s_cornerCount = NavmeshUtils.s_path.GetCornersNonAlloc(NavmeshUtils.s_corners);
            if (NavmeshUtils.s_cornerCount < 2)
            {
                pointA = NavmeshUtils.s_corners[0];
                pointB = pointA;
                reachedEnd = true;
                return true;
            }

            bool pointBFound = false;
            Vector3 previousCorner = NavmeshUtils.s_corners[0];
            pointB = previousCorner;
            for (int i = 1; i < NavmeshUtils.s_cornerCount; i++)
            {
                Vector3 corner = NavmeshUtils.s_corners[i];
                distance += (previousCorner - corner).magnitude;
                // pointBFound stops pointB from being overwritten by later corners.
                if (!pointBFound && distance > maxDistanceB)
                {
                    pointB = corner;
                    pointBFound = true;
                }
                // This check runs after the B check, so when both limits are passed in the same
                // segment, pointA and pointB are the same corner.
                if (distance > maxDistanceA)
                {
                    distance = maxDistanceA;
                    pointA = corner;
                    reachedEnd = false;
                    return true;
                }
                previousCorner = corner;
            }
            reachedEnd = true;
            pointA = previousCorner;
            // Neither branch of the loop set pointB, so it takes the path end like pointA.
            if (!pointBFound)
            {
                pointB = previousCorner;
            }
            return true;
        }
        pointA = Vector3.zero;
        pointB = pointA;
        reachedEnd = false;
        return false;
    }
    /// <summary>
    /// Walks an already calculated path with no success flag. point is the first corner whose
    /// running length exceeds maxDistance, or the last corner if none does. Example: segments 2 and
    /// 2 with maxDistance 5 end the loop at the second corner.
    /// </summary>
    public static void GetPointOnPath(NavMeshPath path, float maxDistance, out Vector3 point)
    {
        NavmeshUtils.s_cornerCount = path.GetCornersNonAlloc(NavmeshUtils.s_corners);
        if (NavmeshUtils.s_cornerCount < 2)
        {
            point = NavmeshUtils.s_corners[0];
            return;
        }
        Vector3 previousCorner = NavmeshUtils.s_corners[0];
        float pathLength = 0f;
        for (int i = 1; i < NavmeshUtils.s_cornerCount; i++)
        {
            Vector3 corner = NavmeshUtils.s_corners[i];
            pathLength += (previousCorner - corner).magnitude;
            if (pathLength > maxDistance)
            {
                pathLength = maxDistance;
                point = corner;
                return;
            }
            previousCorner = corner;
        }
        point = previousCorner;
    }
    /// <summary>
    /// NavMesh.Raycast reports a hit when the straight line leaves walkable area before target,
    /// tested across all areas (-1). A blocker farther than minHitDistAllowed returns true with
    /// hitPositon moved to the blocker. A blocker at or inside that distance returns false and
    /// leaves hitPositon unchanged. A clear line sets hitPositon to target and returns true.
    /// </summary>
    public static bool TryNavMeshRaycast(Vector3 source, Vector3 target, ref Vector3 hitPositon, float minHitDistAllowed = 0f, bool debugEnabled = false)
    {
        if (NavMesh.Raycast(source, target, out NavmeshUtils.s_navMeshHit, -1))
        {
            if (NavmeshUtils.s_navMeshHit.distance > minHitDistAllowed)
            {
                hitPositon = NavmeshUtils.s_navMeshHit.position;
                return true;
            }
            if (debugEnabled)
            {
                // Draws a red cone from the too-near blocker back to source when debugging.
                DebugDraw3D.DrawCone(NavmeshUtils.s_navMeshHit.position, source, 0.1f, ColorExt.Red(0.6f), 0f, "");
            }
            return false;
        }
        hitPositon = target;
        return true;
    }
    /// <summary>
    /// Reused by every path query to avoid allocating a new NavMeshPath each call.
    /// </summary>
    private static NavMeshPath s_path = new NavMeshPath();
    /// <summary>
    /// Caps how many path corners the helpers can see at 20.
    /// </summary>
    private static Vector3[] s_corners = new Vector3[20];
    private static int s_cornerCount;
    private static NavMeshHit s_navMeshHit;

    /// <summary>
    /// Converts colliders under given roots into NavMeshBuildSource entries. Its skip counters are
    /// fields that are never cleared, so they add up across calls on the same instance.
    /// </summary>
    public class NavMeshSourceCollector
    {
        /// <summary>
        /// Seeds the queue with the active roots and then drains it, appending each valid source to
        /// resultingSources. The queue is first-in first-out, so objects are checked level by level
        /// down the hierarchy. Three summary lines are logged at the end.
        /// </summary>
        public void CollectNavMeshSources(GameObject[] roots, List<NavMeshBuildSource> resultingSources)
        {
            // The mask is set at the start of every call, before any object is tested against it.
            this.m_layerMask = LayerManager.MASK_UNITY_NAVMESH_GENERATION;
            for (int i = 0; i < roots.Length; i++)
            {
                this.TryAddObjectToCheck(roots[i]);
            }
            int checkedCount = 0;
            int validCount = 0;
            while (this.m_gosToCheck.Count > 0)
            {
                GameObject gameObject = this.m_gosToCheck.Dequeue();
                checkedCount++;
                if (this.TryGetNavMeshSourceData(gameObject))
                {
                    resultingSources.Add(this.m_resultingSource);
                    validCount++;
                }
                // Children are queued even when their parent was rejected, so a rejected parent
                // does not hide valid children.
                Transform transform = gameObject.transform;
                for (int j = 0; j < transform.childCount; j++)
                {
                    Transform child = transform.GetChild(j);
                    this.TryAddObjectToCheck(child.gameObject);
                }
            }
            Debug.Log("CollectNavMeshSources : From " + roots.Length.ToString() + " roots and " + checkedCount.ToString() + " possible sources, " + validCount.ToString() + " vas valid");
            Debug.Log("CollectNavMeshSources : NotStatic:" + this.m_notStatic.ToString() + " NotActive:" + this.m_notActive.ToString());
            Debug.Log("CollectNavMeshSources : WrongLayer:" + this.m_wrongLayer.ToString() + " NoCollider:" + this.m_noCollider.ToString() + " WasTrigger:" + this.m_wasTrigger.ToString() + " MissingMesh:" + this.m_missingMesh.ToString() + " BadColliderType:" + this.m_badColliderType.ToString());
        }
        /// <summary>
        /// Inactive objects are counted and never queued, so their whole subtree is skipped,
        /// because children of an inactive object are inactive in the hierarchy as well.
        /// </summary>
        private void TryAddObjectToCheck(GameObject go)
        {
            if (!go.activeInHierarchy)
            {
                this.m_notActive++;
                return;
            }
            this.m_gosToCheck.Enqueue(go);
        }
        /// <summary>
        /// Fills m_resultingSource from the object's first Collider and returns true if usable.
        /// Rejections are wrong layer, no collider, trigger collider, mesh collider without a mesh,
        /// or a collider type other than mesh, box, sphere or capsule. Each rejection adds one to
        /// its matching counter.
        /// </summary>
        private bool TryGetNavMeshSourceData(GameObject go)
        {
            if (!this.m_layerMask.IsInLayerMask(go))
            {
                this.m_wrongLayer++;
                return false;
            }
            this.m_tempCollider = go.GetComponent<Collider>();
            if (this.m_tempCollider == null || this.m_tempCollider.isTrigger)
            {
                if (this.m_tempCollider == null)
                {
                    this.m_noCollider++;
                }
                else
                {
                    this.m_wasTrigger++;
                }
                return false;
            }
            // Clearing the reused struct stops fields from the previous object carrying over into
            // this one.
            this.m_resultingSource = default(NavMeshBuildSource);
            if (this.m_tempCollider is MeshCollider)
            {
                this.m_resultingSource.shape = NavMeshBuildSourceShape.Mesh;
                this.m_tempMeshCollider = (this.m_tempCollider as MeshCollider);
                if (this.m_tempMeshCollider.sharedMesh == null)
                {
                    Debug.LogError("TryGetNavMeshSourceData : " + go.name + " has a missing mesh! Path: " + GOUtil.GetHiearchyName(go));
                    this.m_missingMesh++;
                    return false;
                }
                // The shared mesh is used in its own space, so the object's full local-to-world
                // matrix places it and size stays at one.
                this.m_resultingSource.sourceObject = this.m_tempMeshCollider.sharedMesh;
                this.m_resultingSource.transform = go.transform.localToWorldMatrix;
                this.m_resultingSource.size = Vector3.one;
            }
            else if (this.m_tempCollider is BoxCollider)
            {
                this.m_tempBoxCollider = (this.m_tempCollider as BoxCollider);
                this.m_resultingSource.shape = NavMeshBuildSourceShape.Box;
                this.m_tempTransform = go.transform;
                // A root object uses its own matrix directly, and the box centre is not applied in
                // this case.
                if (this.m_tempTransform.parent == null)
                {
                    this.m_matrix = this.m_tempTransform.localToWorldMatrix;
                }
                else
                {
                    // Any non-zero centre needs the offset built into the matrix.
                    this.m_cDiff = this.m_tempBoxCollider.center.sqrMagnitude;
                    if (this.m_cDiff > 0f)
                    {
                        this.m_doMatrixMath = true;
                    }
                    else
                    {
                        this.m_sDiff = this.m_tempBoxCollider.size.sqrMagnitude;
                        // A centred box skips the matrix math only when size's squared length is
                        // within a narrow band around 3. A unit box (1,1,1) gives 3 and uses the
                        // transform's own matrix. A box sized (2,1,1) gives 6 and takes the
                        // rebuilt matrix.
                        if (this.m_sDiff < 2.999f || this.m_sDiff > 3.0001f)
                        {
                            this.m_doMatrixMath = true;
                        }
                        else
                        {
                            this.m_doMatrixMath = false;
                        }
                    }
                    if (this.m_doMatrixMath)
                    {
                        // Example: centre (0,0.5,0), localScale (2,2,2) and no local rotation give
                        // an offset of (0,1,0), so the TRS is placed one unit above localPosition
                        // under the parent's matrix.
                        this.m_matrix = go.transform.parent.localToWorldMatrix;
                        // The centre is scaled by localScale and rotated by localRotation, then added to
                        // localPosition before composing TRS under the parent.
                        this.m_offset = go.transform.localRotation * Vector3.Scale(this.m_tempBoxCollider.center, go.transform.localScale);
                        this.m_matrix *= Matrix4x4.TRS(go.transform.localPosition + this.m_offset, go.transform.localRotation, go.transform.localScale);
                    }
                    else
                    {
                        this.m_matrix = this.m_tempTransform.localToWorldMatrix;
                    }
                }
                this.m_resultingSource.transform = this.m_matrix;
                // The box size is passed unscaled, because the scale is already in the matrix.
                this.m_resultingSource.size = this.m_tempBoxCollider.size;
            }
            else if (this.m_tempCollider is SphereCollider)
            {
                this.m_resultingSource.shape = NavMeshBuildSourceShape.Sphere;
                SphereCollider sphereCollider = this.m_tempCollider as SphereCollider;
                // The sphere centre is applied as a translation in the object's local space, and
                // size holds the diameter on every axis. For example, radius 0.5 gives size
                // (1,1,1).
                this.m_resultingSource.transform = go.transform.localToWorldMatrix * Matrix4x4.TRS(sphereCollider.center, Quaternion.identity, Vector3.one);
                this.m_resultingSource.size = Vector3.one * (sphereCollider.radius * 2f);
            }
            else
            {
                if (!(this.m_tempCollider is CapsuleCollider))
                {
                    Debug.LogError("TryGetNavMeshSourceData : " + go.name + " : Has a collider that is not a supported type");
                    this.m_badColliderType++;
                    return false;
                }
                this.m_resultingSource.shape = NavMeshBuildSourceShape.Capsule;
                this.m_resultingSource.transform = go.transform.localToWorldMatrix;
                CapsuleCollider capsuleCollider = this.m_tempCollider as CapsuleCollider;
                // The capsule's direction index, height and radius are packed into size's x, y and
                // z in that order, with no centre offset applied.
                this.m_resultingSource.size = new Vector3((float)capsuleCollider.direction, capsuleCollider.height, capsuleCollider.radius);
            }
            // Objects on either blockgraph layer get area 1. Everything else gets area 0.
            if (go.layer == LayerManager.LAYER_DEFAULT_BLOCKGRAPH || go.layer == LayerManager.LAYER_NOCOLLISION_BLOCKGRAPH)
            {
                this.m_resultingSource.area = 1;
            }
            else
            {
                this.m_resultingSource.area = 0;
            }
            return true;
        }
        /// <summary>
        /// Work list for the breadth-first walk. It is empty again after CollectNavMeshSources
        /// finishes.
        /// </summary>
        private Queue<GameObject> m_gosToCheck = new Queue<GameObject>();
        private LayerMask m_layerMask;
        /// <summary>
        /// Scratch fields reused for each object, so the collector is not meant for overlapping
        /// calls.
        /// </summary>
        private Collider m_tempCollider;
        private MeshCollider m_tempMeshCollider;
        private BoxCollider m_tempBoxCollider;
        private NavMeshBuildSource m_resultingSource;
        private Transform m_tempTransform;
        /// <summary>
        /// Per-reason tallies reported by the logs at the end of CollectNavMeshSources.
        /// </summary>
        private int m_notStatic;
        private int m_notActive;
        private Vector3 m_tempPosition;
        private Vector3 m_offset;
        private Vector3 m_tempVec;
        private Matrix4x4 m_matrix;
        private bool m_doMatrixMath;
        private float m_cDiff;
        private float m_sDiff;
        private int m_wrongLayer;
        private int m_noCollider;
        private int m_wasTrigger;
        private int m_missingMesh;
        private int m_badColliderType;
    }
}
