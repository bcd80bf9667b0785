/*
 * Toggles each collider and its game object off and back on in one Build call, restoring their
 * exact prior states.
 */
using LevelGeneration;
using UnityEngine;

namespace LevelGeneration
{
    public class LG_FixColliderJob : LG_FactoryJob
    {
        Collider[] m_colls;
        string m_name;

        public LG_FixColliderJob(Collider coll)
        {
            m_colls = new Collider[] { coll };
            // A null collider gives a null name, so GetName shows only the prefix.
            m_name = coll?.name;
        }

        public LG_FixColliderJob(Collider[] colls)
        {
            m_colls = colls;
            // An empty array leaves m_name null as well.
            if( colls.Length > 0 )
                { m_name = colls[0]?.name; }
        }

        public override string GetName()
        {
            return "LG_FixColliderJob " + m_name;
        }

        public override bool Build()
        {
            LG_Factory.DEBUG_LOG(LG_FactoryDebug.LevelBuildingLights, "LG_FixColliderJob " + GetName());
            // Stuff can be null if chained correctly, no need to check for errors
            if ( m_colls != null  )
            {
                for (int i = 0; i < m_colls.Length; i++)
                {
                    // Null entries in the array are skipped.
                    if ( m_colls[i] != null )
                    {
                        // store
                        bool enabled = m_colls[i].enabled;
                        bool go_enabled = m_colls[i].gameObject.activeSelf;

                        // kick
                        m_colls[i].enabled = false;
                        // The collider is switched off before its object and restored after it, so
                        // a collider or object that was off before stays off.
                        m_colls[i].gameObject.SetActive(false);

                        // restore
                        m_colls[i].gameObject.SetActive(go_enabled);
                        m_colls[i].enabled = enabled;
                    }
                }
            }

            return true;
        }
    }
}
