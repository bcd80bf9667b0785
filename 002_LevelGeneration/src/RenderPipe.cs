/*
 * Exposes a native rendering component, RenderPipe, and its nested per-camera record, CameraData,
 * to managed code by forwarding each wrapped call and field access into the IL2CPP runtime. The
 * static constructors first resolve the native class, then look up fields by name and methods by
 * metadata token, and cache the resulting handles in static readonly fields. Every accessor below
 * depends on those handles, so the class pointer has to be found before any lookup is made. Method
 * wrappers pack their arguments into a stack array, call il2cpp_runtime_invoke, rethrow any native
 * exception, and then unbox value results or wrap object results in a proxy. Field wrappers read
 * and write native memory at the field's offset, or go through the runtime's static-field calls,
 * so shared state such as command buffers, materials and the camera-to-CameraData table stays on
 * the native side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;

/// <summary>
/// Proxy for a MonoBehaviour whose logic runs in native code. The members declared here are either
/// static handles or accessors over native statics, so every RenderPipe instance sees the same
/// static values. Instance state on the managed side is only the wrapped object pointer held by the
/// base class.
/// </summary>
public unsafe class RenderPipe : MonoBehaviour
{
	/// <summary>
	/// The numeric values must match the native enum exactly, because GetCameraType and
	/// CameraData.type reinterpret raw native memory as this enum. For example, a native value of 3
	/// is read as FreeFlight. Renumbering or reordering an entry here would silently change which
	/// camera kind every stored value is read as.
	/// </summary>
	[Serializable]
	public enum CameraType
	{
		Game = 0,
		Menu = 1,
		UI = 2,
		FreeFlight = 3,
		IconRendering = 4,
		SceneView = 5,
		Preview = 6
	}

	/// <summary>
	/// Per-camera record that lives in native memory. Instances are proxies around existing native
	/// objects, built from a pointer, for example a value taken from s_cameraData. Each property
	/// reads or writes the native object at the moment it is called, so values are live state, not
	/// a snapshot taken when the proxy was made.
	/// </summary>
	public class CameraData : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handles, each filled once by the static constructor. il2cpp_field_get_offset
		/// turns a handle into the byte offset the property accessors add to the object's address.
		/// The handles stay fixed after the static constructor runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_camera;

		private static readonly IntPtr NativeFieldInfoPtr_postProcessing;

		private static readonly IntPtr NativeFieldInfoPtr_prevVP;

		private static readonly IntPtr NativeFieldInfoPtr_frustumRays;

		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeFieldInfoPtr_frostingBuffer;

		private static readonly IntPtr NativeFieldInfoPtr_frameCount;

		private static readonly IntPtr NativeFieldInfoPtr_hasHistory;

		private static readonly IntPtr NativeFieldInfoPtr_cmdsAdded;

		/// <summary>
		/// Method-info handles, resolved by metadata token in the static constructor and passed as
		/// the first argument to il2cpp_runtime_invoke by the matching wrappers below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_renderingPath_Internal_get_RenderingPath_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_usesEditorRendering_Internal_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_usesCustomDeferred_Internal_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_usesShadingTypeTexture_Internal_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_usesShadowEnemyDepthTexture_Internal_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_usesFrostingBuffer_Internal_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_usesNativeLights_Internal_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_sssEnabled_Internal_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ssrValue_Internal_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_contactShadowsEnabled_Internal_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_shadowQualityValue_Internal_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Camera_CameraType_RenderingPath_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnsureInitialized_Internal_Void_0;

		/// <summary>
		/// Invokes the native getter on this object with no arguments. The runtime hands back the
		/// RenderingPath boxed, so the wrapper unboxes it and reads the payload as the enum value.
		/// </summary>
		public RenderingPath renderingPath
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729070, XrefRangeEnd = 729072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_renderingPath_Internal_get_RenderingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Turns an exception reported through exc into a managed exception, so the unbox
				// below never runs on a failed call and never sees a missing result.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox gives a pointer to the boxed payload, and dereferencing it
				// copies the value out into a managed RenderingPath.
				return *(RenderingPath*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Uses the same invoke-and-unbox path as renderingPath, but reads the boxed result as a
		/// bool. Each read makes a fresh runtime call and nothing is cached on the managed side, so
		/// reading the property several times in a frame repeats the native call.
		/// </summary>
		public bool usesEditorRendering
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_usesEditorRendering_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Bool getter run natively on each read. Any exception it raises natively surfaces here as
		/// a managed exception.
		/// </summary>
		public bool usesCustomDeferred
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729072, XrefRangeEnd = 729073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_usesCustomDeferred_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Bool getter forwarded to native code. The unboxed byte is read as a managed bool.
		/// </summary>
		public bool usesShadingTypeTexture
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_usesShadingTypeTexture_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Bool getter forwarded to native code with this object as the instance and an empty
		/// argument list.
		/// </summary>
		public bool usesShadowEnemyDepthTexture
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_usesShadowEnemyDepthTexture_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Bool getter forwarded to native code. The result depends on whatever native state the
		/// getter consults at the time of the call.
		/// </summary>
		public bool usesFrostingBuffer
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_usesFrostingBuffer_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Bool getter forwarded to native code, with the same exception handling as the other
		/// getters.
		/// </summary>
		public bool usesNativeLights
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_usesNativeLights_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Bool getter forwarded to native code with no arguments. The result is unboxed and read
		/// as a single bool.
		/// </summary>
		public bool sssEnabled
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 729084, RefRangeEnd = 729089, XrefRangeStart = 729073, XrefRangeEnd = 729084, MetadataInitTokenRva = 42054776L, MetadataInitFlagRva = 52851727L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sssEnabled_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Returns an int rather than a bool: the boxed payload is read as a 32-bit integer, so a
		/// native value of 2 comes back as 2, with no mapping applied here.
		/// </summary>
		public int ssrValue
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729089, XrefRangeEnd = 729098, MetadataInitTokenRva = 42054736L, MetadataInitFlagRva = 52851728L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ssrValue_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Bool getter forwarded to native code with no arguments.
		/// </summary>
		public bool contactShadowsEnabled
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729098, XrefRangeEnd = 729108, MetadataInitTokenRva = 42054680L, MetadataInitFlagRva = 52851729L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_contactShadowsEnabled_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Int getter read the same way as ssrValue. The raw native number is returned unchanged,
		/// so callers must interpret the range themselves.
		/// </summary>
		public int shadowQualityValue
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729108, XrefRangeEnd = 729111, MetadataInitTokenRva = 42054716L, MetadataInitFlagRva = 52851730L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_shadowQualityValue_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Reads the reference stored at the field's offset inside the native object. A zero
		/// pointer yields null. Otherwise a new Camera proxy is wrapped around the same native
		/// object, so two reads return two distinct proxies for one camera.
		/// </summary>
		public Camera camera
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camera));
				Camera result;
				if (fieldValue != IntPtr.Zero)
				{
					result = new Camera(fieldValue);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
				// garbage collector's write barrier records the new reference.
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camera)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Object reference field, handled like camera: a zero pointer reads as null, and writes go
		/// through the write barrier.
		/// </summary>
		public PostProcessLayer postProcessing
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postProcessing));
				PostProcessLayer result;
				if (fieldValue != IntPtr.Zero)
				{
					result = new PostProcessLayer(fieldValue);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postProcessing)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field. The 64-byte Matrix4x4 is copied out of and into the native object
		/// directly at the field's offset, with no write barrier because no object reference is
		/// stored.
		/// </summary>
		public Matrix4x4 prevVP
		{
			get
			{
				// The returned matrix is a copy, so changing one of its elements does not touch
				// the native field. Assign the whole matrix back through the setter to change it.
				return *(Matrix4x4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevVP));
			}
			set
			{
				*(Matrix4x4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevVP)) = value;
			}
		}

		/// <summary>
		/// The proxy wraps the same native array pointer found in the field, so the array is shared
		/// with native code. Assigning a new array replaces the reference through the write
		/// barrier, and null clears it.
		/// </summary>
		public Il2CppStructArray<Vector4> frustumRays
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frustumRays));
				Il2CppStructArray<Vector4> result;
				if (fieldValue != IntPtr.Zero)
				{
					result = new Il2CppStructArray<Vector4>(fieldValue);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frustumRays)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read straight from memory as CameraType. This relies on the native field having the same
		/// size as the managed enum, which is an int.
		/// </summary>
		public CameraType type
		{
			get
			{
				return *(CameraType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			}
			set
			{
				*(CameraType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
			}
		}

		/// <summary>
		/// Object reference field: a zero pointer reads as null, and writes go through the write
		/// barrier so the collector tracks the new RenderTexture.
		/// </summary>
		public RenderTexture frostingBuffer
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frostingBuffer));
				RenderTexture result;
				if (fieldValue != IntPtr.Zero)
				{
					result = new RenderTexture(fieldValue);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frostingBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int stored in place. A write changes the native object immediately, and no range
		/// or overflow check is done here.
		/// </summary>
		public int frameCount
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameCount)) = value;
			}
		}

		/// <summary>
		/// Read and written as a single bool at the field's offset. No barrier is needed because no
		/// object reference is involved.
		/// </summary>
		public bool hasHistory
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasHistory));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasHistory)) = value;
			}
		}

		/// <summary>
		/// Bool stored in place like hasHistory. The setter overwrites the native value directly.
		/// </summary>
		public bool cmdsAdded
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cmdsAdded));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cmdsAdded)) = value;
			}
		}

		/// <summary>
		/// Invokes the native instance method with no arguments and rethrows any native exception.
		/// No return value is read.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 729156, RefRangeEnd = 729157, XrefRangeStart = 729120, XrefRangeEnd = 729156, MetadataInitTokenRva = 42054604L, MetadataInitFlagRva = 52851732L)]
		public void EnsureInitialized()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureInitialized_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds CameraData as a type nested in RenderPipe's native class, so RenderPipe's class
		/// pointer must already be stored. It then runs the class initializer and resolves fields
		/// by their exact native names and methods by token.
		/// </summary>
		static CameraData()
		{
			Il2CppClassPointerStore<CameraData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr, "CameraData");
			// Runs the native static initializer before any field or method is used, so native
			// static state exists by the time the first accessor runs.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraData>.NativeClassPtr);
			// Each string must match the native field name exactly. The handle it returns is what
			// every later offset lookup for that property relies on.
			NativeFieldInfoPtr_camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraData>.NativeClassPtr, "camera");
			NativeFieldInfoPtr_postProcessing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraData>.NativeClassPtr, "postProcessing");
			NativeFieldInfoPtr_prevVP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraData>.NativeClassPtr, "prevVP");
			NativeFieldInfoPtr_frustumRays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraData>.NativeClassPtr, "frustumRays");
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraData>.NativeClassPtr, "type");
			NativeFieldInfoPtr_frostingBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraData>.NativeClassPtr, "frostingBuffer");
			NativeFieldInfoPtr_frameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraData>.NativeClassPtr, "frameCount");
			NativeFieldInfoPtr_hasHistory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraData>.NativeClassPtr, "hasHistory");
			NativeFieldInfoPtr_cmdsAdded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraData>.NativeClassPtr, "cmdsAdded");
			// Methods are located by metadata token rather than by name. Each token must
			// correspond to the getter or method whose handle it fills.
			NativeMethodInfoPtr_get_renderingPath_Internal_get_RenderingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100690512);
			NativeMethodInfoPtr_get_usesEditorRendering_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100690513);
			NativeMethodInfoPtr_get_usesCustomDeferred_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100690514);
			NativeMethodInfoPtr_get_usesShadingTypeTexture_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100690515);
			NativeMethodInfoPtr_get_usesShadowEnemyDepthTexture_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100690516);
			NativeMethodInfoPtr_get_usesFrostingBuffer_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100690517);
			NativeMethodInfoPtr_get_usesNativeLights_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100690518);
			NativeMethodInfoPtr_get_sssEnabled_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100690519);
			NativeMethodInfoPtr_get_ssrValue_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100690520);
			NativeMethodInfoPtr_get_contactShadowsEnabled_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100690521);
			NativeMethodInfoPtr_get_shadowQualityValue_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100690522);
			NativeMethodInfoPtr__ctor_Internal_Void_Camera_CameraType_RenderingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100690523);
			NativeMethodInfoPtr_EnsureInitialized_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100690524);
		}

		/// <summary>
		/// Wraps an existing native object given by pointer. No native constructor runs, so the
		/// object must already be initialized natively.
		/// </summary>
		public CameraData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Static field-info handles for RenderPipe, filled by its static constructor and used by the
	/// static property accessors at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Initialized_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_GlobalWetness;

	private static readonly IntPtr NativeFieldInfoPtr_EditorLightAzimuth;

	private static readonly IntPtr NativeFieldInfoPtr_EditorLightZenith;

	private static readonly IntPtr NativeFieldInfoPtr_EditorLightIntensity;

	private static readonly IntPtr NativeFieldInfoPtr_EditorAmbientIntensity;

	private static readonly IntPtr NativeFieldInfoPtr_EditorSSREnabled;

	private static readonly IntPtr NativeFieldInfoPtr_EditorSSSEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_EditorContactShadowsEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_s_config;

	private static readonly IntPtr NativeFieldInfoPtr_s_bluenoise64;

	private static readonly IntPtr NativeFieldInfoPtr_s_tonemapMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_s_deferredLightingCMD;

	private static readonly IntPtr NativeFieldInfoPtr_s_decalCMD;

	private static readonly IntPtr NativeFieldInfoPtr_s_frostingCMD;

	private static readonly IntPtr NativeFieldInfoPtr_s_shadingTypeCMD;

	private static readonly IntPtr NativeFieldInfoPtr_s_shadowEnemyDepthCMD;

	private static readonly IntPtr NativeFieldInfoPtr_s_postCMD;

	private static readonly IntPtr NativeFieldInfoPtr_s_cleanupCMD;

	private static readonly IntPtr NativeFieldInfoPtr_s_deferredLightingMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_s_shadingTypeExtractMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_s_shadowEnemyDepthMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_s_editorCubemap;

	private static readonly IntPtr NativeFieldInfoPtr_s_decalMRT;

	private static readonly IntPtr NativeFieldInfoPtr_s_deferredMRT;

	private static readonly IntPtr NativeFieldInfoPtr_s_lastGameViewFrame;

	private static readonly IntPtr NativeFieldInfoPtr_s_lastSceneViewFrame;

	private static readonly IntPtr NativeFieldInfoPtr_s_cullingWasDisabled;

	private static readonly IntPtr NativeFieldInfoPtr_s_cameraData;

	/// <summary>
	/// Method-info handles for RenderPipe's native methods, resolved by token in the static
	/// constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Initialized_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Initialized_Private_Static_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Config_Public_Static_get_RenderPipeConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Bluenoise64_Public_Static_get_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TonemapMaterial_Public_Static_get_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCameraType_Public_Static_CameraType_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetShadowQuality_Private_Static_Void_eShadowQuality_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSSRQuality_Private_Static_Void_eScreenSpaceReflections_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetContactShadowsEnabled_Private_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCameraPreCull_Private_Static_Void_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCameraPostRender_Private_Static_Void_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_CameraUpdate_Private_Static_Void_Camera_CameraData_0;

	private static readonly IntPtr NativeMethodInfoPtr_EditorCameraUpdate_Private_Static_Void_Camera_CameraData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GatherCommands_Private_Static_Void_Camera_CameraData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateDeferredMRT_Private_Static_Void_Camera_CameraData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GatherCommandsDeferred_Private_Static_Void_Camera_CameraData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseCommands_Private_Static_Void_Camera_CameraData_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddCommandBuffers_Private_Static_Void_Camera_CameraData_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveCommandBuffers_Private_Static_Void_Camera_CameraData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static getter: the instance argument is IntPtr.Zero because no object is involved. It runs
	/// the native getter, unlike _Initialized_k__BackingField, which reads the stored flag without
	/// running any code.
	/// </summary>
	public static bool Initialized
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729157, XrefRangeEnd = 729161, MetadataInitTokenRva = 41268252L, MetadataInitFlagRva = 52851706L)]
		get
		{
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Initialized_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs the native getter, which returns an object pointer: zero becomes null, and anything
	/// else becomes a new RenderPipeConfig proxy. s_config instead reads the static field directly,
	/// so the two differ whenever the getter does more than return that field.
	/// </summary>
	public static RenderPipeConfig Config
	{
		[CallerCount(47)]
		[CachedScanResults(RefRangeStart = 729188, RefRangeEnd = 729235, XrefRangeStart = 729165, XrefRangeEnd = 729188, MetadataInitTokenRva = 41268220L, MetadataInitFlagRva = 52851708L)]
		get
		{
			nint exc;
			nint resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Config_Public_Static_get_RenderPipeConfig_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			RenderPipeConfig result;
			if (resultPointer != 0)
			{
				result = new RenderPipeConfig(resultPointer);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Same pattern as Config. The native getter's pointer is wrapped as a Texture2D, or returned
	/// as null when it is zero.
	/// </summary>
	public static Texture2D Bluenoise64
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729235, XrefRangeEnd = 729252, MetadataInitTokenRva = 41268188L, MetadataInitFlagRva = 52851709L)]
		get
		{
			nint exc;
			nint resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bluenoise64_Public_Static_get_Texture2D_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Texture2D result;
			if (resultPointer != 0)
			{
				result = new Texture2D(resultPointer);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Same pattern as Config. It runs the native getter rather than reading s_tonemapMaterial, so
	/// any logic in that getter takes effect here.
	/// </summary>
	public static Material TonemapMaterial
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 729269, RefRangeEnd = 729271, XrefRangeStart = 729252, XrefRangeEnd = 729269, MetadataInitTokenRva = 41268264L, MetadataInitFlagRva = 52851710L)]
		get
		{
			nint exc;
			nint resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TonemapMaterial_Public_Static_get_Material_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Material result;
			if (resultPointer != 0)
			{
				result = new Material(resultPointer);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Takes one argument. The camera's native pointer goes into a one-slot stack array that the
	/// runtime reads as the argument list. The boxed result is unboxed as CameraType; for example,
	/// a native 4 reads as IconRendering. How a null camera is treated is left to the native
	/// method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 729275, RefRangeEnd = 729276, XrefRangeStart = 729271, XrefRangeEnd = 729275, MetadataInitTokenRva = 41267844L, MetadataInitFlagRva = 52851711L)]
	public unsafe static CameraType GetCameraType(Camera camera)
	{
		// Stack storage is enough here because il2cpp_runtime_invoke reads the argument slots
		// during the call and the array is not needed afterwards.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(camera);
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCameraType_Public_Static_CameraType_Camera_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(CameraType*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729300, XrefRangeEnd = 729344, MetadataInitTokenRva = 41267852L, MetadataInitFlagRva = 52851715L)]
	public static void Initialize()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the camera pointer to the native static handler, with IntPtr.Zero as the instance.
	/// A null camera is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729344, XrefRangeEnd = 729385, MetadataInitTokenRva = 41267912L, MetadataInitFlagRva = 52851716L)]
	public unsafe static void OnCameraPreCull(Camera camera)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(camera);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCameraPreCull_Private_Static_Void_Camera_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same one-argument forwarding as OnCameraPreCull, but aimed at the native post-render
	/// handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729385, XrefRangeEnd = 729442, MetadataInitTokenRva = 41267888L, MetadataInitFlagRva = 52851717L)]
	public unsafe static void OnCameraPostRender(Camera camera)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(camera);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCameraPostRender_Private_Static_Void_Camera_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes two arguments, the camera and then its CameraData, placed in slots 0 and 1 in the
	/// native parameter order. Swapping them would hand native code an object of the wrong type.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 729725, RefRangeEnd = 729726, XrefRangeStart = 729442, XrefRangeEnd = 729725, MetadataInitTokenRva = 41267704L, MetadataInitFlagRva = 52851718L)]
	public unsafe static void CameraUpdate(Camera camera, CameraData cameraData)
	{
		nint* args = stackalloc nint[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(camera);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(cameraData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CameraUpdate_Private_Static_Void_Camera_CameraData_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same two-slot argument layout as CameraUpdate. The camera comes first and its CameraData
	/// second.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729726, XrefRangeEnd = 729782, MetadataInitTokenRva = 41267724L, MetadataInitFlagRva = 52851719L)]
	public unsafe static void EditorCameraUpdate(Camera camera, CameraData cameraData)
	{
		nint* args = stackalloc nint[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(camera);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(cameraData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EditorCameraUpdate_Private_Static_Void_Camera_CameraData_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the camera and its CameraData to the native method in slots 0 and 1. Any native
	/// failure surfaces as a managed exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 729927, RefRangeEnd = 729928, XrefRangeStart = 729782, XrefRangeEnd = 729927, MetadataInitTokenRva = 41267784L, MetadataInitFlagRva = 52851720L)]
	public unsafe static void GatherCommands(Camera camera, CameraData cameraData)
	{
		nint* args = stackalloc nint[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(camera);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(cameraData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GatherCommands_Private_Static_Void_Camera_CameraData_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same two-argument call. The CameraData passed must be the record that belongs to this
	/// camera, since both go to native code unchecked.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 729956, RefRangeEnd = 729957, XrefRangeStart = 729928, XrefRangeEnd = 729956, MetadataInitTokenRva = 41268112L, MetadataInitFlagRva = 52851721L)]
	public unsafe static void UpdateDeferredMRT(Camera camera, CameraData cameraData)
	{
		nint* args = stackalloc nint[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(camera);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(cameraData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDeferredMRT_Private_Static_Void_Camera_CameraData_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two-argument static call forwarded with IntPtr.Zero as the instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 730183, RefRangeEnd = 730184, XrefRangeStart = 729957, XrefRangeEnd = 730183, MetadataInitTokenRva = 41267772L, MetadataInitFlagRva = 52851722L)]
	public unsafe static void GatherCommandsDeferred(Camera camera, CameraData cameraData)
	{
		nint* args = stackalloc nint[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(camera);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(cameraData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GatherCommandsDeferred_Private_Static_Void_Camera_CameraData_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two-argument static call, with the camera in slot 0 and its record in slot 1.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 730233, RefRangeEnd = 730234, XrefRangeStart = 730184, XrefRangeEnd = 730233, MetadataInitTokenRva = 41267956L, MetadataInitFlagRva = 52851723L)]
	public unsafe static void ReleaseCommands(Camera camera, CameraData cameraData)
	{
		nint* args = stackalloc nint[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(camera);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(cameraData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseCommands_Private_Static_Void_Camera_CameraData_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two-argument static call. Compare it with RemoveCommandBuffers, which takes the same
	/// arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 730260, RefRangeEnd = 730261, XrefRangeStart = 730234, XrefRangeEnd = 730260, MetadataInitTokenRva = 41267680L, MetadataInitFlagRva = 52851724L)]
	public unsafe static void AddCommandBuffers(Camera camera, CameraData cameraData)
	{
		nint* args = stackalloc nint[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(camera);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(cameraData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCommandBuffers_Private_Static_Void_Camera_CameraData_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two-argument static call with the same argument layout as AddCommandBuffers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 730287, RefRangeEnd = 730288, XrefRangeStart = 730261, XrefRangeEnd = 730287, MetadataInitTokenRva = 41267996L, MetadataInitFlagRva = 52851725L)]
	public unsafe static void RemoveCommandBuffers(Camera camera, CameraData cameraData)
	{
		nint* args = stackalloc nint[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(camera);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(cameraData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCommandBuffers_Private_Static_Void_Camera_CameraData_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of RenderPipe's class with il2cpp_object_new, binds this
	/// proxy to it through the pointer constructor, and then runs the native parameterless
	/// constructor on it. The order matters: the constructor needs an object that is already
	/// allocated and wrapped.
	/// </summary>
	[CallerCount(181)]
	[CachedScanResults(RefRangeStart = 290575, RefRangeEnd = 290756, XrefRangeStart = 290575, XrefRangeEnd = 290756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RenderPipe()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RenderPipe()
	{
		// Looks up the native class by assembly name, an empty namespace and the type name. Every
		// later lookup in this constructor, and in CameraData's static constructor, depends on
		// this pointer.
		Il2CppClassPointerStore<RenderPipe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "RenderPipe");
		// Runs the native class initializer before reading any static field, so the statics read
		// by the accessors below have been set up natively.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr);
		// Backing field of the Initialized property, named with angle brackets exactly as in the
		// native metadata.
		NativeFieldInfoPtr__Initialized_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr, "<Initialized>k__BackingField");
		NativeFieldInfoPtr_GlobalWetness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr, "GlobalWetness");
		NativeFieldInfoPtr_EditorLightAzimuth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr, "EditorLightAzimuth");
		NativeFieldInfoPtr_EditorLightZenith = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr, "EditorLightZenith");
		NativeFieldInfoPtr_EditorLightIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr, "EditorLightIntensity");
		NativeFieldInfoPtr_EditorAmbientIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr, "EditorAmbientIntensity");
		NativeFieldInfoPtr_EditorSSREnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr, "EditorSSREnabled");
		NativeFieldInfoPtr_EditorSSSEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr, "EditorSSSEnabled");
		NativeFieldInfoPtr_EditorContactShadowsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr, "EditorContactShadowsEnabled");
		NativeFieldInfoPtr_s_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr, "s_config");
		NativeFieldInfoPtr_s_bluenoise64 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr, "s_bluenoise64");
		NativeFieldInfoPtr_s_tonemapMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr, "s_tonemapMaterial");
		NativeFieldInfoPtr_s_deferredLightingCMD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr, "s_deferredLightingCMD");
		NativeFieldInfoPtr_s_decalCMD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr, "s_decalCMD");
		NativeFieldInfoPtr_s_frostingCMD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr, "s_frostingCMD");
		NativeFieldInfoPtr_s_shadingTypeCMD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr, "s_shadingTypeCMD");
		NativeFieldInfoPtr_s_shadowEnemyDepthCMD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr, "s_shadowEnemyDepthCMD");
		NativeFieldInfoPtr_s_postCMD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr, "s_postCMD");
		NativeFieldInfoPtr_s_cleanupCMD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr, "s_cleanupCMD");
		NativeFieldInfoPtr_s_deferredLightingMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr, "s_deferredLightingMaterial");
		NativeFieldInfoPtr_s_shadingTypeExtractMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr, "s_shadingTypeExtractMaterial");
		NativeFieldInfoPtr_s_shadowEnemyDepthMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr, "s_shadowEnemyDepthMaterial");
		NativeFieldInfoPtr_s_editorCubemap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr, "s_editorCubemap");
		NativeFieldInfoPtr_s_decalMRT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr, "s_decalMRT");
		NativeFieldInfoPtr_s_deferredMRT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr, "s_deferredMRT");
		NativeFieldInfoPtr_s_lastGameViewFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr, "s_lastGameViewFrame");
		NativeFieldInfoPtr_s_lastSceneViewFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr, "s_lastSceneViewFrame");
		NativeFieldInfoPtr_s_cullingWasDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr, "s_cullingWasDisabled");
		NativeFieldInfoPtr_s_cameraData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr, "s_cameraData");
		// Method handles are resolved by token. Each one must line up with the wrapper that
		// invokes it.
		NativeMethodInfoPtr_get_Initialized_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr, 100673349);
		NativeMethodInfoPtr_set_Initialized_Private_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr, 100673350);
		NativeMethodInfoPtr_get_Config_Public_Static_get_RenderPipeConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr, 100673351);
		NativeMethodInfoPtr_get_Bluenoise64_Public_Static_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr, 100673352);
		NativeMethodInfoPtr_get_TonemapMaterial_Public_Static_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr, 100673353);
		NativeMethodInfoPtr_GetCameraType_Public_Static_CameraType_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr, 100673354);
		NativeMethodInfoPtr_SetShadowQuality_Private_Static_Void_eShadowQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr, 100673355);
		NativeMethodInfoPtr_SetSSRQuality_Private_Static_Void_eScreenSpaceReflections_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr, 100673356);
		NativeMethodInfoPtr_SetContactShadowsEnabled_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr, 100673357);
		NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr, 100673358);
		NativeMethodInfoPtr_OnCameraPreCull_Private_Static_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr, 100673359);
		NativeMethodInfoPtr_OnCameraPostRender_Private_Static_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr, 100673360);
		NativeMethodInfoPtr_CameraUpdate_Private_Static_Void_Camera_CameraData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr, 100673361);
		NativeMethodInfoPtr_EditorCameraUpdate_Private_Static_Void_Camera_CameraData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr, 100673362);
		NativeMethodInfoPtr_GatherCommands_Private_Static_Void_Camera_CameraData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr, 100673363);
		NativeMethodInfoPtr_UpdateDeferredMRT_Private_Static_Void_Camera_CameraData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr, 100673364);
		NativeMethodInfoPtr_GatherCommandsDeferred_Private_Static_Void_Camera_CameraData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr, 100673365);
		NativeMethodInfoPtr_ReleaseCommands_Private_Static_Void_Camera_CameraData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr, 100673366);
		NativeMethodInfoPtr_AddCommandBuffers_Private_Static_Void_Camera_CameraData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr, 100673367);
		NativeMethodInfoPtr_RemoveCommandBuffers_Private_Static_Void_Camera_CameraData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr, 100673368);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPipe>.NativeClassPtr, 100673369);
	}

	/// <summary>
	/// Wraps an existing native RenderPipe given by pointer. No native constructor runs.
	/// </summary>
	public RenderPipe(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the stored flag directly: il2cpp_field_static_get_value copies the static's bytes into
	/// the local. Only a getter is provided here.
	/// </summary>
	public static bool _Initialized_k__BackingField
	{
		get
		{
			bool fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Initialized_k__BackingField, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Only a getter wraps this native static float, so it can be read but not set from here.
	/// </summary>
	public static float GlobalWetness
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GlobalWetness, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// This group of editor settings is read-only here. Each read copies the current native static
	/// value into a local and returns it.
	/// </summary>
	public static float EditorLightAzimuth
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EditorLightAzimuth, &fieldValue);
			return fieldValue;
		}
	}

	public static float EditorLightZenith
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EditorLightZenith, &fieldValue);
			return fieldValue;
		}
	}

	public static float EditorLightIntensity
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EditorLightIntensity, &fieldValue);
			return fieldValue;
		}
	}

	public static float EditorAmbientIntensity
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EditorAmbientIntensity, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Bool static read through il2cpp_field_static_get_value into a local, with no setter exposed.
	/// </summary>
	public static bool EditorSSREnabled
	{
		get
		{
			bool fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EditorSSREnabled, &fieldValue);
			return fieldValue;
		}
	}

	public static bool EditorSSSEnabled
	{
		get
		{
			bool fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EditorSSSEnabled, &fieldValue);
			return fieldValue;
		}
	}

	public static bool EditorContactShadowsEnabled
	{
		get
		{
			bool fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EditorContactShadowsEnabled, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// For reference-type statics, the runtime writes the object pointer into the local, which is
	/// then wrapped in a proxy or turned into null. The setter stores the new object's pointer, and
	/// a null value stores a zero pointer.
	/// </summary>
	public static RenderPipeConfig s_config
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_config, &fieldValue);
			RenderPipeConfig result;
			if (fieldValue != IntPtr.Zero)
			{
				result = new RenderPipeConfig(fieldValue);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_config, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static texture reference, read and written the same way as s_config.
	/// </summary>
	public static Texture2D s_bluenoise64
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_bluenoise64, &fieldValue);
			Texture2D result;
			if (fieldValue != IntPtr.Zero)
			{
				result = new Texture2D(fieldValue);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_bluenoise64, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing static behind TonemapMaterial. Reading it here runs none of the native getter's
	/// logic.
	/// </summary>
	public static Material s_tonemapMaterial
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_tonemapMaterial, &fieldValue);
			Material result;
			if (fieldValue != IntPtr.Zero)
			{
				result = new Material(fieldValue);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_tonemapMaterial, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Command buffers held in statics are shared by every camera. The getter wraps the same native
	/// CommandBuffer each time, so commands recorded through the proxy land in the shared buffer,
	/// and replacing it with the setter affects every caller.
	/// </summary>
	public static CommandBuffer s_deferredLightingCMD
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_deferredLightingCMD, &fieldValue);
			CommandBuffer result;
			if (fieldValue != IntPtr.Zero)
			{
				result = new CommandBuffer(fieldValue);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_deferredLightingCMD, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shared static command buffer, read and replaced like s_deferredLightingCMD.
	/// </summary>
	public static CommandBuffer s_decalCMD
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_decalCMD, &fieldValue);
			CommandBuffer result;
			if (fieldValue != IntPtr.Zero)
			{
				result = new CommandBuffer(fieldValue);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_decalCMD, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shared static command buffer. It is null when the field holds a zero pointer.
	/// </summary>
	public static CommandBuffer s_frostingCMD
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_frostingCMD, &fieldValue);
			CommandBuffer result;
			if (fieldValue != IntPtr.Zero)
			{
				result = new CommandBuffer(fieldValue);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_frostingCMD, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shared static command buffer, with the same wrapping rules as the other CMD statics.
	/// </summary>
	public static CommandBuffer s_shadingTypeCMD
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_shadingTypeCMD, &fieldValue);
			CommandBuffer result;
			if (fieldValue != IntPtr.Zero)
			{
				result = new CommandBuffer(fieldValue);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_shadingTypeCMD, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shared static command buffer. The setter overwrites it for all cameras at once.
	/// </summary>
	public static CommandBuffer s_shadowEnemyDepthCMD
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_shadowEnemyDepthCMD, &fieldValue);
			CommandBuffer result;
			if (fieldValue != IntPtr.Zero)
			{
				result = new CommandBuffer(fieldValue);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_shadowEnemyDepthCMD, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shared static command buffer, read and written through the runtime's static-field calls.
	/// </summary>
	public static CommandBuffer s_postCMD
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_postCMD, &fieldValue);
			CommandBuffer result;
			if (fieldValue != IntPtr.Zero)
			{
				result = new CommandBuffer(fieldValue);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_postCMD, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shared static command buffer, with the same rules as the others.
	/// </summary>
	public static CommandBuffer s_cleanupCMD
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_cleanupCMD, &fieldValue);
			CommandBuffer result;
			if (fieldValue != IntPtr.Zero)
			{
				result = new CommandBuffer(fieldValue);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_cleanupCMD, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static material reference. Writing it swaps the material for every user of this static.
	/// </summary>
	public static Material s_deferredLightingMaterial
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_deferredLightingMaterial, &fieldValue);
			Material result;
			if (fieldValue != IntPtr.Zero)
			{
				result = new Material(fieldValue);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_deferredLightingMaterial, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static material reference, wrapped or returned as null according to the stored pointer.
	/// </summary>
	public static Material s_shadingTypeExtractMaterial
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_shadingTypeExtractMaterial, &fieldValue);
			Material result;
			if (fieldValue != IntPtr.Zero)
			{
				result = new Material(fieldValue);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_shadingTypeExtractMaterial, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static material reference, with the same get and set path as s_deferredLightingMaterial.
	/// </summary>
	public static Material s_shadowEnemyDepthMaterial
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_shadowEnemyDepthMaterial, &fieldValue);
			Material result;
			if (fieldValue != IntPtr.Zero)
			{
				result = new Material(fieldValue);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_shadowEnemyDepthMaterial, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static cubemap reference, wrapped in a Cubemap proxy, or returned as null when the pointer
	/// is zero.
	/// </summary>
	public static Cubemap s_editorCubemap
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_editorCubemap, &fieldValue);
			Cubemap result;
			if (fieldValue != IntPtr.Zero)
			{
				result = new Cubemap(fieldValue);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_editorCubemap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of render target identifiers. The proxy wraps the native array pointer, so the array
	/// itself is shared with native code.
	/// </summary>
	public static Il2CppStructArray<RenderTargetIdentifier> s_decalMRT
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_decalMRT, &fieldValue);
			Il2CppStructArray<RenderTargetIdentifier> result;
			if (fieldValue != IntPtr.Zero)
			{
				result = new Il2CppStructArray<RenderTargetIdentifier>(fieldValue);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_decalMRT, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second identifier array, with the same sharing as s_decalMRT. Assigning a new array replaces
	/// the native reference.
	/// </summary>
	public static Il2CppStructArray<RenderTargetIdentifier> s_deferredMRT
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_deferredMRT, &fieldValue);
			Il2CppStructArray<RenderTargetIdentifier> result;
			if (fieldValue != IntPtr.Zero)
			{
				result = new Il2CppStructArray<RenderTargetIdentifier>(fieldValue);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_deferredMRT, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int static read by copying its bytes into a local. No setter is exposed.
	/// </summary>
	public static int s_lastGameViewFrame
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_lastGameViewFrame, &fieldValue);
			return fieldValue;
		}
	}

	public static int s_lastSceneViewFrame
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_lastSceneViewFrame, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Bool static, read-only from here.
	/// </summary>
	public static bool s_cullingWasDisabled
	{
		get
		{
			bool fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_cullingWasDisabled, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Native dictionary that maps each Camera to its CameraData. The getter wraps the same native
	/// dictionary, so lookups and edits through the proxy run in native code and act on the one
	/// shared per-camera table. Replacing it with the setter swaps the whole table.
	/// </summary>
	public static Dictionary<Camera, CameraData> s_cameraData
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_cameraData, &fieldValue);
			Dictionary<Camera, CameraData> result;
			if (fieldValue != IntPtr.Zero)
			{
				result = new Dictionary<Camera, CameraData>(fieldValue);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_cameraData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
