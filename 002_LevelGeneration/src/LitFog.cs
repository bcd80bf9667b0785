/*
 * Applies lit volumetric fog as an image effect on this camera. Awake builds a material from the
 * ApplyLitFog shader, gathers every scene light and calls Setup on the PreLitVolume beside it.
 * Each OnRenderImage then refreshes that volume and blits the frame through the material.
 */
using System.Collections.Generic;
using UnityEngine;

public class LitFog : MonoBehaviour
{
    Material m_fogMat;
    public List<Light> m_lights;

    PreLitVolume m_preLitVolume;
    Camera m_camera;

    // Light Arrays
    Vector4[] m_lightPositions = new Vector4[32];
    Vector4[] m_lightRadiances = new Vector4[32];

    void Awake()
    {
        m_camera = gameObject.GetComponent<Camera>();
        m_fogMat = new Material(Resources.Load("ApplyLitFog", typeof(Shader)) as Shader);

        m_lights.AddRange(GameObject.FindObjectsOfType<Light>());

        m_preLitVolume = gameObject.GetComponent<PreLitVolume>(); 
        m_preLitVolume.Setup();
    }

    void OnRenderImage(RenderTexture src, RenderTexture dest)
    {
        Debug.LogError("Is this used?");
        m_preLitVolume.UpdatePrelitVolume();

        if (m_camera.renderingPath == RenderingPath.Forward)
            m_camera.depthTextureMode = DepthTextureMode.Depth;

        Graphics.Blit(src, dest, m_fogMat);
    }
}
