/*
 * Exposes a native static rendering helper class to managed code. Static fields are read and
 * written through il2cpp_field_static_get_value and il2cpp_field_static_set_value. Helper
 * properties and methods run native code through il2cpp_runtime_invoke with a zero instance
 * pointer, since nothing here has an instance. Object results are wrapped in new managed proxies,
 * or become null for a zero pointer; value results arrive boxed and are copied out with
 * il2cpp_object_unbox. A native exception is rethrown right after each call, so a failing helper
 * returns nothing. The Camera and LODGroup helpers are extension methods, callable as
 * camera.GetZBufferParams().
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering;

public static class RenderUtils
{
	/// <summary>
	/// These are handles for the native static fields, and each property below uses one of them.
	/// Together with the method handles that follow, they are the only state this class keeps on
	/// the managed side.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_Quad;

	private static readonly IntPtr NativeFieldInfoPtr_s_unitCube;

	private static readonly IntPtr NativeFieldInfoPtr_s_blurredMipPyramidMaterial;

	private static readonly IntPtr NativeFieldInfoPtr__MipUp;

	private static readonly IntPtr NativeFieldInfoPtr__MipDown;

	private static readonly IntPtr NativeFieldInfoPtr__MainTexLowMip;

	private static readonly IntPtr NativeFieldInfoPtr__SrcTex;

	private static readonly IntPtr NativeFieldInfoPtr_s_blackTexture3D;

	private static readonly IntPtr NativeFieldInfoPtr_s_whiteTexture3D;

	/// <summary>
	/// These are handles for native methods and are passed as the first argument of
	/// il2cpp_runtime_invoke. The suffix of each name spells the native signature, which is what
	/// tells apart the two GetZBufferParams and the two GetProjectionParams handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_quad_Public_Static_get_Mesh_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_unitCube_Public_Static_get_Mesh_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFrustumRays_Public_Static_Void_Matrix4x4_Matrix4x4_Il2CppStructArray_1_Vector4_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetZBufferParams_Public_Static_Vector4_Single_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetZBufferParams_Public_Static_Vector4_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProjectionParams_Public_Static_Vector4_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProjectionParams_Public_Static_Vector4_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGPUViewProjectionMatrix_Public_Static_Matrix4x4_Camera_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetViewProjectionMatrix_Public_Static_Matrix4x4_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisposeComputeBuffer_Public_Static_Boolean_byref_ComputeBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnsureComputeBuffer_Public_Static_Boolean_byref_ComputeBuffer_Int32_Int32_ComputeBufferType_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnsureIndirectArgs_Public_Static_Boolean_byref_ComputeBuffer_byref_Il2CppStructArray_1_UInt32_UInt32_Mesh_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseRenderTexture_Public_Static_Void_byref_RenderTexture_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAndClearRenderTarget_Public_Static_Void_CommandBuffer_RenderTargetIdentifier_Boolean_Boolean_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMipPyramid_Public_Static_Void_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HorizontalToVerticalFieldOfView_Public_Static_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_blackTexture3D_Public_Static_get_Texture3D_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_whiteTexture3D_Public_Static_get_Texture3D_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsRenderer_Public_Static_Boolean_LODGroup_Renderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidateShadowCasters_Public_Static_Boolean_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTemporalJitter_Public_Static_Vector2_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetJitteredPerspectiveProjectionMatrix_Public_Static_Matrix4x4_Single_Single_Single_Single_Int32_Int32_Matrix4x4_Vector2_0;

	public static unsafe Mesh s_Quad
	{
		get
		{
			IntPtr fieldValue = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Quad, &fieldValue);
			// A zero pointer becomes null; any other value gets a new Mesh wrapper on each read,
			// around the same native mesh.
			return (fieldValue != IntPtr.Zero) ? new Mesh(fieldValue) : null;
		}
		set
		{
			// Writes the native pointer of value into the static field, and Il2CppObjectBaseToPtr
			// lets assigning null clear it. Every settable static field below uses the same
			// pattern.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Quad, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Mesh s_unitCube
	{
		get
		{
			IntPtr fieldValue = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_unitCube, &fieldValue);
			return (fieldValue != IntPtr.Zero) ? new Mesh(fieldValue) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_unitCube, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Material s_blurredMipPyramidMaterial
	{
		get
		{
			IntPtr fieldValue = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_blurredMipPyramidMaterial, &fieldValue);
			return (fieldValue != IntPtr.Zero) ? new Material(fieldValue) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_blurredMipPyramidMaterial, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The static field holds a native int array, which is wrapped as an Il2CppStructArray, or
	/// returned as null when the field is zero.
	/// </summary>
	public static unsafe Il2CppStructArray<int> _MipUp
	{
		get
		{
			IntPtr fieldValue = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__MipUp, &fieldValue);
			return (fieldValue != IntPtr.Zero) ? new Il2CppStructArray<int>(fieldValue) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__MipUp, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStructArray<int> _MipDown
	{
		get
		{
			IntPtr fieldValue = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__MipDown, &fieldValue);
			return (fieldValue != IntPtr.Zero) ? new Il2CppStructArray<int>(fieldValue) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__MipDown, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the reference fields, this int is copied straight into a local with no wrapper. The
	/// property has no setter, so managed code can only read the value; _SrcTex below works the
	/// same way.
	/// </summary>
	public static unsafe int _MainTexLowMip
	{
		get
		{
			int fieldValue = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__MainTexLowMip, &fieldValue);
			return fieldValue;
		}
	}

	public static unsafe int _SrcTex
	{
		get
		{
			int fieldValue = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__SrcTex, &fieldValue);
			return fieldValue;
		}
	}

	public static unsafe Texture3D s_blackTexture3D
	{
		get
		{
			IntPtr fieldValue = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_blackTexture3D, &fieldValue);
			return (fieldValue != IntPtr.Zero) ? new Texture3D(fieldValue) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_blackTexture3D, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Texture3D s_whiteTexture3D
	{
		get
		{
			IntPtr fieldValue = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_whiteTexture3D, &fieldValue);
			return (fieldValue != IntPtr.Zero) ? new Texture3D(fieldValue) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_whiteTexture3D, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native quad getter rather than reading s_Quad, so whatever logic that getter has
	/// executes; the result is still null if the getter returns zero.
	/// </summary>
	public static unsafe Mesh quad
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 626640, RefRangeEnd = 626643, XrefRangeStart = 626602, XrefRangeEnd = 626640, MetadataInitTokenRva = 41270264L, MetadataInitFlagRva = 52851737L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			// A zero instance pointer and a null argument list fit a static getter that takes no
			// parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_quad_Public_Static_get_Mesh_0, IntPtr.Zero, null, out exception);
			// Throws the reported native exception as a managed one before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? new Mesh(result) : null;
		}
	}

	public static unsafe Mesh unitCube
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 626660, RefRangeEnd = 626661, XrefRangeStart = 626643, XrefRangeEnd = 626660, MetadataInitTokenRva = 41270296L, MetadataInitFlagRva = 52851738L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unitCube_Public_Static_get_Mesh_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? new Mesh(result) : null;
		}
	}

	/// <summary>
	/// This extension method on Camera hands the camera to the native one-argument overload and
	/// returns its four-component result.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 626713, RefRangeEnd = 626718, XrefRangeStart = 626697, XrefRangeEnd = 626713, MetadataInitTokenRva = 41270060L, MetadataInitFlagRva = 52851741L)]
	public static unsafe Vector4 GetZBufferParams(this Camera camera)
	{
		IntPtr exception = IntPtr.Zero;
		// There is one stack slot per native parameter, so nothing needs freeing afterwards. Slot
		// 0 holds the camera's native pointer, which is zero when camera is null.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(camera);
		// IntPtr.Zero is passed as the instance because the native method is static, and the args
		// pointer is cast to the void** form that il2cpp_runtime_invoke takes.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetZBufferParams_Public_Static_Vector4_Camera_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns the Vector4 boxed. Unboxing gives a pointer to its 16 bytes
		// (four floats), which are copied into the returned struct.
		return *(Vector4*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Uses the same call shape as GetZBufferParams: one camera argument, with a boxed Vector4
	/// unboxed and copied out.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 626725, RefRangeEnd = 626728, XrefRangeStart = 626719, XrefRangeEnd = 626725, MetadataInitTokenRva = 41269972L, MetadataInitFlagRva = 52851742L)]
	public static unsafe Vector4 GetProjectionParams(this Camera camera)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(camera);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProjectionParams_Public_Static_Vector4_Camera_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Vector4*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Uses the same call shape again, but the boxed result is a Matrix4x4, so 64 bytes (sixteen
	/// floats) are copied out of the box.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 626742, RefRangeEnd = 626743, XrefRangeStart = 626736, XrefRangeEnd = 626742, MetadataInitTokenRva = 41270000L, MetadataInitFlagRva = 52851744L)]
	public static unsafe Matrix4x4 GetViewProjectionMatrix(this Camera camera)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(camera);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetViewProjectionMatrix_Public_Static_Matrix4x4_Camera_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Matrix4x4*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs the native getter instead of reading s_blackTexture3D directly. A zero result maps to
	/// null and any other result to a new Texture3D wrapper; whiteTexture3D below works the same
	/// way with its own handle.
	/// </summary>
	public static unsafe Texture3D blackTexture3D
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 626966, RefRangeEnd = 626968, XrefRangeStart = 626944, XrefRangeEnd = 626966, MetadataInitTokenRva = 41270232L, MetadataInitFlagRva = 52851750L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_blackTexture3D_Public_Static_get_Texture3D_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? new Texture3D(result) : null;
		}
	}

	public static unsafe Texture3D whiteTexture3D
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626968, XrefRangeEnd = 626990, MetadataInitTokenRva = 41270328L, MetadataInitFlagRva = 52851751L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_whiteTexture3D_Public_Static_get_Texture3D_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? new Texture3D(result) : null;
		}
	}

	/// <summary>
	/// This extension method on LODGroup fills the argument slots in native parameter order,
	/// lodGroup in slot 0 and renderer in slot 1. Swapping them would hand the native method its
	/// arguments the wrong way round.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 626997, RefRangeEnd = 626998, XrefRangeStart = 626990, XrefRangeEnd = 626997, MetadataInitTokenRva = 41269752L, MetadataInitFlagRva = 52851752L)]
	public static unsafe bool ContainsRenderer(this LODGroup lodGroup, Renderer renderer)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(lodGroup);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(renderer);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsRenderer_Public_Static_Boolean_LODGroup_Renderer_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native bool comes back boxed and is read through the unboxed pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// This is a plain static method, not an extension. The root object's pointer is its single
	/// argument, and the native bool answer is unboxed the same way as in ContainsRenderer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626998, XrefRangeEnd = 627010, MetadataInitTokenRva = 41270152L, MetadataInitFlagRva = 52851753L)]
	public static unsafe bool ValidateShadowCasters(GameObject rootObject)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(rootObject);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateShadowCasters_Public_Static_Boolean_GameObject_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}
}
