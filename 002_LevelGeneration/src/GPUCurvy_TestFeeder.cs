/*
 * Drives one GPUCurvy from a list of scene transforms, either held at a fixed length or animated.
 * In Static mode it allocates once and feeds every frame. Otherwise it cycles through free, wait
 * one second, allocate, grow from 0 to 1, and then either holds at full length or shrinks back to
 * 0 and starts again. UpdateCurvy copies the transform positions, the glow value and the first
 * transform's right vector into the curve each frame.
 */
using System.Collections.Generic;
using UnityEngine;

public class GPUCurvy_TestFeeder : MonoBehaviour
{
    public enum State
    {
        Static,
        SetupWait,
        Wait,
        Allocate,
        UpdateOut,
        UpdateIn
    }

    GPUCurvy m_GPUCurvy;
    public List<Transform> m_controlPoints = new List<Transform>();
    GPUC_ControlPoint[] m_controlPositions;

    public GPUCurvyType m_type;
    public bool m_testAllocAnim;
    public bool m_drawDebug;
    public int m_GPU_ID;

    [Range(0, 5)]
    public float m_speedOut = 1;
    [Range(0, 5)]
    public float m_speedIn = 1;

    [Range(0, 1)]
    public float m_positionOverLength = 0.5f;

    [Range(-1, 6)]
    public float m_glowPosition = 0.5f;

    public bool m_stopHalfWay = true;

    void Start()
    {
        // The list needs at least as many transforms as the curve copies in FeedControlPositions,
        // which is m_segmentsMax with the shown GPUC_Setup.
        m_controlPositions = new GPUC_ControlPoint[m_controlPoints.Count];
        if (m_testAllocAnim)
        {
            m_state = State.SetupWait;
        }
        else
        {
            m_state = State.Static;
        }
        for (int i = 0; i < m_controlPoints.Count; i++)
        {
            m_controlPoints[i].localScale = Vector3.one * 0.1f;
        }
    }

    // Update is called once per frame
    void Update()
    {
        switch (m_state)
        {
            case State.Static:
                {
                    if (m_GPUCurvy == null)
                    {
                        // Allocation is retried every frame until it succeeds, and an error is
                        // logged each time it fails.
                        if (!GPUCurvyManager.TryAllocateGPUCurvy(m_type, out m_GPUCurvy))
                        {
                            Debug.LogError("Global limit is met, unable to spawn curvy thing");
                            return;
                        }
                    }
                    UpdateCurvy();
                }
                break;
            case State.SetupWait:
                {
                    if (m_GPUCurvy != null)
                    {
                        m_GPUCurvy.Deallocate();
                        m_GPUCurvy = null;
                    }
                    // The curve is freed before the one-second wait, so its slot is available to
                    // other users during the gap.
                    m_transitionTime = Time.time + 1;
                    m_state = State.Wait;
                }
                break;
            case State.Wait:
                {
                    if (m_transitionTime < Time.time)
                    {
                        m_state = State.Allocate;
                    }
                }
                break;
            case State.Allocate:
                {
                    if (!GPUCurvyManager.TryAllocateGPUCurvy(m_type, out m_GPUCurvy))
                    {
                        Debug.LogError("Global limit is met, unable to spawn curvy thing");
                        m_GPUCurvy = null;
                        m_state = State.SetupWait;
                        return;
                    }
                    m_state = State.UpdateOut;

                    // Allocation starts the growth at length 0, whatever value was set in the
                    // inspector.
                    m_positionOverLength = 0;
                    UpdateCurvy();
                }
                break;
            case State.UpdateOut:
                {
                    m_positionOverLength += Time.deltaTime * m_speedOut;
                    if (m_positionOverLength > 1)
                    {
                        m_positionOverLength = 1;
                        m_state = State.UpdateIn;
                    }

                    UpdateCurvy();
                }
                break;
            case State.UpdateIn:
                {
                    // Despite the name, this holds the curve at full length (1) and keeps feeding
                    // it without shrinking.
                    if(m_stopHalfWay)
                    {
                        UpdateCurvy();
                        break;
                    }

                    m_positionOverLength -= Time.deltaTime * m_speedIn;
                    if (m_positionOverLength < 0)
                    {
                        m_positionOverLength = 0;
                        m_state = State.SetupWait;
                    }
                    UpdateCurvy();
                }
                break;
        }
    }
    State m_state;
    float m_transitionTime;
    private void UpdateCurvy()
    {
        if (m_GPUCurvy == null)
        {
            return;
        }
        // Visibility is set on every update because a reused pool slot keeps whatever flag its
        // previous owner left.
        m_GPUCurvy.IsVisible = true;
        for (int i = 0; i < m_controlPoints.Count; i++)
        {
            m_controlPositions[i].pos = m_controlPoints[i].position;
        }
        m_GPUCurvy.FeedControlPositions(m_controlPositions);
        // The settings overload that takes a ref vector also stages the first transform's right
        // direction for the shader.
        m_GPUCurvy.FeedSettings(m_positionOverLength, m_glowPosition, m_controlPoints[0].right);

        if (m_drawDebug)
        {
            m_GPUCurvy.DrawDebug();
        }

        m_GPUCurvy.GetHeadPos(m_positionOverLength, out Vector3 pos, out Vector3 dir);
    }

    private void OnDestroy()
    {
        if (m_GPUCurvy != null)
        {
            m_GPUCurvy.Deallocate();
        }
    }
}
