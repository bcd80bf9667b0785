using UnityEngine;

/// <summary>
/// Only holds a renderer reference; Start does nothing.
/// </summary>
public class CMSLoader : MonoBehaviour
{
    public MeshRenderer m_dummyRenderer;

    // Start is called before the first frame update
    void Start()
    {
    }
}
