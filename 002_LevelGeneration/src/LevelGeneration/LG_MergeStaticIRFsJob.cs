/*
 * Gives managed code access to the native LG_MergeStaticIRFsJob class, a factory job built from
 * either one LG_Area or one LG_Zone. It exposes GetName, Build and ProcessArea, the instance
 * fields m_area and m_zone, and the static DEBUG field. The static constructor resolves the class,
 * three field handles and six method handles once, and every member relies on them. Each managed
 * constructor except the pointer one allocates a new native object and then runs the matching
 * native constructor on it with its single argument, so the native side sets up the fields.
 * GetName and Build use virtual dispatch, while ProcessArea is invoked directly through its
 * handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace LevelGeneration;

public class LG_MergeStaticIRFsJob : LG_FactoryJob
{
	private static readonly IntPtr NativeFieldInfoPtr_DEBUG;

	private static readonly IntPtr NativeFieldInfoPtr_m_area;

	private static readonly IntPtr NativeFieldInfoPtr_m_zone;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LG_Area_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LG_Zone_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessArea_Private_Void_LG_Area_0;

	/// <summary>
	/// Allocates a native instance and wraps it through the pointer constructor, then runs the
	/// native LG_Area constructor on it; a native exception from that call is raised here after the
	/// wrapper already exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LG_MergeStaticIRFsJob(LG_Area area)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_MergeStaticIRFsJob>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The stack array holds one native pointer per parameter and lives only for this call,
		// which is enough because the invoke reads it before returning.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(area);
		// The constructor handle is invoked directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LG_Area_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Works like the LG_Area overload but runs the native LG_Zone constructor; the native code
	/// decides which of m_area or m_zone gets set.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 868553, RefRangeEnd = 868554, XrefRangeStart = 868550, XrefRangeEnd = 868553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LG_MergeStaticIRFsJob(LG_Zone zone)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_MergeStaticIRFsJob>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zone);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LG_Zone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868554, XrefRangeEnd = 868556, MetadataInitTokenRva = 41976528L, MetadataInitFlagRva = 52758779L)]
	public unsafe override string GetName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The virtual method is resolved on the object's actual native class, so an override in a
		// subclass is the one that runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868556, XrefRangeEnd = 868572, MetadataInitTokenRva = 41976468L, MetadataInitFlagRva = 52758780L)]
	public unsafe override bool Build()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed native bool result is unboxed and read through a pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes the area to the native method through its handle with no virtual lookup, so an
	/// override in a subclass would not be used here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 868711, RefRangeEnd = 868713, XrefRangeStart = 868572, XrefRangeEnd = 868711, MetadataInitTokenRva = 41976544L, MetadataInitFlagRva = 52758781L)]
	public unsafe void ProcessArea(LG_Area area)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(area);
		// The single argument is the native pointer of the area, placed in the stack array above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessArea_Private_Void_LG_Area_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static LG_MergeStaticIRFsJob()
	{
		// The class pointer has to be set and the class initialized before the field and method
		// lookups below, which all go through it.
		Il2CppClassPointerStore<LG_MergeStaticIRFsJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_MergeStaticIRFsJob");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_MergeStaticIRFsJob>.NativeClassPtr);
		// DEBUG is a static field, so it is read through the static value call rather than by an
		// instance offset.
		NativeFieldInfoPtr_DEBUG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_MergeStaticIRFsJob>.NativeClassPtr, "DEBUG");
		NativeFieldInfoPtr_m_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_MergeStaticIRFsJob>.NativeClassPtr, "m_area");
		NativeFieldInfoPtr_m_zone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_MergeStaticIRFsJob>.NativeClassPtr, "m_zone");
		// Both constructor overloads are resolved by separate metadata tokens, so each managed
		// constructor runs its own native one.
		NativeMethodInfoPtr__ctor_Public_Void_LG_Area_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_MergeStaticIRFsJob>.NativeClassPtr, 100687710);
		NativeMethodInfoPtr__ctor_Public_Void_LG_Zone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_MergeStaticIRFsJob>.NativeClassPtr, 100687711);
		NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_MergeStaticIRFsJob>.NativeClassPtr, 100687712);
		NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_MergeStaticIRFsJob>.NativeClassPtr, 100687713);
		NativeMethodInfoPtr_ProcessArea_Private_Void_LG_Area_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_MergeStaticIRFsJob>.NativeClassPtr, 100687714);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running a native constructor;
	/// the other constructors pass their new object through here.
	/// </summary>
	public LG_MergeStaticIRFsJob(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static bool DEBUG
	{
		get
		{
			bool result = default(bool);
			// Copies the static field's current value into the local bool. There is no setter, so
			// managed code can only read it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEBUG, &result);
			return result;
		}
	}

	public unsafe LG_Area m_area
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_area));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			// A zero pointer becomes null; otherwise each read makes a new LG_Area wrapper over
			// the same native object.
			return (!(fieldValue == IntPtr.Zero)) ? new LG_Area(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_area)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LG_Zone m_zone
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zone));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			// A zero pointer becomes null; otherwise each read makes a new LG_Zone wrapper over
			// the same native object.
			return (!(fieldValue == IntPtr.Zero)) ? new LG_Zone(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
