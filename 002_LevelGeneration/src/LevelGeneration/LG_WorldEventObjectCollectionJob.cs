/*
 * Managed proxy for a native job class that holds one zone and can gather LG_WorldEventObject
 * instances from a given LG_Area. The static constructor looks up the class, the m_zone field and
 * three methods once, and every member uses those cached handles. Construction allocates the
 * native object and runs its zone constructor. Build is then dispatched virtually, while
 * GatherWorldEventObjectsFromArea calls its fixed native method directly with an area argument.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace LevelGeneration;

public class LG_WorldEventObjectCollectionJob : LG_FactoryJob
{
	private static readonly IntPtr NativeFieldInfoPtr_m_zone;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LG_Zone_0;

	private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GatherWorldEventObjectsFromArea_Private_Void_LG_Area_0;

	public unsafe LG_Zone m_zone
	{
		get
		{
			// The object's native address plus the runtime-reported offset of m_zone gives the
			// field's location.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zone);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			// A zero pointer is returned as null, and any other value gets a new LG_Zone wrapper
			// each time.
			return (fieldValue == IntPtr.Zero) ? null : new LG_Zone(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The GC write barrier is used so the collector notices the stored reference; a raw
			// store would skip it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zone), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 34063, RefRangeEnd = 34111, XrefRangeStart = 34063, XrefRangeEnd = 34111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LG_WorldEventObjectCollectionJob(LG_Zone zone)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_WorldEventObjectCollectionJob>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// The single argument slot carries the zone pointer into the native constructor.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(zone);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LG_Zone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// If the native constructor throws, the exception pointer is set and is rethrown here as
		// managed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870097, XrefRangeEnd = 870111, MetadataInitTokenRva = 41996024L, MetadataInitFlagRva = 52847257L)]
	public unsafe override bool Build()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		// The method is resolved against the object's runtime class, so an override in a native
		// subclass is what runs. No arguments are passed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool as a boxed object, so it is unboxed before it is read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870111, XrefRangeEnd = 870122, MetadataInitTokenRva = 41996048L, MetadataInitFlagRva = 52847258L)]
	public unsafe void GatherWorldEventObjectsFromArea(LG_Area area)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(area);
		// Called through the stored handle without a virtual lookup. The area is passed as its
		// pointer, which is zero when area is null.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GatherWorldEventObjectsFromArea_Private_Void_LG_Area_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static LG_WorldEventObjectCollectionJob()
	{
		Il2CppClassPointerStore<LG_WorldEventObjectCollectionJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_WorldEventObjectCollectionJob");
		// The class must be initialized before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_WorldEventObjectCollectionJob>.NativeClassPtr);
		NativeFieldInfoPtr_m_zone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_WorldEventObjectCollectionJob>.NativeClassPtr, "m_zone");
		NativeMethodInfoPtr__ctor_Public_Void_LG_Zone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WorldEventObjectCollectionJob>.NativeClassPtr, 100687790);
		NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WorldEventObjectCollectionJob>.NativeClassPtr, 100687791);
		NativeMethodInfoPtr_GatherWorldEventObjectsFromArea_Private_Void_LG_Area_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WorldEventObjectCollectionJob>.NativeClassPtr, 100687792);
	}

	/// <summary>
	/// Attaches to an existing native object without invoking its native constructor.
	/// </summary>
	public LG_WorldEventObjectCollectionJob(IntPtr pointer)
		: base(pointer)
	{
	}
}
