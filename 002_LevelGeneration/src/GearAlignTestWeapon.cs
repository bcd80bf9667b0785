/*
 * Holds one assembled test weapon: the align points found on its spawned parts and the parts
 * themselves, both filled in by GearAlignTester. Once every part exists, OnAllPartsSpawned snaps
 * the sight, mag and flashlight onto their aligns, while the muzzle, shell eject and sight look
 * aligns are only stored.
 */
using UnityEngine;

public class GearAlignTestWeapon : MonoBehaviour
{
    [Header("FOUND ALIGNS")]
    public Transform m_aMuzzle;
    public Transform m_aMag;
    public Transform m_aSight;
    public Transform m_aShellEject;
    public Transform m_aFlashlight;
    public Transform m_aSightLook;

    [Header("SPAWNED PARTS")]
    public GameObject m_spawnedFront;
    public GameObject m_spawnedReceiver;
    public GameObject m_spawnedStock;
    public GameObject m_spawnedMag;
    public GameObject m_spawnedSight;
    public GameObject m_spawnedFlashlight;

    /// <summary>
    /// Each part moves only when both it and its align were found; if either is missing, that part
    /// stays where it spawned.
    /// </summary>
    public void OnAllPartsSpawned()
    {
        if (m_spawnedSight != null && m_aSight != null)
        {
            m_spawnedSight.transform.SetPositionAndRotation(m_aSight.position, m_aSight.rotation);
        }

        if (m_spawnedMag != null && m_aMag != null)
        {
            m_spawnedMag.transform.SetPositionAndRotation(m_aMag.position, m_aMag.rotation);
        }

        if (m_spawnedFlashlight !=null && m_aFlashlight != null)
        {
            m_spawnedFlashlight.transform.SetPositionAndRotation(m_aFlashlight.position, m_aFlashlight.rotation);
        }

    }
}
