/*
 * Marks a scanned data object for 60 seconds, then destroys itself; its OnDestroy removes its
 * entry from MapperDataCloudManager. GetScanInfo forwards to the object given in PlaceParticle.
 */
using UnityEngine;

public class MapperDataScanPoint : MonoBehaviour
{
    public uint MapperDataID { get; set; }
    public ParticleSystem m_particleSystem;
    IMapperDataObject m_dataObj;
    float m_lifeTime = 60f;

    public void PlaceParticle(IMapperDataObject dataObj)
    {
        m_dataObj = dataObj;
        GameObject.Destroy(gameObject, m_lifeTime);
    }

    private void OnDestroy()
    {
        MapperDataCloudManager.OnDataScanPointDestroy(MapperDataID);
    }

    public string GetScanInfo()
    {
        return m_dataObj.GetDataPointInfo();
    }
}
