/*
 * Draws debug shapes on demand using pooled GameObjects. The static Draw methods write requests
 * through GetDataForId, which either updates a live shape or queues a new one. Each LateUpdate
 * first removes shapes marked on the previous pass, then takes objects from the pools for queued
 * shapes. It then sets each live shape's color and transform and marks for removal those that were
 * not drawn again and whose timer is missing or expired. A named shape therefore persists while it
 * is redrawn every frame, while an anonymous one lasts a single frame unless it has a duration.
 */
using System.Collections.Generic;
using Globals;
using Player;
using UnityEngine;

public class DebugDraw3D : GlobalManager
{
    public static DebugDraw3D Current;

    public GameObject m_spherePrefab;
    public GameObject m_cubePrefab;
    public GameObject m_linePrefab;
    public GameObject m_conePrefab;
    public GameObject m_textPrefab;
    private Material[] m_colorMaterials;


    private GameObjectPool m_spherePool;
    private GameObjectPool m_cubePool;
    private GameObjectPool m_linePool;
    private GameObjectPool m_conePool;
    private GameObjectPool m_textPool;

    private GameObject m_root;

    /// <summary>
    /// Shapes requested since the last LateUpdate; objects are taken from the pools for them there.
    /// </summary>
    private List<DebugDrawData> m_newShapes;
    /// <summary>
    /// Live shapes keyed by id; anonymous shapes are given a generated id when they are created.
    /// </summary>
    private Dictionary<string, ActiveObject> m_activeObjects;
    /// <summary>
    /// Keys marked in one LateUpdate and removed at the start of the next, because the dictionary
    /// cannot change while it is being enumerated.
    /// </summary>
    private List<string> m_keysToRemove;

    //Shortcuts
    private static DebugDrawData s_tempData;
    /// <summary>
    /// Scratch values shared by all methods; their contents only matter within a single call.
    /// </summary>
    private static GameObject s_tempGO;
    private static Vector3 s_tempVec;
    private static ActiveObject s_tempObj;

    private enum DebugShape
    {
        Sphere,
        Cube,
        Line3D,
        Cone,
        Text,
    }
    private class DebugDrawData
    {
        public string id;
        public DebugShape shape;
        public Vector3 pos1;
        public Vector3 pos2;
        public Vector3 normal;

        public Color color;
        public float size;
        public float duration;

        public string text;
    }

    private class ActiveObject
    {
        public DebugDrawData data;
        public GameObject go;
        /// <summary>
        /// Set when the shape was drawn again since the last LateUpdate. An untouched shape is
        /// marked for removal unless its timer is still running.
        /// </summary>
        public bool touched;
        /// <summary>
        /// Color last sent to the object, so SetColor runs only when the color changes.
        /// </summary>
        public Color lastColor;

        public bool hasTimer;
        /// <summary>
        /// Absolute Clock.Time after which an untouched shape is removed.
        /// </summary>
        public float timer;
    }


    void Awake()
    {
        Current = this;
        // Stays disabled until Setup has built the collections that LateUpdate uses.
        enabled = false;
    }

    /// <summary>
    /// Must run before any Draw call, because the static Draw methods go through Current and its
    /// lists.
    /// </summary>
    public override void Setup()
    {
        m_newShapes = new List<DebugDrawData>();
        m_activeObjects = new Dictionary<string, ActiveObject>();
        m_keysToRemove = new List<string>();

        m_root = new GameObject();
        m_root.name = "DebugDraw3D";

        // Sphere and cone pools start at 200 objects and the others at 30. All are LoopAndReuse,
        // allowed to create more, and parented under m_root.
        SetupPool(ref m_spherePool, m_spherePrefab, 200);
        SetupPool(ref m_cubePool, m_cubePrefab);
        SetupPool(ref m_linePool, m_linePrefab);
        SetupPool(ref m_conePool, m_conePrefab, 200);
        SetupPool(ref m_textPool, m_textPrefab);

        enabled = true;
    }

    void SetupPool(ref GameObjectPool pool, GameObject prefab, int poolSize = 30)
    {
        pool = new GameObjectPool();
        pool.Setup(prefab, poolSize, GameObjectPoolType.LoopAndReuse, prefab.name + "_Pool");
        pool.GetRootObject().transform.SetParent(m_root.transform, false);
        pool.CanCreateNew = true;
    }

    /// <summary>
    /// Hides every live shape and drops all pending removals and queued requests, so nothing
    /// carries into the next level.
    /// </summary>
    public override void OnLevelCleanup()
    {
        foreach (var pair in m_activeObjects)
        {
            if (pair.Value != null)
            {
                pair.Value.go.SetActive(false);
            }
        }
        m_activeObjects.Clear();
        m_keysToRemove.Clear();
        m_newShapes.Clear();
    }

    public override void OnPaused()
    {
    }

