/*
 * Lets a debug draw object swap its mesh material or tint both mesh and label, skipping whichever
 * of the two is unassigned.
 */
using TMPro;

public class DebugDraw3DObj : UnityEngine.MonoBehaviour
{
	public UnityEngine.MeshRenderer mesh;

	public float m_scaleFactor;

	public TextMeshPro m_text;

	public void SetMaterial(UnityEngine.Material mat)
	{
		if (!(mesh == null))
		{
			mesh.material = mat;
		}
	}

	public void SetColor(UnityEngine.Color col)
	{
		if (!(mesh == null))
		{
			mesh.material.color = col;
		}
		if (!(m_text == null))
		{
			m_text.color = col;
		}
	}
}
