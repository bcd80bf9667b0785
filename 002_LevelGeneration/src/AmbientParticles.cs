/*
 * Holds settings, shared static resources and GPU buffer handles for drawing instanced ambient
 * particles, plus a fixed-layout per-particle record.
 */
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Rendering;

public class AmbientParticles :MonoBehaviour
{
	private static Mesh s_Quad;

	private static ComputeShader _compute;

	private static int _Color = Shader.PropertyToID("_Color");

	private static int _AlphaBoost = Shader.PropertyToID("_AlphaBoost");

	public float Turbulence;

	private ComputeBuffer m_instanceBuffer;

	private ComputeBuffer m_args;

	public int instanceCount;

	public Material material;

	public Mesh mesh;

	public bool alignToView = true;

	public bool alignToVelocity;

	public float size = 1f;

	private uint[] m_argsData;

	private MaterialPropertyBlock m_properties;

	private Camera m_camera;

	private Material m_runtimeMaterial;

	[StructLayout(LayoutKind.Explicit)]
	public struct DataStruct
	{
		[FieldOffset(0)]
		public Vector3 position;

		/// <summary>
		/// Offset 12 follows the three 4-byte floats of position.
		/// </summary>
		[FieldOffset(12)]
		public Vector3 velocity;

		/// <summary>
		/// 24 bytes is two Vector3s; adding or resizing a field means updating the offsets and this
		/// value together.
		/// </summary>
		public static int stride
		{
			get
			{
				return 24;
			}
		}
	}
}
