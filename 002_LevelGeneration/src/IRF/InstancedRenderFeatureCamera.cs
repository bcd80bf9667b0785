/*
 * Wraps a native IL2CPP camera component so managed code can read its fields and call its methods.
 * The static constructor resolves the native class, caches its field and method handles, and must
 * finish before any other member runs, since every member uses those handles. Field getters add a
 * field's offset to this object's native pointer, read the stored reference and wrap it, returning
 * null when it is zero. Setters store through the runtime's write barrier. Awake, Update and
 * OnPreCull forward to native code with no arguments and rethrow any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering;

namespace IRF
{
	/// <summary>
	/// Each instance holds a pointer to a native object; the class's own fields are only static
	/// handles shared by all instances.
	/// </summary>
	public class InstancedRenderFeatureCamera : UnityEngine.MonoBehaviour
	{
		public static unsafe eDimensionIndex DimensionIndex
		{
			get
			{
				eDimensionIndex result;
				// The field is static, so no instance pointer is involved; the runtime copies the
				// value into result through its address.
				IL2CPP.il2cpp_field_static_get_value(InstancedRenderFeatureCamera.NativeFieldInfoPtr_DimensionIndex, &result);
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764551, XrefRangeEnd = 764561, MetadataInitTokenRva = 41265924L, MetadataInitFlagRva = 52847988L)]
		public unsafe void Awake()
		{
			IntPtr exception;
			// No arguments are passed, so the argument pointer is null; any native exception lands
			// in exception and is thrown as a managed one by the next line.
			IL2CPP.il2cpp_runtime_invoke(InstancedRenderFeatureCamera.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe global::UnityEngine.Camera m_camera
		{
			get
			{
				// The field's address is the object pointer plus the offset the runtime reports;
				// for example, an offset of 0x18 reads the pointer 24 bytes into the object.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstancedRenderFeatureCamera.NativeFieldInfoPtr_m_camera);
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				// A zero pointer maps to null; otherwise every read builds a new wrapper, so two
				// reads give distinct managed objects over the same native camera.
				return (fieldValue == IntPtr.Zero) ? null : new global::UnityEngine.Camera(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is used rather than a raw pointer store so the native garbage
				// collector registers the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(InstancedRenderFeatureCamera.NativeFieldInfoPtr_m_camera), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<Plane> m_frustumPlanes
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstancedRenderFeatureCamera.NativeFieldInfoPtr_m_frustumPlanes);
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				// This follows the same read pattern as m_camera, but wraps a native array of
				// Plane structs.
				return (fieldValue == IntPtr.Zero) ? null : new Il2CppStructArray<Plane>(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(InstancedRenderFeatureCamera.NativeFieldInfoPtr_m_frustumPlanes), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<Vector4> m_frustumPlanesData
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstancedRenderFeatureCamera.NativeFieldInfoPtr_m_frustumPlanesData);
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				// This follows the same read pattern, but wraps a native array of Vector4 values.
				return (fieldValue == IntPtr.Zero) ? null : new Il2CppStructArray<Vector4>(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(InstancedRenderFeatureCamera.NativeFieldInfoPtr_m_frustumPlanesData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764569, XrefRangeEnd = 764579, MetadataInitTokenRva = 41265960L, MetadataInitFlagRva = 52847990L)]
		public unsafe void OnPreCull()
		{
			IntPtr exception;
			// Unity calls OnPreCull on a camera's components before that camera culls; the work
			// runs in native code.
			IL2CPP.il2cpp_runtime_invoke(InstancedRenderFeatureCamera.NativeMethodInfoPtr_OnPreCull_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764561, XrefRangeEnd = 764569, MetadataInitTokenRva = 41265976L, MetadataInitFlagRva = 52847989L)]
		public unsafe void Update()
		{
			IntPtr exception;
			// Unity calls this once per frame while the component is enabled; the body runs
			// natively.
			IL2CPP.il2cpp_runtime_invoke(InstancedRenderFeatureCamera.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a new native object of the resolved class and passes its pointer to the
		/// pointer constructor. Then runs the native instance constructor on that object.
		/// </summary>
		[CallerCount(181)]
		[CachedScanResults(RefRangeStart = 290575, RefRangeEnd = 290756, XrefRangeStart = 290575, XrefRangeEnd = 290756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InstancedRenderFeatureCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstancedRenderFeatureCamera>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(InstancedRenderFeatureCamera.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so its state is
		/// left as it is.
		/// </summary>
		public InstancedRenderFeatureCamera(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Finds the native class by assembly, namespace and type name and initializes it. Then
		/// looks up field handles by name and method handles by token.
		/// </summary>
		static InstancedRenderFeatureCamera()
		{
			Il2CppClassPointerStore<InstancedRenderFeatureCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "IRF", "InstancedRenderFeatureCamera");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstancedRenderFeatureCamera>.NativeClassPtr);
			InstancedRenderFeatureCamera.NativeFieldInfoPtr_DimensionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureCamera>.NativeClassPtr, "DimensionIndex");
			InstancedRenderFeatureCamera.NativeFieldInfoPtr_m_camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureCamera>.NativeClassPtr, "m_camera");
			InstancedRenderFeatureCamera.NativeFieldInfoPtr_m_frustumPlanes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureCamera>.NativeClassPtr, "m_frustumPlanes");
			InstancedRenderFeatureCamera.NativeFieldInfoPtr_m_frustumPlanesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureCamera>.NativeClassPtr, "m_frustumPlanesData");
			InstancedRenderFeatureCamera.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedRenderFeatureCamera>.NativeClassPtr, 100676571);
			InstancedRenderFeatureCamera.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedRenderFeatureCamera>.NativeClassPtr, 100676572);
			InstancedRenderFeatureCamera.NativeMethodInfoPtr_OnPreCull_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedRenderFeatureCamera>.NativeClassPtr, 100676573);
			InstancedRenderFeatureCamera.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedRenderFeatureCamera>.NativeClassPtr, 100676574);
		}

		/// <summary>
		/// Set once by the static constructor and read-only afterward; a zero handle would break
		/// every accessor that uses it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DimensionIndex;

		private static readonly IntPtr NativeFieldInfoPtr_m_camera;

		private static readonly IntPtr NativeFieldInfoPtr_m_frustumPlanes;

		private static readonly IntPtr NativeFieldInfoPtr_m_frustumPlanesData;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPreCull_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
