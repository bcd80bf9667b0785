/*
 * Makes a native level-building job tied to one geomorph, with a done flag and a static counter,
 * usable from managed code through Il2CppInterop. The static constructor caches the class, field
 * and method handles that every member uses. The geomorph and the flag are read and written in
 * place at their native offsets, while the counter can only be read. The constructor and Build
 * forward to il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 */
using System;
using UnityEngine;
using LevelGeneration;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

public class LG_BuildAirGraphJob : LG_FactoryJob
{
	/// <summary>
	/// Runs once before first use. The class is initialised before the field and method lookups so
	/// that its native static storage exists when the counter is read.
	/// </summary>
	static LG_BuildAirGraphJob()
	{
		Il2CppClassPointerStore<LG_BuildAirGraphJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "LG_BuildAirGraphJob");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_BuildAirGraphJob>.NativeClassPtr);
		LG_BuildAirGraphJob.NativeFieldInfoPtr_s_airGraphUIDCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_BuildAirGraphJob>.NativeClassPtr, "s_airGraphUIDCounter");
		LG_BuildAirGraphJob.NativeFieldInfoPtr_m_geomorph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_BuildAirGraphJob>.NativeClassPtr, "m_geomorph");
		LG_BuildAirGraphJob.NativeFieldInfoPtr_m_airGraphDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_BuildAirGraphJob>.NativeClassPtr, "m_airGraphDone");
		LG_BuildAirGraphJob.NativeMethodInfoPtr__ctor_Public_Void_LG_Geomorph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_BuildAirGraphJob>.NativeClassPtr, 100670460);
		LG_BuildAirGraphJob.NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_BuildAirGraphJob>.NativeClassPtr, 100670461);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor.
	/// </summary>
	public LG_BuildAirGraphJob(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Has no setter, so it is read-only here. Each get copies the current native static value into
	/// a local, which makes the result a snapshot.
	/// </summary>
	public unsafe static int s_airGraphUIDCounter
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(LG_BuildAirGraphJob.NativeFieldInfoPtr_s_airGraphUIDCounter, (void*)(&result));
			return result;
		}
	}

	public unsafe LG_Geomorph m_geomorph
	{
		get
		{
			IntPtr cls = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(LG_BuildAirGraphJob.NativeFieldInfoPtr_m_geomorph)));
			IntPtr fieldValue = *(IntPtr*)((void*)cls);
			// A zero pointer maps to null; otherwise a new wrapper is made on each get.
			return (fieldValue == IntPtr.Zero) ? null : new LG_Geomorph(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier because the field holds an object
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(LG_BuildAirGraphJob.NativeFieldInfoPtr_m_geomorph))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored natively as one byte: any non-zero byte reads as true, and the setter writes exactly
	/// 1 or 0. It is a plain store with no write barrier, since the field holds no reference.
	/// </summary>
	public unsafe bool m_airGraphDone
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(LG_BuildAirGraphJob.NativeFieldInfoPtr_m_airGraphDone))) != 0;
		}
		set
		{
			*(byte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(LG_BuildAirGraphJob.NativeFieldInfoPtr_m_airGraphDone))) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Allocates the native object, then runs its native constructor with the geomorph as the only
	/// argument.
	/// </summary>
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 34063, RefRangeEnd = 34111, XrefRangeStart = 34063, XrefRangeEnd = 34111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LG_BuildAirGraphJob(LG_Geomorph geomorph) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_BuildAirGraphJob>.NativeClassPtr))
	{
		IntPtr exc;
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(geomorph);
		IL2CPP.il2cpp_runtime_invoke(LG_BuildAirGraphJob.NativeMethodInfoPtr__ctor_Public_Void_LG_Geomorph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The method is resolved against the runtime class, so a native override runs. The boxed bool
	/// it returns is unboxed and read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677153, XrefRangeEnd = 677192, MetadataInitTokenRva = 41946612L, MetadataInitFlagRva = 52841720L)]
	public unsafe override bool Build()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LG_BuildAirGraphJob.NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Handles set once in the static constructor and used by the members above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_airGraphUIDCounter;

	private static readonly IntPtr NativeFieldInfoPtr_m_geomorph;

	private static readonly IntPtr NativeFieldInfoPtr_m_airGraphDone;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LG_Geomorph_0;

	private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0;
}
