/*
 * Splits the horizontal plane around a source into 64 direction slices: 32 for positive z and 32
 * for the rest. Each slice caches the squared distance to the nearest hit along its centre
 * direction. StepUpdateSlices re-raycasts one slice from each half per call, through
 * VisibilityData.UpdateSlice, so all 64 are refreshed every 32 calls. GetValue refreshes a slice
 * on demand once its validity time has passed. A direction counts as visible when its squared
 * distance is below the slice's cached value.
 */
using UnityEngine;

public class VisWheel
{
    private const int SLICE_PER_SEMI = 32;

    /// <summary>
    /// Kept just under 32 so x = 1 maps to index 31 rather than 32.
    /// </summary>
    private const float SLICE_MULTIPLIER = 31.968f;

    private VisibilityData m_visData;

    private int m_sliceUpdateStep;

    private VisSlice[] m_sliceZPos = new VisSlice[SLICE_PER_SEMI];

    private VisSlice[] m_sliceZNeg = new VisSlice[SLICE_PER_SEMI];

    public VisWheel(VisibilityData visData)
    {
        m_visData = visData;
        CalculateSliceDirections();
    }

    public void StepUpdateSlices()
    {
        // Counts down from 31 to 0 and then wraps back to 31.
        if (m_sliceUpdateStep == 0)
        {
            m_sliceUpdateStep = SLICE_PER_SEMI;
        }
        m_sliceUpdateStep--;
        m_sliceZPos[m_sliceUpdateStep] = m_visData.UpdateSlice(m_sliceZPos[m_sliceUpdateStep]);
        m_sliceZNeg[m_sliceUpdateStep] = m_visData.UpdateSlice(m_sliceZNeg[m_sliceUpdateStep]);
    }

    public bool GetValue(Vector3 dir, float disSqr, out float heat)
    {
        VisSlice slice = GetSlice(dir);
        if (slice.ValidThrough < Clock.Time)
        {
            slice = m_visData.UpdateSlice(slice);
        }
        heat = slice.Heat;
        // Squared distances on both sides, so a node 10 units away (100) is visible if the first
        // hit is farther than 10 units.
        return disSqr < slice.ClosestBlockedSqr;
    }

    public VisSlice GetSlice(Vector3 dir)
    {
        float a = dir.x;
        float z = dir.z;
        // Signed square of x mapped to 0..1, then scaled: x = 0 gives index 15, x = 0.5 gives
        // 0.625 × 31.968 ≈ 19, and x = -1 gives 0.
        a *= Mathf.Abs(a);
        a = (1f + a) * 0.5f;
        int sliceIndex = (int)(a * SLICE_MULTIPLIER);
        if (z > 0f)
        {
            return m_sliceZPos[sliceIndex];
        }
        return m_sliceZNeg[sliceIndex];
    }

    public void CalculateSliceDirections()
    {
        // Slice centres run from -87.1875° to 87.1875° in 5.625° steps for the positive-z half.
        float startAngle = -90f;
        float sliceWidth = 5.625f;
        float halfSliceWidth = sliceWidth * 0.5f;
        float oppositeOffset = 180f;
        float angle;
        Quaternion rotation;
        VisSlice slice = new VisSlice
        {
            ClosestBlockedSqr = 10000f,
            Heat = 1f
        };
        for (int i = 0; i < SLICE_PER_SEMI; i++)
        {
            angle = sliceWidth * (float)i + startAngle + halfSliceWidth;
            rotation = Quaternion.Euler(0f, angle, 0f);
            slice.Direction = rotation * Vector3.forward;
            m_sliceZPos[i] = slice;
        }
        for (int j = 0; j < SLICE_PER_SEMI; j++)
        {
            angle = sliceWidth * (float)j + startAngle + halfSliceWidth;
            angle += oppositeOffset;
            rotation = Quaternion.Euler(0f, angle, 0f);
            slice.Direction = rotation * Vector3.forward;
            // The opposite half is stored in reverse, so j = 0 at 92.8125° (positive x) lands in
            // index 31, matching the high indices GetSlice gives for positive x.
            m_sliceZNeg[31 - j] = slice;
        }
    }

    public void DrawSlices(Vector3 sourcePos, float refDistanceSqr)
    {
        for (int i = 0; i < SLICE_PER_SEMI; i++)
        {
            DrawSlice(m_sliceZPos[i], sourcePos, refDistanceSqr);
        }
        for (int j = 0; j < SLICE_PER_SEMI; j++)
        {
            DrawSlice(m_sliceZNeg[j], sourcePos, refDistanceSqr);
        }
    }

    public void DrawSlice(VisSlice slice, Vector3 sourcePos, float refDistanceSqr)
    {
        // Green rays mark slices whose first hit is farther than the reference distance; red rays
        // mark the rest.
        if (refDistanceSqr < slice.ClosestBlockedSqr)
        {
            Debug.DrawRay(sourcePos, slice.Direction * AIG_VisibilityManager.MAX_DISTANCE, Color.green);
        }
        else
        {
            Debug.DrawRay(sourcePos, slice.Direction * AIG_VisibilityManager.MAX_DISTANCE, Color.red);
        }
    }
}
