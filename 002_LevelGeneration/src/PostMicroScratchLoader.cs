/*
 * Publishes m_a as the global shader texture _GlassMicroFacetsA at startup.
 */
using UnityEngine;

public class PostMicroScratchLoader : MonoBehaviour
{
    public Texture2D m_a;

    void Start()
    {
        Shader.SetGlobalTexture("_GlassMicroFacetsA", m_a);
    }
}
