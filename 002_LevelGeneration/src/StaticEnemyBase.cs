/*
 * Base component for a static enemy. Setup registers it with the mapper cloud, and it reports
 * itself as enemy scan data. It exposes its damage component both as glue target and as damage.
 * UpdateFireDamage, called from subclasses, turns time spent burning into health updates sent
 * through StaticEnemyManager by SyncID.
 */
using UnityEngine;

public class StaticEnemyBase : MonoBehaviour, IMapperDataObject
{
    public Dam_StaticEnemyDamage m_damage;
    protected bool m_disabledByGlue;
    public bool m_alive;

    private uint m_syncID;

    private float m_fireDamagePerSecond = 3f;
    private float m_lastFireDamageTime;

    public void Setup()
    {
        MapperDataCloudManager.RegisterMapperDataObject(this);
    }

    public uint SyncID { get { return m_syncID; } set { m_syncID = value; } }

    public IGlueTarget GetGlueTarget()
    {
        return m_damage;
    }

    public Dam_StaticEnemyDamage GetDamage()
    {
        return m_damage;
    }

    public virtual void OnGlueVolumeUpdate(float volume)
    {
    }

    protected void UpdateFireDamage()
    {
        if (m_damage.OnFire)
        {
            // Zero marks that the previous call was not burning, so the first burning call only
            // starts the clock.
            if (m_lastFireDamageTime > 0)
            {
                // Example: burning calls at 10.0 and 10.5 seconds send 0.5 * 3 = 1.5 damage.
                float dam = (Clock.Time - m_lastFireDamageTime) * m_fireDamagePerSecond;
                StaticEnemyManager.WantToUpdateHealth(SyncID, dam);
            }

            // Time is only updated while burning; it is cleared when the fire stops, so a new fire
            // starts its clock afresh.
            m_lastFireDamageTime = Clock.Time;
        }
        else
        {
            m_lastFireDamageTime = 0;
        }
    }

    public MapperScanDataType DataType { get => MapperScanDataType.Enemies; }
    public uint MapperDataID { get; set; }
    public string GetDataPointInfo()
    {
        return "Unknown biomass";
    }
}
