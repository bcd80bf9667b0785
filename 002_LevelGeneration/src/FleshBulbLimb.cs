/*
 * Relays a damage limb's destruction to a flesh bulb controller, which force-kills the bulb at
 * this component's index, subscribing only while the component is enabled.
 */
using UnityEngine;
using GameData;
using Player;
using SNetwork;

public class FleshBulbLimb : MonoBehaviour
{
    public int m_bulbIndex;
    public FleshBulbs m_fleshBulbController;
    public Dam_EnemyDamageLimb_Custom m_Limb;

    private void OnEnable()
    {
        if (m_Limb != null)
            m_Limb.OnLimbDestroyed += OnLimbDestroyed;
    }

    /// <summary>
    /// Unsubscribing here avoids stacking a second handler on re-enable, which would kill the bulb
    /// twice.
    /// </summary>
    private void OnDisable()
    {
        if (m_Limb != null)
            m_Limb.OnLimbDestroyed -= OnLimbDestroyed;
    }

    private void OnLimbDestroyed()
    {
        if (m_fleshBulbController != null)
            m_fleshBulbController.ForceKillBulb(m_bulbIndex);
    }
}