    public override void OnUnpaused()
    {
    }

    private void OnDestroy()
    {

    }

    /// <summary>
    /// A non-empty id that is already active reuses its data and marks it touched; one already
    /// queued this frame reuses the queued entry. Otherwise a new entry is queued. Empty ids always
    /// create a new shape.
    /// </summary>
    private DebugDrawData GetDataForId(string id)
    {
        if (id != "" && m_activeObjects.ContainsKey(id))
        {
            s_tempData = m_activeObjects[id].data;
            m_activeObjects[id].touched = true;            
        }
        else
        {
            s_tempData = id != "" ? m_newShapes.Find(d => d.id == id) : null;
            if (s_tempData == null)
            {
                s_tempData = new DebugDrawData();
                s_tempData.id = id;
                Current.m_newShapes.Add(s_tempData);
            }
        }
        return s_tempData;
    }

#region Shapes
    public static void DrawSphere(Vector3 worldPos, float rad, Color col, string id = "")
    {
        DrawSphere(worldPos, rad, col, 0f, id);
    }

    /// <summary>
    /// Writes into the entry returned by GetDataForId. Repeated calls with the same id, in the same
    /// frame or on a live shape, overwrite it, so the last call wins. A duration of 0 keeps the
    /// shape only while it keeps being drawn.
    /// </summary>
    public static void DrawSphere(Vector3 worldPos, float rad, Color col, float duration, string id = "")
    {
        s_tempData = Current.GetDataForId(id);
        s_tempData.shape = DebugShape.Sphere;
        s_tempData.pos1 = worldPos;
        // size is the radius; LateUpdate scales the sphere to twice this value.
        s_tempData.size = rad;
        s_tempData.color = col;
        s_tempData.duration = duration;
    }

    public static void DrawCube(Vector3 worldPos, float sideLenght, Color col, string id = "")
    {
        DrawCube(worldPos, sideLenght, col, 0f, id);
    }

    public static void DrawCube(Vector3 worldPos, float sideLenght, Color col, float duration, string id = "")
    {
        s_tempData = Current.GetDataForId(id);
        s_tempData.shape = DebugShape.Cube;
        s_tempData.pos1 = worldPos;
        s_tempData.size = sideLenght;
        s_tempData.color = col;
        s_tempData.duration = duration;
    }

    /// <summary>
    /// The cone is oriented from tipPos toward basePos, and size is its base radius.
    /// </summary>
    public static void DrawCone(Vector3 tipPos, Vector3 basePos, float radius, Color col, float duration = 0, string id = "")
    {
        s_tempData = Current.GetDataForId(id);
        s_tempData.shape = DebugShape.Cone;
        s_tempData.pos1 = tipPos;
        s_tempData.pos2 = basePos;
        s_tempData.size = radius;
        s_tempData.color = col;
        s_tempData.duration = duration;
    }

