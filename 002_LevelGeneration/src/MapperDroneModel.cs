/*
 * Holds the drone model's references and drives its spotlight through a culling-system dynamic
 * light. Setup creates that light wrapper switched off, and must run before EnableLight,
 * DisableLight or UpdateLightProps. EnableLight assigns the culling node and recomputes its
 * frustum intersection before turning the light on.
 */
using CullingSystem;
using TMPro;
using UnityEngine;

public class MapperDroneModel : MonoBehaviour
{
    public Transform m_detectionSource;
    public Transform m_muzzle;
    public GameObject m_rotatingHead;
    public TextMeshPro m_ammoText;
    public Transform m_muzzleFXAlign;

    public Light m_spotLight;
    public Texture2D m_cookieSearching;
    public Texture2D m_cookieAttacking;

    //Culling stuff for spotlight
    [System.NonSerialized]
    public C_LightDynamic m_cLight;

    public void Setup()
    {
        m_cLight = new C_LightDynamic(this.m_spotLight.gameObject, false);
        m_cLight.SetOn(false);
    }

    public void EnableLight( C_Node cNode)
    {
        m_cLight.SetSourceNode(cNode);
        m_cLight.UpdateDynamicLight_FrustumNodeIntersect();
        m_cLight.SetOn(true);
    }

    public void DisableLight()
    {
        m_cLight.SetOn(false);
        m_cLight.SetSourceNode(null);
    }

    public void UpdateLightProps( Color col, bool isAttacking )
    {
        m_spotLight.color = col;
        // Attacking picks the attacking cookie and otherwise the searching one; transform data is
        // refreshed after the change.
        m_cLight.m_shadowGenerator.SetCookie(isAttacking ? m_cookieAttacking : m_cookieSearching );
        m_cLight.UpdateTransformData();
    }


}
