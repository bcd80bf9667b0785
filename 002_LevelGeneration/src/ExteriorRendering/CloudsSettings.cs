/*
 * Exposes a native CloudsSettings object from Modules-ASM.dll to managed code, and keeps none of
 * its data on the managed side. The static constructor resolves the class pointer first, then a
 * handle for each field and method, and every other member depends on those handles. Methods and
 * the instance property forward to native methods through il2cpp_runtime_invoke, then rethrow any
 * native exception. Each field property reads or writes the native object's memory at the offset
 * the runtime reports for that field. A managed CloudsSettings is only a wrapper around a native
 * pointer, so every read that returns an object builds a fresh wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
namespace ExteriorRendering
{
	/// <summary>
	/// An instance holds nothing but the native pointer passed to its base class, and all state is
	/// read from native memory on each access.
	/// </summary>
	public class CloudsSettings : MonoBehaviour
	{
		/// <summary>
		/// Invokes the native static getter with a zero instance pointer and no arguments, because
		/// the method is static. A zero result becomes null. Any other result is wrapped in a new
		/// CloudsSettings, so two reads of the same native object give two distinct managed
		/// wrappers.
		/// </summary>
		public static unsafe CloudsSettings instance
		{
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 783021L, XrefRangeEnd = 783023L, MetadataInitTokenRva = 41243856L, MetadataInitFlagRva = 52842194L)]
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CloudsSettings.NativeMethodInfoPtr_get_instance_Public_Static_get_CloudsSettings_0, IntPtr.Zero, (void**)null, out exception);
				// A native exception is reported through exception rather than thrown. This call
				// turns it into a managed exception before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				CloudsSettings cloudsSettings;
				if (result != IntPtr.Zero)
				{
					cloudsSettings = new CloudsSettings(result);
				}
				else
				{
					cloudsSettings = null;
				}
				return cloudsSettings;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 783023L, XrefRangeEnd = 783026L, MetadataInitTokenRva = 41243912L, MetadataInitFlagRva = 52842195L)]
			set
			{
				// il2cpp_runtime_invoke takes its arguments as an array of pointers, so the single
				// argument is placed in a one-slot stack array.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(CloudsSettings.NativeMethodInfoPtr_set_instance_Private_Static_set_Void_CloudsSettings_0, IntPtr.Zero, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Passes this as the native instance pointer with no arguments, so all of the method's
		/// work happens in the native method. The native method is run directly, whether or not the
		/// engine would call it at this point.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 783026L, XrefRangeEnd = 783034L, MetadataInitTokenRva = 41243748L, MetadataInitFlagRva = 52842196L)]
		public unsafe void OnValidate()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(CloudsSettings.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding pattern as OnValidate: the call is bound to this object's pointer, and a
		/// native exception is rethrown only after the native call returns.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 783034L, XrefRangeEnd = 783037L, MetadataInitTokenRva = 41243892L, MetadataInitFlagRva = 52842295L)]
		[CallerCount(0)]
		public unsafe void OnEnable()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(CloudsSettings.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native Update of this object. Each call makes one runtime invoke and
		/// does no work on the managed side.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 783037L, XrefRangeEnd = 783067L, MetadataInitTokenRva = 41243768L, MetadataInitFlagRva = 52842197L)]
		[CallerCount(0)]
		public unsafe void Update()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(CloudsSettings.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a new native object of the cached class and passes its pointer to the pointer
		/// constructor. Only after that does it run the native parameterless constructor. The order
		/// matters: the invoke needs this to be bound to the allocated pointer first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 783067L, XrefRangeEnd = 783068L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CloudsSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloudsSettings>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(CloudsSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before any member is used. It resolves the class by assembly, namespace and
		/// class name, and then runs the native class initialiser. Every field and method lookup
		/// after that needs the class pointer.
		/// </summary>
		static CloudsSettings()
		{
			Il2CppClassPointerStore<CloudsSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "ExteriorRendering", "CloudsSettings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloudsSettings>.NativeClassPtr);
			// Fields are found by name. The property's backing field is looked up under its native
			// name, angle brackets included.
			CloudsSettings.NativeFieldInfoPtr__instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudsSettings>.NativeClassPtr, "<instance>k__BackingField");
			CloudsSettings.NativeFieldInfoPtr_CoverageTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudsSettings>.NativeClassPtr, "CoverageTexture");
			CloudsSettings.NativeFieldInfoPtr_CoverageSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudsSettings>.NativeClassPtr, "CoverageSize");
			CloudsSettings.NativeFieldInfoPtr_NoiseTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudsSettings>.NativeClassPtr, "NoiseTexture");
			CloudsSettings.NativeFieldInfoPtr_Timescale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudsSettings>.NativeClassPtr, "Timescale");
			CloudsSettings.NativeFieldInfoPtr_Coverage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudsSettings>.NativeClassPtr, "Coverage");
			CloudsSettings.NativeFieldInfoPtr_Density = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudsSettings>.NativeClassPtr, "Density");
			CloudsSettings.NativeFieldInfoPtr_Altitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudsSettings>.NativeClassPtr, "Altitude");
			CloudsSettings.NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudsSettings>.NativeClassPtr, "Height");
			CloudsSettings.NativeFieldInfoPtr_Center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudsSettings>.NativeClassPtr, "Center");
			CloudsSettings.NativeFieldInfoPtr_Belly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudsSettings>.NativeClassPtr, "Belly");
			CloudsSettings.NativeFieldInfoPtr_Crown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudsSettings>.NativeClassPtr, "Crown");
			CloudsSettings.NativeFieldInfoPtr_Softness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudsSettings>.NativeClassPtr, "Softness");
			CloudsSettings.NativeFieldInfoPtr_AmbientOcclusion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudsSettings>.NativeClassPtr, "AmbientOcclusion");
			// Methods are looked up by metadata token instead of by name, so each number must
			// match the method in the loaded assembly.
			CloudsSettings.NativeMethodInfoPtr_get_instance_Public_Static_get_CloudsSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudsSettings>.NativeClassPtr, 100681089);
			CloudsSettings.NativeMethodInfoPtr_set_instance_Private_Static_set_Void_CloudsSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudsSettings>.NativeClassPtr, 100681090);
			CloudsSettings.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudsSettings>.NativeClassPtr, 100681091);
			CloudsSettings.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudsSettings>.NativeClassPtr, 100681092);
			CloudsSettings.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudsSettings>.NativeClassPtr, 100681093);
			CloudsSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudsSettings>.NativeClassPtr, 100681094);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. The getters
		/// that return a CloudsSettings use it, and the parameterless constructor chains into it
		/// after allocation.
		/// </summary>
		public CloudsSettings(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the static native field named &lt;instance&gt;k__BackingField directly,
		/// without the native getter and setter methods that the instance property calls. A zero
		/// pointer read back becomes null.
		/// </summary>
		public static unsafe CloudsSettings _instance_k__BackingField
		{
			get
			{
				IntPtr fieldValue;
				// For a static field there is no object base to offset from, so the value is
				// copied into a local pointer by the runtime.
				IL2CPP.il2cpp_field_static_get_value(CloudsSettings.NativeFieldInfoPtr__instance_k__BackingField, (void*)(&fieldValue));
				CloudsSettings cloudsSettings;
				if (fieldValue != IntPtr.Zero)
				{
					cloudsSettings = new CloudsSettings(fieldValue);
				}
				else
				{
					cloudsSettings = null;
				}
				return cloudsSettings;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CloudsSettings.NativeFieldInfoPtr__instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference fields hold an object pointer at base address plus field offset. The getter
		/// wraps a non-zero pointer in a new Texture2D and maps zero to null.
		/// </summary>
		public unsafe Texture2D CoverageTexture
		{
			get
			{
				// The offset is fetched from the runtime on every access instead of being stored,
				// so it always comes from the current field handle.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CloudsSettings.NativeFieldInfoPtr_CoverageTexture));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				Texture2D result;
				if (fieldValue != IntPtr.Zero)
				{
					result = new Texture2D(fieldValue);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field instead of a plain store, so
				// the native garbage collector is notified of the new reference. A raw pointer
				// write would skip that notification.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(CloudsSettings.NativeFieldInfoPtr_CoverageTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float fields are read and written as a raw four-byte value at base address plus offset.
		/// No write barrier is used because no reference is stored. The float properties that
		/// follow use this same pattern.
		/// </summary>
		public unsafe float CoverageSize
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CloudsSettings.NativeFieldInfoPtr_CoverageSize));
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CloudsSettings.NativeFieldInfoPtr_CoverageSize)) = value;
			}
		}

		/// <summary>
		/// Same pointer-and-barrier handling as CoverageTexture, but the pointer is wrapped as a
		/// Texture3D.
		/// </summary>
		public unsafe Texture3D NoiseTexture
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CloudsSettings.NativeFieldInfoPtr_NoiseTexture));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				Texture3D result;
				if (fieldValue != IntPtr.Zero)
				{
					result = new Texture3D(fieldValue);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As with CoverageTexture, the barrier call gets both the owning object and the
				// field's address, so the collector knows which object now holds the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(CloudsSettings.NativeFieldInfoPtr_NoiseTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes a float in place. The getter and setter each compute the address again
		/// from this object's pointer.
		/// </summary>
		public unsafe float Timescale
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CloudsSettings.NativeFieldInfoPtr_Timescale));
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CloudsSettings.NativeFieldInfoPtr_Timescale)) = value;
			}
		}

		/// <summary>
		/// A direct float read and write with no range check, so any float, including NaN or a
		/// negative value, is stored as given.
		/// </summary>
		public unsafe float Coverage
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CloudsSettings.NativeFieldInfoPtr_Coverage));
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CloudsSettings.NativeFieldInfoPtr_Coverage)) = value;
			}
		}

		public unsafe float Density
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CloudsSettings.NativeFieldInfoPtr_Density));
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CloudsSettings.NativeFieldInfoPtr_Density)) = value;
			}
		}

		public unsafe float Altitude
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CloudsSettings.NativeFieldInfoPtr_Altitude));
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CloudsSettings.NativeFieldInfoPtr_Altitude)) = value;
			}
		}

		public unsafe float Height
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CloudsSettings.NativeFieldInfoPtr_Height));
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CloudsSettings.NativeFieldInfoPtr_Height)) = value;
			}
		}

		public unsafe float Center
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CloudsSettings.NativeFieldInfoPtr_Center));
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CloudsSettings.NativeFieldInfoPtr_Center)) = value;
			}
		}

		public unsafe float Belly
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CloudsSettings.NativeFieldInfoPtr_Belly));
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CloudsSettings.NativeFieldInfoPtr_Belly)) = value;
			}
		}

		public unsafe float Crown
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CloudsSettings.NativeFieldInfoPtr_Crown));
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CloudsSettings.NativeFieldInfoPtr_Crown)) = value;
			}
		}

		public unsafe float Softness
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CloudsSettings.NativeFieldInfoPtr_Softness));
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CloudsSettings.NativeFieldInfoPtr_Softness)) = value;
			}
		}

		/// <summary>
		/// The last of the float fields. It uses the same offset lookup as the others and is
		/// checked only on the native side.
		/// </summary>
		public unsafe float AmbientOcclusion
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CloudsSettings.NativeFieldInfoPtr_AmbientOcclusion));
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CloudsSettings.NativeFieldInfoPtr_AmbientOcclusion)) = value;
			}
		}

		/// <summary>
		/// Field handles, set once by the static constructor and read-only afterwards. Each
		/// property uses its own handle to find the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__instance_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_CoverageTexture;

		private static readonly IntPtr NativeFieldInfoPtr_CoverageSize;

		private static readonly IntPtr NativeFieldInfoPtr_NoiseTexture;

		private static readonly IntPtr NativeFieldInfoPtr_Timescale;

		private static readonly IntPtr NativeFieldInfoPtr_Coverage;

		private static readonly IntPtr NativeFieldInfoPtr_Density;

		private static readonly IntPtr NativeFieldInfoPtr_Altitude;

		private static readonly IntPtr NativeFieldInfoPtr_Height;

		private static readonly IntPtr NativeFieldInfoPtr_Center;

		private static readonly IntPtr NativeFieldInfoPtr_Belly;

		private static readonly IntPtr NativeFieldInfoPtr_Crown;

		private static readonly IntPtr NativeFieldInfoPtr_Softness;

		private static readonly IntPtr NativeFieldInfoPtr_AmbientOcclusion;

		/// <summary>
		/// Method handles, also set once by the static constructor. Each is passed to
		/// il2cpp_runtime_invoke by the member that wraps the matching native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_CloudsSettings_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_instance_Private_Static_set_Void_CloudsSettings_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		/// <summary>
		/// Used only by the parameterless constructor, after the native object has been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
