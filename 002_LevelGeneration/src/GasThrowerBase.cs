/*
 * Models a gas stream as a chain of collision spheres that fly out from a muzzle, grow in radius
 * and sag with distance, for subclasses that react to hits. Setup sizes the chain from m_maxRange
 * and builds the spheres. Subclasses then call StartThrower and StopThrower, while Update moves
 * the spheres each frame and tests one sphere per pass. A core-layer hit freezes the reach just
 * past the blocked sphere until a later pass finds that sphere clear.
 */
using UnityEngine;
using System.Collections.Generic;

public class GasThrowerBase : MonoBehaviour
{
    protected float m_debugDrawAlpha = 0.3f;

    protected float m_throwRangeMin = 0.05f;
    protected float m_stoppingLerpSpeed = 20f;

    protected float m_radiusStart = 0.1f;
    protected float m_radiusIncrease = 1.3f;
    protected float m_coreRad = 0.2f;
    protected int m_volumeMaxCount = 15;
    protected float m_gravityMaxRange = 40.0f;
    protected float m_gravityMaxOffset = 10.0f;

    //Used for the "script"/debugging stuff
    protected bool m_debugDrawCollision = false;

    public float m_maxRange = 25f;
    protected float m_rangeIncreaseSpeed = 8f;

    public bool m_fireLocked = false;
    public float m_currentRange = 0f;

    bool m_isThrowing = false;
    bool m_isStopping = false;

    public float m_throwReach = 0f;

    //Stuff we need for collision
    RaycastHit[] m_hitInfos;
    Collider[] m_colliders;

    protected CollisionSphere[] m_collSpheres;

    protected Vector3 m_furthestActivePos;

    /// <summary>
    /// One link of the stream: targetRange and targetRadius are fixed at setup, while position,
    /// radius and active change every update.
    /// </summary>
    protected class CollisionSphere
    {
        public bool active;
        public Vector3 position;
        public float targetRadius;
        public float targetRange;
        public float radius;

        public string ToString()
        {
            return "CollSphere, active: " + active + " targetRadius: " + targetRadius + " targetRange: " + targetRange + " radius: " + radius + "pos: " + position;
        }
    }

    public int m_colStep = 0;
    public bool m_hasCoreHit = false;
    /// <summary>
    /// Last sphere index that may be tested while m_hasCoreHit is set; spheres beyond it are
    /// skipped and drawn yellow.
    /// </summary>
    public int m_coreHitIndex = 0;

    float m_stopTimer = 0f;
    float m_collisionTimer = 0f;

    /// <summary>
    /// Start range of each sphere, plus one extra entry holding the trimmed m_maxRange.
    /// </summary>
    protected List<float> m_rangeAtCollCount;

    /// <summary>
    /// Must run before Update or any start/stop call, which index m_collSpheres. CalcColRange goes
    /// first because it sets the sphere count.
    /// </summary>
    public virtual void Setup()
    {
        // The non-allocating queries below report at most five results into these buffers.
        m_hitInfos = new RaycastHit[5];
        m_colliders = new Collider[5];

        CalcColRange();
        SetupCollSpheres();
    }

    protected virtual int CoreLayerMask
    {
        get { return LayerManager.MASK_DEFAULT; }
    }

    protected virtual int GasLayerMask
    {
        get { return LayerManager.MASK_DEFAULT; }
    }

    protected virtual void OnCoreCollision(int hitCount, RaycastHit[] hitInfo)
    {
    }

    protected virtual void OnGasCollision(int hitCount, Collider[] colliders)
    {
    }

    public virtual bool IsThrowing { get { return m_isThrowing; } }

    /// <summary>
    /// Lays spheres end to end, each 1.3 times wider than the last, and records each start. The
    /// starts run 0.05, 0.25, 0.51, about 0.85, and so on until one reaches m_maxRange. One fewer
    /// sphere than recorded starts is built, and m_maxRange becomes the last start, which is where
    /// the outermost sphere ends. m_maxRange must exceed m_throwRangeMin, or the list is empty and
    /// indexing it fails.
    /// </summary>
    void CalcColRange()
    {
        m_rangeAtCollCount = new List<float>();

        float width = m_throwRangeMin;

        var index = 0;
        while (width < m_maxRange)
        {
            m_rangeAtCollCount.Add(width);
            var rad = m_radiusStart * Mathf.Pow(m_radiusIncrease, index);
            width += rad * 2f;
            index++;
        }
        m_volumeMaxCount = index - 1;
        m_coreHitIndex = m_volumeMaxCount - 1;

        Debug.Log("GastThrowerBase.CalcColRange. We need " + m_volumeMaxCount + " collider spheres to reach range: " +
            m_rangeAtCollCount[m_volumeMaxCount] + ". We aimed for maxRange " + m_maxRange);
        m_maxRange = m_rangeAtCollCount[m_volumeMaxCount];
    }

