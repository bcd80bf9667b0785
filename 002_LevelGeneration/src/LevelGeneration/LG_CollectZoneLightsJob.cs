/*
 * Wraps a native level-generation factory job that is built for one zone. Constructing it
 * allocates a native object and runs the native constructor with the zone. Build dispatches to the
 * native Build override and returns its boolean result. The m_zone property reads and writes the
 * zone reference directly in the native object's memory, at the field offset found through the
 * handle resolved in the static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace LevelGeneration
{
	public class LG_CollectZoneLightsJob : LG_FactoryJob
	{
		/// <summary>
		/// The pointer constructor first wraps a freshly allocated native object, and then the
		/// native constructor runs on it with the zone as its single argument; a native exception
		/// is rethrown as a managed one.
		/// </summary>
		[CallerCount(48)]
		[CachedScanResults(RefRangeStart = 34063, RefRangeEnd = 34111, XrefRangeStart = 34063, XrefRangeEnd = 34111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LG_CollectZoneLightsJob(LG_Zone zone) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_CollectZoneLightsJob>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(zone);
			IL2CPP.il2cpp_runtime_invoke(LG_CollectZoneLightsJob.NativeMethodInfoPtr__ctor_Public_Void_LG_Zone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 881443, XrefRangeEnd = 881455, MetadataInitTokenRva = 41950084L, MetadataInitFlagRva = 52841081L)]
		public unsafe override bool Build()
		{
			// Runs only for its check that this wrapper refers to a native object; the value is
			// discarded and fetched again below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The override is looked up for the object's actual native class, so a subclass's
			// Build runs instead of this class's.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LG_CollectZoneLightsJob.NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime hands back the bool boxed; unboxing yields a pointer to the value, which
			// is read in place.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe LG_Zone m_zone
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_CollectZoneLightsJob.NativeFieldInfoPtr_m_zone));
				LG_Zone result;
				// A zero pointer means the native field holds null, so no wrapper is created.
				if (fieldValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new LG_Zone(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through the GC write barrier, not with a plain pointer write, keeps the
				// native collector aware of the new reference; a null value is stored as a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_CollectZoneLightsJob.NativeFieldInfoPtr_m_zone)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_zone;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LG_Zone_0;

		private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0;

		/// <summary>
		/// Initialises the native class before looking up its field and methods, because every
		/// lookup takes the class pointer.
		/// </summary>
		static LG_CollectZoneLightsJob()
		{
			Il2CppClassPointerStore<LG_CollectZoneLightsJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_CollectZoneLightsJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_CollectZoneLightsJob>.NativeClassPtr);
			LG_CollectZoneLightsJob.NativeFieldInfoPtr_m_zone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_CollectZoneLightsJob>.NativeClassPtr, "m_zone");
			LG_CollectZoneLightsJob.NativeMethodInfoPtr__ctor_Public_Void_LG_Zone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_CollectZoneLightsJob>.NativeClassPtr, 100688748);
			LG_CollectZoneLightsJob.NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_CollectZoneLightsJob>.NativeClassPtr, 100688749);
		}

		/// <summary>
		/// Attaches to an existing native object without running any native constructor; the
		/// allocating constructor chains through here.
		/// </summary>
		public LG_CollectZoneLightsJob(IntPtr pointer) : base(pointer)
		{
		}
	}
}
