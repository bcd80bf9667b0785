/*
 * Keeps reusable instances of a prefab for component type T, with one pool per prefab found
 * through a static lookup. GetPool finds a pool by the prefab's hash code; on the first request
 * for a prefab it creates and registers a pool and calls Setup, which makes an inactive template
 * and fills the free queue. Claim then hands out free members or grows the pool, and Return puts
 * members back. m_all holds every member ever created and m_used the claimed ones.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Pooling
{
    public abstract class POO_Pool<T> : POO_Pool where T : POO_Poolable
    {
        public GameObject m_prefab;
        protected int m_initialPoolCount;
        protected static GameObject s_poolRoot;

        protected List<T> m_all = new List<T>();
        protected List<T> m_used = new List<T>();
        protected Queue<T> m_free = new Queue<T>();

        protected static List<POO_Pool<T>> s_pools = new List<POO_Pool<T>>();
        /// <summary>
        /// Keyed by the prefab's GetHashCode value. Being static in a generic class, each closed T
        /// has its own set of pools.
        /// </summary>
        protected static Dictionary<int, POO_Pool<T>> s_poolDictionary = new Dictionary<int, POO_Pool<T>>();

        public static POO_Pool<T> GetPool(GameObject prefab)
        {
            POO_Pool<T> pooly;
            int h = prefab.GetHashCode();

            if (!s_poolDictionary.TryGetValue(h, out pooly))
            {
                pooly = AddPool(s_poolRoot);
                s_poolDictionary.Add(h, pooly);
                s_pools.Add(pooly);

                pooly.Setup(prefab);
            }

            return pooly;
        }

        public void Setup(GameObject prefab, bool prefabIsPreInstatiated = false)
        {
            if (prefabIsPreInstatiated)
            {
                m_prefab = prefab;
            }
            else
            {
                // Cloning leaves the caller's prefab untouched when the template is deactivated
                // below.
                m_prefab = UnityEngine.Object.Instantiate(prefab);
            }
            
            T comp = m_prefab.GetComponent<T>();
            m_initialPoolCount = comp.GetInitialPoolCount();
            // Runs before any member is cloned, so whatever it changes on the template is carried
            // into every member.
            comp.PoolPreParse(this);

            // Clones copy the template's active state, so members start inactive.
            m_prefab.SetActive(false);

            for (int i = 0; i < m_initialPoolCount; i++)
            {
                m_free.Enqueue(AddMember());
            }
        }

        public T Claim()
        {
            T o;

            // There is no upper limit: an empty queue grows the pool by one member, and that
            // member stays in m_all.
            if (m_free.Count < 1)
            {
                o = AddMember();
            }
            else
            {
                o = m_free.Dequeue();
            }

            m_used.Add(o);

            return o;
        }
        
        public void Return(T o)
        {
            m_used.Remove(o);
            m_free.Enqueue(o);
        }

        protected T AddMember()
        {
            T o = UnityEngine.Object.Instantiate(m_prefab).GetComponent<T>();

            m_all.Add(o);

            return o;
        }

        protected static POO_Pool<T> AddPool(GameObject rootGo)
        {
            Debug.LogError("new me!");

            return null;
        }
    }

    public abstract class POO_Pool : MonoBehaviour
    {

    }
}
