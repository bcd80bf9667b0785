/*
 * In the editor, draws a gizmo line from each transform under this object to each of its children,
 * walking the whole hierarchy recursively.
 */
using UnityEngine;

public class HiearchyDrawer : MonoBehaviour
{
	private void OnDrawGizmos()
	{
		this.DrawLineOnChildren(base.transform);
	}

	private void DrawLineOnChildren(Transform parent)
	{
		for (int i = 0; i < parent.childCount; i++)
		{
			Transform child = parent.GetChild(i);
			Gizmos.color = this.m_lineColor;
			Gizmos.DrawLine(parent.position, child.position);
			// The recursion reaches every descendant, and its depth equals the depth of the
			// hierarchy.
			this.DrawLineOnChildren(child);
		}
	}

	public Color m_lineColor = Color.white;

	public bool m_drawLines;
}
