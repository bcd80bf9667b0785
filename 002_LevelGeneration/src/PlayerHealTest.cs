/*
 * Collects the HealerTarget components under this object and hides them at start. A caller can
 * then toggle them or run a heal collision test across all of them, learning whether any target is
 * healing or highlighted.
 */
using UnityEngine;

public class PlayerHealTest : MonoBehaviour
{
    public HealerTarget[] m_healerTargets;

    private void Start() 
    {
        m_healerTargets = GetComponentsInChildren<HealerTarget>();
        SetHealerTargetsMode(false);
    }

    public void SetHealerTargetsMode(bool enabled)
    {
        for (int i = 0; i < m_healerTargets.Length; i++)
        {
            if (m_healerTargets[i] != null)
            {
                m_healerTargets[i].gameObject.SetActive(enabled);
            }
        }
    }

    public bool HealingCollTest(Vector3 fireDir, Vector3 sourcePos, bool doHeal)
    {
        bool result = false;

        for (int i = 0; i < m_healerTargets.Length; i++)
        {
            if (m_healerTargets[i] != null)
            {
                m_healerTargets[i].HealerCollTest(fireDir, sourcePos, doHeal);
                // Every target is tested even after one reports a hit, because results are
                // combined with |= rather than returned early.
                result |= m_healerTargets[i].m_isHealing || m_healerTargets[i].m_isHighLighted;
            }
        }

        return result;
    }
}
