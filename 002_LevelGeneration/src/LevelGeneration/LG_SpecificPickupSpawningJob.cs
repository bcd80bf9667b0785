/*
 * Managed proxy for a native job class in Modules-ASM.dll that holds a zone reference and an
 * inline HashRandom value. The static constructor looks up the class, both fields and both methods
 * once, and every member then works through those cached pointers. Constructing with a zone
 * allocates the native object and runs its native constructor; Build is forwarded by virtual
 * dispatch and its boxed bool result is unwrapped.
 */
using SNetwork;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace LevelGeneration;

public class LG_SpecificPickupSpawningJob : LG_FactoryJob
{
	private static readonly IntPtr NativeFieldInfoPtr_m_zone;

	private static readonly IntPtr NativeFieldInfoPtr_m_rnd;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LG_Zone_0;

	private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0;

	public unsafe LG_Zone m_zone
	{
		get
		{
			// The field sits at the object's address plus the runtime-reported offset of m_zone.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zone);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			// A zero pointer reads as null; otherwise a new LG_Zone wrapper is built on every
			// read.
			return (fieldValue == IntPtr.Zero) ? null : new LG_Zone(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier rather than a raw pointer store keeps the
			// collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zone), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe HashRandom m_rnd
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rnd);
			// m_rnd is stored inline as a value type, so it is boxed from the field's address.
			// Boxing copies it, and there is no setter, so changes to the returned HashRandom
			// never reach the job.
			return new HashRandom(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HashRandom>.NativeClassPtr, fieldAddress));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 870197, RefRangeEnd = 870198, XrefRangeStart = 870186, XrefRangeEnd = 870197, MetadataInitTokenRva = 41987976L, MetadataInitFlagRva = 52846454L)]
	public unsafe LG_SpecificPickupSpawningJob(LG_Zone zone)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_SpecificPickupSpawningJob>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// One slot for the native constructor's only argument, the zone pointer.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(zone);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LG_Zone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// A native exception comes back through exception and is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870198, XrefRangeEnd = 870226, MetadataInitTokenRva = 41987932L, MetadataInitFlagRva = 52846455L)]
	public unsafe override bool Build()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		// il2cpp_object_get_virtual_method picks the override for the object's actual native
		// class. The call takes no arguments.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	static LG_SpecificPickupSpawningJob()
	{
		Il2CppClassPointerStore<LG_SpecificPickupSpawningJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_SpecificPickupSpawningJob");
		// The class must be initialized before its field and method handles are looked up below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_SpecificPickupSpawningJob>.NativeClassPtr);
		NativeFieldInfoPtr_m_zone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_SpecificPickupSpawningJob>.NativeClassPtr, "m_zone");
		NativeFieldInfoPtr_m_rnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_SpecificPickupSpawningJob>.NativeClassPtr, "m_rnd");
		NativeMethodInfoPtr__ctor_Public_Void_LG_Zone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_SpecificPickupSpawningJob>.NativeClassPtr, 100687799);
		NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_SpecificPickupSpawningJob>.NativeClassPtr, 100687800);
	}

	/// <summary>
	/// Binds to an existing native object without running its native constructor. The allocating
	/// constructor chains here first.
	/// </summary>
	public LG_SpecificPickupSpawningJob(IntPtr pointer)
		: base(pointer)
	{
	}
}
