/*
 * A Unity component that declares only state: per-volume values (size, resolution, sampling and
 * bias settings, a render texture, two transform matrices, a command buffer, direction vectors and
 * a cullable list) and static members that all instances share (an instance list, a volume queue,
 * one coroutine slot and the last active volume). It has no methods, so the code sets no call
 * order.
 */
using System.Collections;
using System.Collections.Generic;
using CullingSystem;
using UnityEngine;
using UnityEngine.Rendering;

namespace ExteriorRendering
{
	public class SkyOcclusionVolume : MonoBehaviour
	{
	    public SkyOcclusionVolume() { }
	    /// <summary>
	    /// The IntPtr overload passes a native object pointer straight to the base constructor.
	    /// </summary>
	    public SkyOcclusionVolume(System.IntPtr pointer) : base(pointer) { }

		static List<SkyOcclusionVolume> instances;
		public static SkyOcclusionVolume LastActiveVolume { get; private set; }
		ComputeShader m_compute => _compute;

		static readonly int _SkyOcclusion_Volume;
		static readonly int _SkyOcclusion_VolumeSize;
		static readonly int _SkyOcclusion_WorldToVolume;
		static readonly int _SkyOcclusion_TexelDensity;

		public static readonly int THREAD_GROUP_SIZE;
		public static readonly int KERNEL_GATHER;
		public static readonly int KERNEL_PACK;
		public static readonly int SAMPLES_PER_FRAME;
		public static readonly bool TRICUBIC_APPROX;

		public bool IsBaked { get; private set; }
		ComputeShader _compute;

		public RenderTexture Texture => m_texture;

		public Matrix4x4 WorldToVolume { get; private set; }
		public Matrix4x4 VolumeToWorld { get; private set; }

		public Vector3 Size;

		public int Resolution;
		public int SampleCount;
		public float DepthBias;
		public float ConeAngle;

		public float Bias;
		public float Soften;

		bool m_bake;
		bool m_upload;
		RenderTexture m_texture;

		float s_texelDensity;

		Vector4[] m_directions;
		CommandBuffer m_cmd;
		List<C_Cullable> m_cullables;

		/// <summary>
		/// Because it is static, all volumes share this one coroutine slot, unlike the per-instance
		/// upload coroutine below.
		/// </summary>
		static Coroutine s_bakeRoutine;
		Coroutine m_uploadRoutine;

		static Queue<SkyOcclusionVolume> s_bakeQueue;
	}
}
