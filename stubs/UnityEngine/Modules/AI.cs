// Stand-in for UnityEngine.AI (NavMesh, NavMeshAgent, NavMeshPath, NavMeshHit, OffMeshLink, NavMeshObstacle, NavMeshBuilder, ...) and UnityEngine.Experimental.AI: plain, there is no navmesh here: queries find nothing, agents keep their settings and do not move by themselves.
using System;
using System.Collections.Generic;

namespace UnityEngine.AI
{
    public static partial class NavMesh
    {
        public const int AllAreas = -1;

        private static readonly List<NavMeshData> s_data = new List<NavMeshData>();

        public static bool SamplePosition(Vector3 sourcePosition, out NavMeshHit hit, float maxDistance, int areaMask) { hit = NavMeshHit.None(sourcePosition); return false; }
        public static bool SamplePosition(Vector3 sourcePosition, out NavMeshHit hit, float maxDistance, NavMeshQueryFilter filter) { hit = NavMeshHit.None(sourcePosition); return false; }
        public static bool Raycast(Vector3 sourcePosition, Vector3 targetPosition, out NavMeshHit hit, int areaMask) { hit = NavMeshHit.None(targetPosition); return false; }
        public static bool Raycast(Vector3 sourcePosition, Vector3 targetPosition, out NavMeshHit hit, NavMeshQueryFilter filter) { hit = NavMeshHit.None(targetPosition); return false; }
        public static bool FindClosestEdge(Vector3 sourcePosition, out NavMeshHit hit, int areaMask) { hit = NavMeshHit.None(sourcePosition); return false; }
        public static bool FindClosestEdge(Vector3 sourcePosition, out NavMeshHit hit, NavMeshQueryFilter filter) { hit = NavMeshHit.None(sourcePosition); return false; }
        public static bool CalculatePath(Vector3 sourcePosition, Vector3 targetPosition, int areaMask, NavMeshPath path) { path?.ClearCorners(); if (path != null) path.status = NavMeshPathStatus.PathInvalid; return false; }
        public static bool CalculatePath(Vector3 sourcePosition, Vector3 targetPosition, NavMeshQueryFilter filter, NavMeshPath path) => CalculatePath(sourcePosition, targetPosition, AllAreas, path);
        public static NavMeshTriangulation CalculateTriangulation() => new NavMeshTriangulation { vertices = new Vector3[0], indices = new int[0], areas = new int[0] };

        public static NavMeshDataInstance AddNavMeshData(NavMeshData navMeshData) => AddNavMeshData(navMeshData, default, new Quaternion { w = 1 });
        public static NavMeshDataInstance AddNavMeshData(NavMeshData navMeshData, Vector3 position, Quaternion rotation)
        {
            if (navMeshData == null) return default;
            s_data.Add(navMeshData);
            return new NavMeshDataInstance(s_data.Count);
        }
        public static void RemoveNavMeshData(NavMeshDataInstance handle)
        {
            int i = handle.id - 1;
            if (i >= 0 && i < s_data.Count) s_data[i] = null;
        }
        public static void RemoveAllNavMeshData() { s_data.Clear(); }
        internal static bool IsLoaded(int id) => id > 0 && id <= s_data.Count && s_data[id - 1] != null;
    }

    public partial struct NavMeshHit
    {
        private Vector3 m_Position;
        private Vector3 m_Normal;
        private float m_Distance;
        private int m_Mask;
        private int m_Hit;

        internal static NavMeshHit None(Vector3 at) => new NavMeshHit { m_Position = at, m_Distance = float.PositiveInfinity };

        public Vector3 position { get => m_Position; set => m_Position = value; }
        public Vector3 normal { get => m_Normal; set => m_Normal = value; }
        public float distance { get => m_Distance; set => m_Distance = value; }
        public int mask { get => m_Mask; set => m_Mask = value; }
        public bool hit { get => m_Hit != 0; set => m_Hit = value ? 1 : 0; }
    }

    public partial struct NavMeshQueryFilter
    {
        public int agentTypeID { get; set; }
    }

    public partial struct NavMeshTriangulation
    {
        public Vector3[] vertices;
        public int[] indices;
        public int[] areas;
    }

    public partial class NavMeshPath : Il2CppSystem.Object
    {
        private readonly List<Vector3> m_corners = new List<Vector3>();

        public NavMeshPath() { }
        public NavMeshPath(IntPtr pointer) : base(pointer) { }

