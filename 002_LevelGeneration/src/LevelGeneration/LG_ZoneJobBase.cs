/*
 * Base for zone factory jobs: SetSearchID takes a new ID from the shared AIG_SearchID counter only
 * once per job, then applies that same ID to m_floor on every call.
 */
using AIGraph;

namespace LevelGeneration
{
    public abstract class LG_ZoneJobBase : LG_FactoryJob
    {
        protected LG_Floor m_floor;

        protected bool m_hasSearchID;

        protected int m_searchID;

        protected void SetSearchID()
        {
            if (!m_hasSearchID)
            {
                AIG_SearchID.IncrementSearchID();
                m_searchID = AIG_SearchID.SearchID;
                m_hasSearchID = true;
            }
            m_floor.SetSearchID(m_searchID);
        }
    }
}
