using TMPro;

/// <summary>
/// Debug shape with optional mesh and text; either may be null and is then skipped.
/// </summary>
public class DebugDraw3DObj : UnityEngine.MonoBehaviour
{
	public UnityEngine.MeshRenderer mesh;

	public float m_scaleFactor;

	public TextMeshPro m_text;

	public void SetMaterial(UnityEngine.Material mat)
	{
		if (!((UnityEngine.Object)mesh == (UnityEngine.Object)null))
		{
			((UnityEngine.Renderer)mesh).material = mat;
		}
	}

	public void SetColor(UnityEngine.Color col)
	{
		if (!((UnityEngine.Object)mesh == (UnityEngine.Object)null))
		{
			((UnityEngine.Renderer)mesh).material.color = col;
		}
		if (!((UnityEngine.Object)m_text == (UnityEngine.Object)null))
		{
			((UnityEngine.UI.Graphic)m_text).color = col;
		}
	}
}
