/*
 * Keeps copies of one prefab inactive under a newly created root object and hands them out for
 * reuse instead of instantiating on demand. A Setup overload must run first: it records the
 * prefab, size and optional mode and root name, then BuildPool creates the root and fills m_pool
 * through CreateInstance. GetPooledObject either scans for an inactive copy, growing the pool when
 * CanCreateNew allows, or cycles round-robin through the list. Reset deactivates every copy and
 * replaces those destroyed elsewhere.
 */
using System.Collections.Generic;
using UnityEngine;

public class GameObjectPool
{
    private GameObject m_objectToPool;

    private int m_size;

    private GameObjectPoolType m_type;

    private string m_rootName = "GameObjectPool";
    private GameObject m_root;

    /// <summary>
    /// Round-robin cursor for LoopAndReuse; BuildPool resets it to 0.
    /// </summary>
    private int m_loopIndex = 0;

    private Vector3 m_originalScale;

    /// <summary>
    /// Static scratch reference shared by every pool instance, holding only the object currently
    /// being created or returned.
    /// </summary>
    private static GameObject s_tempObject;
    private List<GameObject> m_pool = new List<GameObject>();

    public bool CanCreateNew { get; set; }

    public void Setup(GameObject objToPool, int size)
    {
        m_objectToPool = objToPool;
        m_size = size;
        BuildPool();
    }

    public void Setup(GameObject objToPool, int size, GameObjectPoolType type)
    {
        m_objectToPool = objToPool;
        m_size = size;
        m_type = type;
        BuildPool();
    }

    public void Setup(GameObject objToPool, int size, GameObjectPoolType type, string rootName)
    {
        m_objectToPool = objToPool;
        m_size = size;
        m_type = type;
        m_rootName = rootName;
        BuildPool();
    }

    private void BuildPool()
    {
        //create root object for children
        m_root = new GameObject();
        m_root.name = m_rootName;

        this.m_loopIndex = 0;

        // Create and parent each game object to pool
        m_originalScale = m_objectToPool.transform.localScale;

        for (int i = 0; i < m_size; i++)
        {
            s_tempObject = CreateInstance();

        }
    }

    private GameObject CreateInstance()
    {
        s_tempObject = GameObject.Instantiate(m_objectToPool, Vector3.zero, Quaternion.identity) as GameObject;
        // m_pool.Count is read before the Add below, so names run _pooled_0, _pooled_1 and so on.
        s_tempObject.name = m_objectToPool.name + "_pooled_" + m_pool.Count;

        s_tempObject.transform.SetParent(m_root.transform, true);
        // Starting inactive is what marks a copy as free for SearchForInactive.
        s_tempObject.SetActive(false);

        m_pool.Add(s_tempObject);

        return s_tempObject;
    }

    public GameObject GetPooledObject()
    {
        // IF SearchForInactive...
        if (m_type == GameObjectPoolType.SearchForInactive)
        {
            for (int i = 0; i < this.m_pool.Count; i++)
            {
                s_tempObject = m_pool[i];

                if (s_tempObject.activeSelf == false)
                {
                    return s_tempObject;
                }
            }

            // If we get here we haven't found an inactive object
            if (CanCreateNew)
            {
                return CreateInstance();
            }
            else
            {
                Debug.Log("GameObjectPool.GetPooledObject is using SearchForInactive but not finding an inactive object. Returning null");
                return null;
            }

        }
        // IF LoopAndReuse
        else if (m_type == GameObjectPoolType.LoopAndReuse)
        {
            // The cursor moves before use: after BuildPool with 3 objects, calls return indices 1,
            // 2, 0, 1 and so on.
            this.m_loopIndex++;
            if (m_loopIndex >= m_pool.Count)
            {
                m_loopIndex = 0;
            }

            s_tempObject = m_pool[m_loopIndex];
            // The reused object is deactivated even if a caller still uses it; the caller must
            // activate it again.
            s_tempObject.SetActive(false);

            return s_tempObject;
        }

        Debug.LogWarning("GameObjectPooler.GetObject(), unsupported type set on GamePooler object");
        return null;
    }

    public GameObject GetRootObject()
    {
        return m_root;
    }

    public List<GameObject> GetAllObjects()
    {
        return this.m_pool;
    }

    public void AddComponentToAll<T>() where T : Component
    {
        for (int i = 0; i < m_pool.Count; i++)
        {
            m_pool[i].AddComponent<T>();
        }
    }

    public void Reset()
    {
        int nullCount = 0;
        // Walks backwards so RemoveAt does not shift entries still to be visited; destroyed Unity
        // objects compare equal to null, and their slots are refilled by CreateInstance at the end
        // of the list.
        for (int i = m_pool.Count - 1; i > -1; i--)
        {
            GameObject going = m_pool[i];

            if (going == null)
            {
                m_pool.RemoveAt(i);
                nullCount++;
            }
            else
            {
                going.SetActive(false);
            }
        }

        // Add new instances for the ones that got destroyed somehow
        for (int i = 0; i < nullCount; i++)
        {
            CreateInstance();
        }
    }
}
