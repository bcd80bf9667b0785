using GameData;
using UnityEngine;

/// <summary>
/// The camera side of weapon recoil: each shot kicks the view-space aim point and the camera's
/// pitch and yaw by the weapon's recoil data, and a spring pulls the aim point back to the
/// screen centre every frame.
/// </summary>
public class FPS_RecoilSystem : MonoBehaviour
{
    private static readonly Vector2 s_center = new Vector2(0.5f, 0.5f);

    private Vector2 m_lastKickDir;

    private Vector2 m_vsVelocity;

    private RecoilDataBlock m_data;

    /// <summary>Where the camera ray leaves the view (0.5, 0.5 is the centre).</summary>
    public Vector2 CurrentVSPos { get; private set; } = new Vector2(0.5f, 0.5f);

    /// <summary>Set by a kick; FPSCamera adds m_recoilRotateOffset to pitch and yaw once and clears it.</summary>
    public bool m_hasOverrideParentRotation;

    public Vector2 m_recoilRotateOffset;

    /// <summary>
    /// Applies one shot's recoil and returns the kick (x horizontal, y vertical). Unless
    /// resetSimilarity is set, the kick leans towards the last one by the data's directional
    /// similarity.
    /// </summary>
    public Vector2 ApplyRecoil(bool resetSimilarity, RecoilDataBlock recoilData)
    {
        m_data = recoilData;
        float power = recoilData.power != null ? recoilData.power.GetRandom() : 1f;
        float hor = recoilData.horizontalScale != null ? recoilData.horizontalScale.GetRandom() : 0f;
        float ver = recoilData.verticalScale != null ? recoilData.verticalScale.GetRandom() : 1f;
        Vector2 dir = new Vector2(hor, ver);
        if (!resetSimilarity && m_lastKickDir != Vector2.zero)
        {
            dir = Vector2.Lerp(dir, m_lastKickDir, Mathf.Clamp01(recoilData.directionalSimilarity));
        }
        m_lastKickDir = dir;
        Vector2 kick = dir * power;
        // The part blended to view space moves the aim point; the rest turns the camera.
        Vector2 vsShare = new Vector2(kick.x * recoilData.worldToViewSpaceBlendHorizontal, kick.y * recoilData.worldToViewSpaceBlendVertical);
        m_vsVelocity += vsShare * 0.01f;
        m_recoilRotateOffset = new Vector2(-(kick.y - vsShare.y), kick.x - vsShare.x);
        m_hasOverrideParentRotation = true;
        return kick;
    }

    /// <summary>Springs the aim point back towards the centre (damped by the recoil data).</summary>
    public void FPS_Update()
    {
        float spring = m_data != null ? m_data.spring : 50f;
        float damping = m_data != null ? m_data.dampening : 10f;
        float dt = Clock.Delta;
        Vector2 offset = CurrentVSPos - s_center;
        m_vsVelocity += (-offset * spring - m_vsVelocity * damping) * dt;
        CurrentVSPos += m_vsVelocity * dt;
    }
}