    /// <summary>
    /// Draws the cube's 12 edges with Debug.DrawLine instead of pooled objects, so ids, pooling and
    /// LateUpdate play no part. Cross(up, forward) gives Vector3.right.
    /// </summary>
    public static void DrawLineCube(Vector3 center, float sideLen, Color col, float duration = 0f)
    {
        float halfSide = sideLen * 0.5f;
        Vector3 up = Vector3.up;
        Vector3 forward = Vector3.forward;
        Vector3 right = Vector3.Cross(up, forward);

        Vector3 p1 = center - up * halfSide - forward * halfSide - right * halfSide;
        Vector3 p2 = center - up * halfSide + forward * halfSide - right * halfSide;
        Vector3 p3 = center - up * halfSide - forward * halfSide + right * halfSide;
        Vector3 p4 = center - up * halfSide + forward * halfSide + right * halfSide;
        Vector3 p5 = center + up * halfSide - forward * halfSide - right * halfSide;
        Vector3 p6 = center + up * halfSide + forward * halfSide - right * halfSide;
        Vector3 p7 = center + up * halfSide - forward * halfSide + right * halfSide;
        Vector3 p8 = center + up * halfSide + forward * halfSide + right * halfSide;

        // Bottom face p1-p2-p4-p3, then the top face p5-p6-p8-p7, then the four vertical edges.
        Debug.DrawLine(p1, p2, col, duration);
        Debug.DrawLine(p2, p4, col, duration);
        Debug.DrawLine(p4, p3, col, duration);
        Debug.DrawLine(p3, p1, col, duration);

        Debug.DrawLine(p5, p6, col, duration);
        Debug.DrawLine(p6, p8, col, duration);
        Debug.DrawLine(p8, p7, col, duration);
        Debug.DrawLine(p7, p5, col, duration);

        Debug.DrawLine(p1, p5, col, duration);
        Debug.DrawLine(p2, p6, col, duration);
        Debug.DrawLine(p3, p7, col, duration);
        Debug.DrawLine(p4, p8, col, duration);
    }
#endregion

#region Update
    private void LateUpdate()
    {
        foreach (string key in m_keysToRemove)
        {
            m_activeObjects[key].go.SetActive(false);
            m_activeObjects.Remove(key);
        }

        foreach (DebugDrawData newData in m_newShapes)
        {
            switch (newData.shape)
            {
                case DebugShape.Sphere:
                    s_tempGO = m_spherePool.GetPooledObject();
                    break;

                case DebugShape.Cube:
                    s_tempGO = m_cubePool.GetPooledObject();
                    break;

                case DebugShape.Cone:
                    s_tempGO = m_conePool.GetPooledObject();
                    break;

                default:

                    break;
            }
            if (s_tempGO != null)
            {
                s_tempGO.SetActive(true);
                s_tempObj = new ActiveObject();
                s_tempObj.go = s_tempGO;

                if (newData.duration > 0)
                {
                    s_tempObj.hasTimer = true;
                    // Turns the relative duration into an absolute expiry time.
                    s_tempObj.timer = Clock.Time + newData.duration;
                }

                // Anonymous shapes get a generated key and stay untouched, so this same pass marks
                // them for removal unless a timer holds them, and they show for one frame. Named
                // shapes start touched and survive their first pass.
                if (newData.id == "")
                {
                    newData.id = Current.GetNewId();
                }
                else
                {
                    s_tempObj.touched = true;
                }
                s_tempObj.data = newData;

                m_activeObjects.Add(newData.id, s_tempObj);
            }
        }

        //Clear new data
        m_newShapes.Clear();
        // The removal list was consumed at the top; the update loop below refills it.
        m_keysToRemove.Clear();

        //Update shapes
        foreach (var pair in m_activeObjects)
        {
            s_tempObj = pair.Value;
            s_tempData = s_tempObj.data;
            s_tempGO = s_tempObj.go;

            if (s_tempObj.lastColor != s_tempData.color)
            {
                s_tempGO.GetComponent<DebugDraw3DObj>().SetColor(s_tempData.color);
                s_tempObj.lastColor = s_tempData.color;
            }

            switch (s_tempData.shape)
            {
                case DebugShape.Sphere:
                    s_tempGO.transform.position = s_tempData.pos1;
                    // Scaled by the diameter: a radius of 0.5 gives a scale of 1.
                    s_tempVec.x = s_tempVec.y = s_tempVec.z = s_tempData.size * 2;
                    s_tempGO.transform.localScale = s_tempVec;
                    break;

                case DebugShape.Cube:
                    s_tempGO.transform.position = s_tempData.pos1;
                    s_tempVec.x = s_tempVec.y = s_tempVec.z = s_tempData.size;
                    s_tempGO.transform.localScale = s_tempVec;
                    break;

                case DebugShape.Cone:
                    s_tempGO.transform.position = s_tempData.pos1;
                    s_tempVec = s_tempData.pos2 - s_tempData.pos1;
                    // A zero-length cone keeps its previous rotation.
                    if (s_tempVec.magnitude > 0f)
                    {
                        // LookRotation with the default up hint breaks down when the direction
                        // points straight up, so Vector3.right is used as the hint in that case.
                        if (Vector3.Dot(s_tempVec.normalized, Vector3.up) < 1f)
                        {
                            s_tempGO.transform.rotation = Quaternion.LookRotation(s_tempVec);
                        }
                        else
                        {
                            s_tempGO.transform.rotation = Quaternion.LookRotation(s_tempVec, Vector3.right);
                        }
                    }
                    // The z scale is the tip-to-base distance times the object's m_scaleFactor,
                    // and x and y take the radius. Example: distance 4 with factor 0.5 gives a z
                    // scale of 2.
                    float dist = s_tempGO.GetComponent<DebugDraw3DObj>().m_scaleFactor * s_tempVec.magnitude;
                    s_tempVec.x = s_tempVec.y = s_tempData.size;
                    s_tempVec.z = dist;
                    s_tempGO.transform.localScale = s_tempVec;
                    break;

                default:

                    break;
            }

            if (!pair.Value.touched)
            {
                // Example: a named shape drawn once with no duration is created touched and
                // survives one pass. It is marked on the next pass and hidden on the one after.
                if (!pair.Value.hasTimer || Clock.Time > pair.Value.timer)
                {
                    m_keysToRemove.Add(pair.Key);
                }
            }
            // Reset so the shape must be drawn again before the next pass to stay.
            pair.Value.touched = false;
        }
    }

    int m_idCount;
    private string GetNewId()
    {
        // Wraps before the counter would overflow, restarting ids at Id_1.
        if (m_idCount >= int.MaxValue)
        {
            m_idCount = 0;
        }
        m_idCount++;
        return "Id_" + m_idCount;
    }
    #endregion
}
