/*
 * Gives managed code access to a native level-generation job object that holds a geomorph and can
 * build. The static constructor resolves the native class, the field handle and the method handles
 * once. The property reads and writes native memory at the field's offset. The constructor and
 * Build call native methods through those handles and rethrow any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using LevelGeneration;

public class LG_BakeAirGraphObstaclesJob : LG_FactoryJob
{
	public unsafe LG_Geomorph m_geomorph
	{
		get
		{
			// Finds the field by adding its runtime offset to the native object's address and
			// reads the pointer stored there. A zero pointer becomes null rather than a wrapper
			// around nothing.
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_geomorph));
			LG_Geomorph result;
			if (!(fieldValue == IntPtr.Zero))
			{
				result = new LG_Geomorph(fieldValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the native garbage collector sees the new
			// reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_geomorph)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_geomorph;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LG_Geomorph_0;

	/// <summary>
	/// The chained constructor first allocates a bare native object. The native constructor then
	/// runs on it with the geomorph, and any native exception is raised here.
	/// </summary>
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 34063, RefRangeEnd = 34111, XrefRangeStart = 34063, XrefRangeEnd = 34111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LG_BakeAirGraphObstaclesJob(LG_Geomorph geomorph)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_BakeAirGraphObstaclesJob>.NativeClassPtr))
	{
		// il2cpp_runtime_invoke takes an array of argument pointers. This one-slot stack array
		// holds the geomorph's native pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(geomorph);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LG_Geomorph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0;

	[CallerCount(0)]
	public unsafe override bool Build()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override for the object's actual native class, so a subclass's Build runs,
		// then invokes it with no arguments.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The native result comes back boxed, and unboxing yields a pointer to the bool value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	static LG_BakeAirGraphObstaclesJob()
	{
		// The class pointer must be stored first, because the class init and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<LG_BakeAirGraphObstaclesJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "LG_BakeAirGraphObstaclesJob");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_BakeAirGraphObstaclesJob>.NativeClassPtr);
		NativeFieldInfoPtr_m_geomorph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_BakeAirGraphObstaclesJob>.NativeClassPtr, "m_geomorph");
		NativeMethodInfoPtr__ctor_Public_Void_LG_Geomorph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_BakeAirGraphObstaclesJob>.NativeClassPtr, 100670462);
		NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_BakeAirGraphObstaclesJob>.NativeClassPtr, 100670463);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor.
	/// </summary>
	public LG_BakeAirGraphObstaclesJob(IntPtr pointer)
		: base(pointer)
	{
	}
}
