/*
 * Owns one VisWheel and a reusable ray anchored at the source position, and performs the raycasts
 * that fill slice distances. GetVisibility hands the direction and squared distance to the wheel
 * and does not use pos. UpdateSlice marks a slice valid for two seconds and casts along its
 * direction up to 4096 units. It stores the squared hit distance, or 10000 when nothing is hit.
 */
using UnityEngine;

public class VisibilityData
{
    private VisWheel m_wheelMid;

    private Vector3 m_sourcePos;

    private Ray m_sliceRay;

    private RaycastHit m_sliceRayHit;

    public Vector3 SourcePos
    {
        get
        {
            return m_sourcePos;
        }
        set
        {
            m_sourcePos = value;
            // Keeps the shared ray's origin in step with the source, so every slice cast starts
            // from it.
            m_sliceRay.origin = value;
        }
    }

    public VisibilityData()
    {
        // The wheel receives this instance so its slice refreshes come back through UpdateSlice.
        m_wheelMid = new VisWheel(this);
    }

    public bool GetVisibility(Vector3 pos, Vector3 dir, float disSqr, out float heat)
    {
        return m_wheelMid.GetValue(dir, disSqr, out heat);
    }

    public VisSlice UpdateSlice(VisSlice slice)
    {
        slice.ValidThrough = Clock.Time + 2f;
        m_sliceRay.direction = slice.Direction;
        if (Physics.Raycast(m_sliceRay, out m_sliceRayHit, AIG_VisibilityManager.MAX_DISTANCE))
        {
            // Example: a hit at 8 units stores 64.
            slice.ClosestBlockedSqr = m_sliceRayHit.distance * m_sliceRayHit.distance;
        }
        else
        {
            slice.ClosestBlockedSqr = 10000f;
        }
        return slice;
    }

    public void StepUpdateSlices()
    {
        m_wheelMid.StepUpdateSlices();
    }

    public void DebugSliceDir(Vector3 dir, float refSqrDis)
    {
        VisSlice slice = m_wheelMid.GetSlice(dir);
        m_wheelMid.DrawSlice(slice, m_sourcePos, refSqrDis);
    }

    public void Draw(float refDistanceSqr)
    {
        m_wheelMid.DrawSlices(m_sourcePos, refDistanceSqr);
    }
}