        public Vector3[] corners => m_corners.ToArray();
        public NavMeshPathStatus status { get; internal set; } = NavMeshPathStatus.PathInvalid;
        public int GetCornersNonAlloc(Vector3[] results)
        {
            int n = Math.Min(results.Length, m_corners.Count);
            m_corners.CopyTo(0, results, 0, n);
            return n;
        }
        public void ClearCorners() { m_corners.Clear(); }
    }

    /// <summary>An agent: it keeps its settings and position; with no navmesh it never gets a path.</summary>
    public partial class NavMeshAgent : Behaviour
    {
        public NavMeshAgent() { }
        public NavMeshAgent(IntPtr pointer) : base(pointer) { }

        private Vector3? m_nextPosition;
        private Vector3 m_destination;
        private NavMeshPath m_path = new NavMeshPath();

        public int agentTypeID { get; set; }
        public float speed { get; set; } = 3.5f;
        public float acceleration { get; set; } = 8f;
        public bool autoBraking { get; set; } = true;
        public bool autoRepath { get; set; } = true;
        public bool autoTraverseOffMeshLink { get; set; } = true;
        public bool updatePosition { get; set; } = true;
        public bool updateRotation { get; set; } = true;
        public float radius { get; set; } = 0.5f;
        public float height { get; set; } = 2f;
        public ObstacleAvoidanceType obstacleAvoidanceType { get; set; } = ObstacleAvoidanceType.HighQualityObstacleAvoidance;
        public int avoidancePriority { get; set; } = 50;
        public int areaMask { get; set; } = NavMesh.AllAreas;
        public bool isStopped { get; set; }
        public Vector3 velocity { get; set; }
        public Vector3 steeringTarget => nextPosition;
        public float remainingDistance => 0f;
        public bool hasPath => false;
        public bool pathPending => false;
        public NavMeshPathStatus pathStatus => NavMeshPathStatus.PathInvalid;
        public bool isOnNavMesh => false;
        public bool isOnOffMeshLink => false;
        public OffMeshLinkData currentOffMeshLinkData => default;
        public Vector3 pathEndPosition => m_destination;

        public Vector3 nextPosition
        {
            get => m_nextPosition ?? (transform != null ? transform.position : default);
            set { m_nextPosition = value; if (updatePosition && transform != null) transform.position = value; }
        }

        public Vector3 destination { get => m_destination; set => SetDestination(value); }
        public NavMeshPath path { get => m_path; set => m_path = value ?? new NavMeshPath(); }

        public bool SetDestination(Vector3 target) { m_destination = target; return false; }
        public void ResetPath() { m_path.ClearCorners(); }
        public bool CalculatePath(Vector3 targetPosition, NavMeshPath path) => NavMesh.CalculatePath(nextPosition, targetPosition, areaMask, path);
        public bool Warp(Vector3 newPosition)
        {
            m_nextPosition = newPosition;
            if (transform != null) transform.position = newPosition;
            return false;
        }
        public void Move(Vector3 offset) { nextPosition = ModulesMath.Add(nextPosition, offset); }
        public void Stop() { isStopped = true; }
        public void CompleteOffMeshLink() { }
        public bool Raycast(Vector3 targetPosition, out NavMeshHit hit) => NavMesh.Raycast(nextPosition, targetPosition, out hit, areaMask);
        public bool FindClosestEdge(out NavMeshHit hit) => NavMesh.FindClosestEdge(nextPosition, out hit, areaMask);
    }

    /// <summary>Link data as Unity lays it out (the link kept by instance id), so it can be read through a pointer.</summary>
    public partial struct OffMeshLinkData
    {
        private int m_Valid;
        private int m_Activated;
        private int m_InstanceID;
        private OffMeshLinkType m_LinkType;
        private Vector3 m_StartPos;
        private Vector3 m_EndPos;

        public bool valid => m_Valid != 0;
        public bool activated => m_Activated != 0;
        public Vector3 startPos => m_StartPos;
        public Vector3 endPos => m_EndPos;
        public OffMeshLink offMeshLink => null;
    }

    public partial class OffMeshLink : Behaviour
    {
        public OffMeshLink() { }
        public OffMeshLink(IntPtr pointer) : base(pointer) { }
        public Transform startTransform { get; set; }
        public Transform endTransform { get; set; }
        public bool activated { get; set; } = true;
        public float costOverride { get; set; } = -1f;
        public bool biDirectional { get; set; } = true;
        public int area { get; set; }
        public bool autoUpdatePositions { get; set; }
        public void UpdatePositions() { }
    }

