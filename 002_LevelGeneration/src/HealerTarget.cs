/*
 * A round target that tints its material to show whether an aim ray is on it. HealerCollTest runs
 * an aim-ray hit test against the target. It shows the highlight colour for a hit while scanning,
 * the healing colour for a hit while healing, and the default colour on a miss. The material is
 * written only when the state changes.
 */
using UnityEngine;

public class HealerTarget : MonoBehaviour
{
    
    public float m_radius;
    private MeshRenderer m_rend;
    public Color m_colDefault = ColorExt.White();
    public Color m_colHighLight = ColorExt.Yellow();
    public Color m_colHealing = ColorExt.BrightBlue();
    public bool m_isHighLighted;
    public bool m_isHealing;
    public float m_healingMulti = 1f;
    
    void Awake()
    {
        // The hit radius is half the x scale, so an x scale of 2 gives a radius of 1; the y and z
        // scales are not used.
        m_radius = transform.localScale.x / 2f;
        m_rend = GetComponent<MeshRenderer>();
        m_rend.material.SetColor("_ColorA", m_colDefault);
        m_isHighLighted = false;
        m_isHealing = false;
    }

    public void HealerCollTest(Vector3 fireDir, Vector3 sourcePos, bool doHeal)
    {
        var tPos = transform.position;
        // Hit test projects the target centre onto the aim ray and compares its distance from the
        // ray to the radius. Targets behind the source do not count as hits.
        var projPoint = Vector3.Project(tPos - sourcePos, fireDir);
        var pPoint = sourcePos + projPoint;
        // Example: with the source at the origin, the direction (0,0,1) and a radius of 0.5, a
        // target at (0,0,5) is 0 from the ray and is a hit. One at (1,0,5) is 1 away and misses.
        // One at (0,0,-5) fails the dot test.
        var isHit = Vector3.Dot(tPos - sourcePos, fireDir) >= 0f && (pPoint - tPos).magnitude < m_radius;
        var red = ColorExt.Red();
        
        if (isHit)
        {
            var green = Color.green;
            if (doHeal)
            {
                // Do healing
                if (!m_isHealing)
                {
                    // Entering healing clears the highlight flag, so a later scan-only hit
                    // switches the colour back to the highlight.
                    m_rend.material.SetColor("_ColorA", m_colHealing);
                    m_isHighLighted = false;
                    m_isHealing = true;
                }
            }
            else
            {
                if (!m_isHighLighted)
                {
                    m_rend.material.SetColor("_ColorA", m_colHighLight);
                    m_isHighLighted = true;
                    m_isHealing = false;
                }
            }
        }
        else
        {
            // Only a target that was lit is reset, so misses on an idle target cost no material
            // write.
            if (m_isHighLighted || m_isHealing)
            {
                m_rend.material.SetColor("_ColorA", m_colDefault);
                m_isHighLighted = false;
                m_isHealing = false;
            }
        }
    }
}
