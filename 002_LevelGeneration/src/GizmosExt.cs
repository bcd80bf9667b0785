/*
 * Draws a cube gizmo with any position, rotation and scale by temporarily swapping Gizmos.matrix,
 * then restoring it.
 */
using UnityEngine;

public static class GizmosExt {
	public static void DrawRotatedCube(Vector3 pos, Quaternion rot, Vector3 scale)
	{
		Matrix4x4 originalMatrix = Gizmos.matrix;
		Gizmos.matrix = Matrix4x4.TRS(pos, rot, scale);
		Gizmos.DrawCube(Vector3.zero, Vector3.one);
		Gizmos.matrix = originalMatrix;
	}
}
