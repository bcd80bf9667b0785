/*
 * Stores nodes in one flat list next to a float bound, which MaxBounds exposes read-only.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnityEngine;

namespace AirNavigation;

public class SparseVoxelOctree : Il2CppSystem.Object
{
	/// <summary>
	/// Explicit offsets pin each field's byte position, so position fills bytes 4 to 15 as three
	/// floats before isFilled at 16.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Node
	{
		[FieldOffset(0)]
		public byte depth;

		[FieldOffset(4)]
		public Vector3 position;

		[FieldOffset(16)]
		public bool isFilled;

		[FieldOffset(20)]
		public int parent;

		[FieldOffset(24)]
		public Direction direction;

		[FieldOffset(28)]
		public int childrenIndex;

		public static int SizeOf => Marshal.SizeOf(typeof(Node));
	}

	public float MaxBounds => m_maxBounds;

	public List<Node> m_tree { get; set; }

	public float m_maxBounds { get; set; }
}
