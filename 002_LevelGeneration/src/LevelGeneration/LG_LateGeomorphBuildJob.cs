/*
 * Gives managed code access to a native IL2CPP object of class LG_LateGeomorphBuildJob from
 * Modules-ASM.dll. It can call the object's GetName and Build overrides and read or write its
 * m_geomorph and m_subComplex fields. The static constructor resolves the class pointer, field
 * handles and method handles once, and every member afterwards depends on them. Method calls go
 * through il2cpp_runtime_invoke, and a native exception is raised again on the managed side. Field
 * access adds the runtime field offset to the object's native address.
 */
using System;
using Expedition;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace LevelGeneration;

public class LG_LateGeomorphBuildJob : LG_FactoryJob
{
	private static readonly IntPtr NativeFieldInfoPtr_m_geomorph;

	private static readonly IntPtr NativeFieldInfoPtr_m_subComplex;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LG_Geomorph_SubComplex_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868106, XrefRangeEnd = 868111, MetadataInitTokenRva = 41971444L, MetadataInitFlagRva = 52846783L)]
	public unsafe override string GetName()
	{
		// Confirms this wrapper still refers to a native object before any invoke; the result is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The override is looked up on the object's actual native class, so a subclass
		// implementation runs; no arguments are passed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868111, XrefRangeEnd = 868126, MetadataInitTokenRva = 41971396L, MetadataInitFlagRva = 52846784L)]
	public unsafe override bool Build()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed; unboxing yields a pointer to its value, which is read
		// directly.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	static LG_LateGeomorphBuildJob()
	{
		// The class pointer must be stored and the native class initialized before any field or
		// method below can be looked up through it.
		Il2CppClassPointerStore<LG_LateGeomorphBuildJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_LateGeomorphBuildJob");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_LateGeomorphBuildJob>.NativeClassPtr);
		NativeFieldInfoPtr_m_geomorph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_LateGeomorphBuildJob>.NativeClassPtr, "m_geomorph");
		NativeFieldInfoPtr_m_subComplex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_LateGeomorphBuildJob>.NativeClassPtr, "m_subComplex");
		// Methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_LG_Geomorph_SubComplex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_LateGeomorphBuildJob>.NativeClassPtr, 100687677);
		NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_LateGeomorphBuildJob>.NativeClassPtr, 100687678);
		NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_LateGeomorphBuildJob>.NativeClassPtr, 100687679);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything, for example when native
	/// code hands back an instance.
	/// </summary>
	public LG_LateGeomorphBuildJob(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe LG_Geomorph m_geomorph
	{
		get
		{
			// The field address is the object's native base address plus the field's offset taken
			// from the runtime.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_geomorph));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			// A zero pointer reads as null; otherwise each read creates a new wrapper, so two
			// reads give different managed objects for the same native one.
			return (!(fieldValue == IntPtr.Zero)) ? new LG_Geomorph(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the native collector sees
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_geomorph)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SubComplex m_subComplex
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subComplex));
			// SubComplex is dereferenced as an unmanaged value, so the getter returns a copy;
			// changing that copy leaves the native field as it was.
			return *(SubComplex*)(void*)fieldAddress;
		}
		set
		{
			*(SubComplex*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subComplex)) = value;
		}
	}
}