    /// <summary>
    /// Uses the same range and radius sequence as CalcColRange, so the final width, the outer edge
    /// of the last sphere, equals the trimmed m_maxRange.
    /// </summary>
    void SetupCollSpheres()
    {
        m_collSpheres = new CollisionSphere[m_volumeMaxCount];
        var orgPos = Muzzle.position;
        float width = m_throwRangeMin;
        for (int i = 0; i < m_collSpheres.Length; i++)
        {
            m_collSpheres[i] = new CollisionSphere();
            m_collSpheres[i].targetRadius = m_radiusStart * Mathf.Pow(m_radiusIncrease, (float)i);
            m_collSpheres[i].targetRange = width;
            m_collSpheres[i].position = orgPos;
            m_collSpheres[i].active = true;
            width += m_collSpheres[i].targetRadius * 2f;
        }
        m_throwReach = width;
    }

    protected virtual Transform Muzzle
    {
        get { return transform; }
    }

    protected virtual void StartThrower()
    {
        ResetColliderSpheres();
        m_isThrowing = true;
        m_isStopping = false;
    }

    /// <summary>
    /// For 0.3 seconds the spheres are pulled toward the outermost active sphere, or the muzzle if
    /// none is active, before Update resets them.
    /// </summary>
    protected virtual void StopThrower()
    {
        m_isStopping = true;
        m_isThrowing = false;
        m_hasCoreHit = false;
        m_stopTimer = 0.3f;
        m_currentRange = 0f;

        var orgPos = Muzzle.position;
        m_furthestActivePos = orgPos;
        for (int i = m_collSpheres.Length - 1; i >= 0; i--)
        {
            if (m_collSpheres[i].active)
            {
                m_furthestActivePos = m_collSpheres[i].position;
                break;
            }
        }
    }

    protected virtual void Update()
    {
        if (m_isThrowing || m_isStopping)
        {
            // Only StopThrower sets m_stopTimer, so a StartThrower call within those 0.3 seconds
            // keeps collapsing until the timer runs out.
            if (m_stopTimer > 0f)
            {
                m_stopTimer -= Clock.Delta;
                UpdateSpherePositions(true);
            }
            else
            {
                if (m_isStopping)
                {
                    m_isStopping = false;
                    ResetColliderSpheres();
                }
                else
                {
                    UpdateSpherePositions();
                }
            }

            if (Clock.Time > m_collisionTimer)
            {
                UpdateSphereCollision();
                // The timer is set behind the current time, so the check passes again on the next
                // update unless Clock.Time moves back. One sphere is tested per frame.
                m_collisionTimer = Clock.Time - 1f;
            }
        }
    }

    private void ResetColliderSpheres()
    {
        var orgPos = Muzzle.position;
        for (int i = 0; i < m_collSpheres.Length; i++)
        {
            m_collSpheres[i].position = orgPos;
            m_collSpheres[i].active = true;
        }
    }

    protected virtual void UpdateSpherePositions(bool isStopping = false)
    {
        // The reach grows by m_rangeIncreaseSpeed per second up to m_maxRange, and it stays put
        // while a core hit holds it.
        if (!m_hasCoreHit)
        {
            m_currentRange = Mathf.Min(m_currentRange + Clock.Delta * m_rangeIncreaseSpeed, m_maxRange);
        }
        var orgPos = Muzzle.position;
        var fwd = Muzzle.forward;
        Vector3 targetPos;
        // Starts at 1 so the lerp fraction below never divides by zero. It ends as the highest
        // index whose start range is within reach.
        int activeMax = 1;
        CollisionSphere sphere;
        for (int i = 0; i < m_collSpheres.Length; i++)
        {
            sphere = m_collSpheres[i];
            if (sphere.targetRange > m_currentRange)
            {
                sphere.active = false;
            }
            else
            {
                activeMax = Mathf.Max(i, activeMax);
                sphere.active = true;
            }
        }

        for (int i = 0; i < m_collSpheres.Length; i++)
        {
            sphere = m_collSpheres[i];
            float targetLerpSpeed = 1f;
            var dis = (orgPos - sphere.position).magnitude;
            float perc = Mathf.Clamp(dis / sphere.targetRange, 0, 1);

            if (isStopping)
            {
                targetPos = m_furthestActivePos;
                targetLerpSpeed = (Clock.Delta * m_stoppingLerpSpeed);
            }
            else
            {
                // Spheres past the reach are inactive but still aim at the reach's tip.
                targetPos = orgPos + (fwd * Mathf.Min(sphere.targetRange, m_currentRange));

                var gravPerc = Mathf.Clamp(dis / m_gravityMaxRange, 0, 1);
                // The drop grows with the square of distance: at 20 of 40 units, the target sinks
                // 0.25 × 10 = 2.5 units.
                targetPos -= (Vector3.up * (gravPerc * gravPerc) * m_gravityMaxOffset);

                float lerpPerc = i / (float)activeMax;
                // Inner spheres follow faster: with activeMax 10, sphere 0 moves half the way per
                // frame and sphere 5 a quarter. Indexes at or past activeMax use the 0.04 floor.
                targetLerpSpeed = System.Math.Max((1 - lerpPerc) * 0.5f, 0.04f);
            }

            // Each sphere's radius grows toward its target radius as it nears its start range;
            // halfway out, it sits halfway between.
            sphere.radius = Mathf.Lerp(m_radiusStart, sphere.targetRadius, perc);
            sphere.position = Vector3.Lerp(sphere.position, targetPos, targetLerpSpeed);

            if (m_debugDrawCollision)
            {
                var col = ColorExt.Blue(m_debugDrawAlpha);
                if (!sphere.active)
                {
                    col = ColorExt.White(m_debugDrawAlpha);
                }
                else if (m_hasCoreHit && i > m_coreHitIndex)
                {
                    col = ColorExt.Yellow(m_debugDrawAlpha);
                }
                DebugDraw3D.DrawSphere(sphere.position, sphere.radius, col, "");
            }
        }
    }