    public partial class NavMeshObstacle : Behaviour
    {
        public NavMeshObstacle() { }
        public NavMeshObstacle(IntPtr pointer) : base(pointer) { }
        public float height { get; set; } = 1f;
        public float radius { get; set; } = 0.5f;
        public Vector3 velocity { get; set; }
        public bool carving { get; set; }
        public NavMeshObstacleShape shape { get; set; } = NavMeshObstacleShape.Box;
        public Vector3 center { get; set; }
        public Vector3 size { get; set; } = new Vector3 { x = 1, y = 1, z = 1 };
    }

    public partial class NavMeshData : Object
    {
        public NavMeshData() { }
        public NavMeshData(IntPtr pointer) : base(pointer) { }
        public NavMeshData(int agentTypeID) { this.agentTypeID = agentTypeID; }
        public int agentTypeID { get; private set; }
        public Bounds sourceBounds { get; internal set; }
        public Vector3 position { get; set; }
        public Quaternion rotation { get; set; } = new Quaternion { w = 1 };
    }

    public partial struct NavMeshDataInstance
    {
        private int m_Handle;
        internal NavMeshDataInstance(int id) { m_Handle = id; }
        internal int id => m_Handle;
        public bool valid => NavMesh.IsLoaded(m_Handle);
        public Object owner { get; set; }
        public void Remove() { NavMesh.RemoveNavMeshData(this); }
    }

    public partial struct NavMeshBuildSettings
    {
        public int agentTypeID { get; set; }
        public float agentRadius { get; set; }
        public float agentHeight { get; set; }
        public float agentSlope { get; set; }
        public float agentClimb { get; set; }
        public float voxelSize { get; set; }
        public int tileSize { get; set; }
    }

    public partial struct NavMeshBuildSource
    {
        public Matrix4x4 transform { get; set; }
        public Vector3 size { get; set; }
        public NavMeshBuildSourceShape shape { get; set; }
        public int area { get; set; }
        public Object sourceObject { get; set; }
        public Component component { get; set; }
    }

    public static partial class NavMeshBuilder
    {
        /// <summary>Building a navmesh is the engine's part: the data stays empty and the returned operation is already done.</summary>
        public static AsyncOperation UpdateNavMeshDataAsync(NavMeshData data, NavMeshBuildSettings buildSettings, List<NavMeshBuildSource> sources, Bounds localBounds)
        {
            if (data != null) data.sourceBounds = localBounds;
            var op = new AsyncOperation();
            op.Complete();
            return op;
        }
        public static void Cancel(NavMeshData data) { }
    }

    public enum NavMeshPathStatus { PathComplete, PathPartial, PathInvalid }
    public enum ObstacleAvoidanceType { NoObstacleAvoidance, LowQualityObstacleAvoidance, MedQualityObstacleAvoidance, GoodQualityObstacleAvoidance, HighQualityObstacleAvoidance }
    public enum OffMeshLinkType { LinkTypeManual, LinkTypeDropDown, LinkTypeJumpAcross }
    public enum NavMeshObstacleShape { Capsule, Box }
    public enum NavMeshBuildSourceShape { Mesh, Terrain, Box, Sphere, Capsule, ModifierBox }
}

namespace UnityEngine.Experimental.AI
{
    public partial struct PolygonId : IEquatable<PolygonId>
    {
        internal ulong polyRef;
        public bool IsNull() => polyRef == 0;
        public bool Equals(PolygonId rhs) => rhs.polyRef == polyRef;
        public override bool Equals(object obj) => obj is PolygonId p && Equals(p);
        public override int GetHashCode() => polyRef.GetHashCode();
        public static bool operator ==(PolygonId x, PolygonId y) => x.polyRef == y.polyRef;
        public static bool operator !=(PolygonId x, PolygonId y) => x.polyRef != y.polyRef;
    }

    public partial struct NavMeshLocation
    {
        public NavMeshLocation(Vector3 position, PolygonId polygon) { this.position = position; this.polygon = polygon; }
        public PolygonId polygon { get; }
        public Vector3 position { get; }
    }

    /// <summary>A navmesh query handle for jobs: there is no navmesh, so every location is invalid.</summary>
    public partial struct NavMeshQuery : IDisposable
    {
        internal IntPtr m_NavMeshQuery;
        public void Dispose() { }
        public bool IsValid(PolygonId polygon) => false;
        public bool IsValid(NavMeshLocation location) => false;
    }
}
