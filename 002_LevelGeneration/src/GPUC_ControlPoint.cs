/*
 * A position followed by a pad float, giving four floats, or 16 bytes, per point.
 */
using UnityEngine;

public struct GPUC_ControlPoint
{
	public Vector3 pos;

	public float pad;
}