    /// <summary>
    /// Tests the sphere at m_colStep and advances when nothing blocks it. The sweep restarts at 0
    /// at the first inactive sphere, or at the first sphere past a core hit.
    /// </summary>
    void UpdateSphereCollision()
    {
        bool coreHit = false;
        var sphere = m_collSpheres[m_colStep];
        if (!sphere.active || m_hasCoreHit && m_colStep > m_coreHitIndex)
        {
            m_colStep = 0;
            return;
        }

        if (m_debugDrawCollision)
        {
            DebugDraw3D.DrawSphere(sphere.position, sphere.radius * 0.7f, ColorExt.Red(m_debugDrawAlpha), "");
        }

        // The cast follows the chain's bent path: from the previous sphere to this one, or along
        // the muzzle's forward for the first sphere.
        var dir = Muzzle.forward;
        if (m_colStep > 0)
        {
            var diff = sphere.position - m_collSpheres[m_colStep - 1].position;
            dir = diff.normalized;
        }
        // A thin cast starting one radius behind the centre and running two radii spans the sphere
        // front to back along dir.
        var coreHitCount = Physics.SphereCastNonAlloc(sphere.position - (dir * sphere.radius), m_coreRad, dir, m_hitInfos, sphere.radius * 2, CoreLayerMask);

        var col = Color.green;
        if (coreHitCount > 0)
        {
            col = Color.red;
            coreHit = true;
            SetHasCoreHit(true, m_colStep);

            OnCoreCollision(coreHitCount, m_hitInfos);
        }
        Debug.DrawLine(sphere.position - (dir * sphere.radius), sphere.position + (dir * sphere.radius * 2), col);

        var colCount = Physics.OverlapSphereNonAlloc(sphere.position, sphere.radius, m_colliders, GasLayerMask);
        if (colCount > 0)
        {
            OnGasCollision(colCount, m_colliders);
            for (int i = 0; i < colCount; i++)
            {
                Debug.DrawLine(sphere.position, m_colliders[i].transform.position, Color.yellow);
            }
        }

        // After a hit the step stays at 0, where SetHasCoreHit put it, so the sweep restarts from
        // the muzzle.
        if (!coreHit)
        {
            if (m_colStep < m_volumeMaxCount - 1)
            {
                // Reaching the blocked index without a hit means the obstruction is gone, so the
                // reach may grow again.
                if (m_hasCoreHit && m_colStep == m_coreHitIndex)
                {
                    //core hit has ended
                    SetHasCoreHit(false, 0);
                }
                m_colStep++;
            }
            else
            {
                m_colStep = 0;
            }
        }
    }

    /// <summary>
    /// A hit cuts the reach to the start range of the sphere after the blocked one, clamped to the
    /// last sphere. For example, a hit at step 3 leaves spheres 0–4 active.
    /// </summary>
    void SetHasCoreHit(bool hit, int step)
    {
        if (hit)
        {
            m_hasCoreHit = true;
            m_coreHitIndex = step;
            m_colStep = 0;

            m_currentRange = m_collSpheres[Mathf.Min(step + 1, m_volumeMaxCount - 1)].targetRange;
        }
        else
        {
            m_hasCoreHit = false;
            m_coreHitIndex = 0;
        }
    }
}
