/*
 * Drives a global goo shader effect, in edit mode as well. Start pushes textures, colours and the
 * scale once. Update drifts a 3D offset in a slowly wandering direction and uploads it each frame.
 */
using UnityEngine;

[ExecuteInEditMode]
public class InfestationManager : MonoBehaviour
{
    Vector3 m_gooDirection = Vector3.forward;
    Vector3 m_gooDirectionTarget = Vector3.one;
    float m_gooTargetTime;

    Vector3 m_gooOffset = Vector3.zero;

    Vector4 m_gooParams = Vector4.zero;
    int m_gooParamsHash;

    [Range(0.01f, 10f)]
    public float m_gooScale = 1f;
    [Range(0.01f, 10f)]
    public float m_gooSpeed = 1f;

    public Texture3D m_gooDetail;
    public Texture3D m_gooLumps;
    public Color m_gooColorA;
    public Color m_gooColorB;

    void Start()
    {
        m_gooParamsHash = Shader.PropertyToID("_GOO_Params");
        // The scale goes into w only here, so later changes to m_gooScale are not picked up.
        m_gooParams.w = m_gooScale;   
        Shader.SetGlobalTexture("_GOO_Detail_Volume", m_gooDetail);
        Shader.SetGlobalTexture("_GOO_Lumps_Volume", m_gooLumps);
        Shader.SetGlobalColor("_GOO_ColorA", m_gooColorA);
        Shader.SetGlobalColor("_GOO_ColorB", m_gooColorB);
    }

    void Update()
    {
        if(m_gooTargetTime < Time.time)
        {
            m_gooTargetTime = Time.time + 1f;
            // Once a second the target direction moves 30% of the way toward a random unit vector,
            // and the actual direction eases toward it each frame.
            m_gooDirectionTarget = Vector3.Slerp(m_gooDirectionTarget, Random.onUnitSphere, 0.3f);
        }

        m_gooDirection = Vector3.Slerp(m_gooDirection, m_gooDirectionTarget, Time.deltaTime);
        m_gooOffset += m_gooDirection * Time.deltaTime * m_gooSpeed;

        m_gooParams.x = m_gooOffset.x;
        m_gooParams.y = m_gooOffset.y;
        m_gooParams.z = m_gooOffset.z;

        Shader.SetGlobalVector(m_gooParamsHash, m_gooParams);
    }
}
