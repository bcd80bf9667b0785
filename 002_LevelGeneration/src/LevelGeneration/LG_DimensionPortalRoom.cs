/*
 * Wraps a native IL2CPP level-generation component so managed code can read and write its two
 * object references and call three of its native methods. The static constructor resolves the
 * native class, field and method handles once, and every property and method below depends on
 * those handles. Field access reads and writes raw memory at offsets inside the native object.
 * Each method call is forwarded to il2cpp_runtime_invoke, and any native exception is rethrown as
 * a managed one.
 */
using System;
using LevelGeneration;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace LevelGeneration;

public class LG_DimensionPortalRoom : MonoBehaviour
{
	/// <summary>
	/// Handle for the native m_roomArea field, set in the static constructor; the property asks the
	/// runtime for its offset on every access instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_roomArea;

	private static readonly IntPtr NativeFieldInfoPtr_m_core;

	/// <summary>
	/// Native method handles looked up by metadata token in the static constructor; each wrapper
	/// method passes its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SpawnedOnFloor_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLateBuildJob_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPostCullingBuildJob_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe LG_Area m_roomArea
	{
		get
		{
			// The field's address is the native object pointer plus the field's byte offset; the
			// NotNull conversion throws for a null wrapper instead of producing an address near
			// zero.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_roomArea);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldPtr;
			// A zero pointer means the native field is unset, so null is returned; otherwise every
			// read builds a new wrapper, so two reads give distinct managed objects over the same
			// native object.
			return (fieldValue != IntPtr.Zero) ? new LG_Area(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write so the
			// native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_roomArea), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LG_DimensionPortal m_core
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_core);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldPtr;
			// Follows the same rule as m_roomArea: null for a zero pointer, otherwise a fresh
			// wrapper on each read.
			return (fieldValue != IntPtr.Zero) ? new LG_DimensionPortal(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_core), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(9908)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void SpawnedOnFloor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Called with no arguments; a native exception comes back through the out parameter
		// instead of unwinding, so the following line is what surfaces it to managed callers.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnedOnFloor_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872063, XrefRangeEnd = 872081, MetadataInitTokenRva = 41957296L, MetadataInitFlagRva = 52759015L)]
	public unsafe virtual void OnLateBuildJob()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLateBuildJob_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872081, XrefRangeEnd = 872087, MetadataInitTokenRva = 41957352L, MetadataInitFlagRva = 52759016L)]
	public unsafe virtual void OnPostCullingBuildJob()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPostCullingBuildJob_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, for pointers that
	/// already refer to a live instance.
	/// </summary>
	public unsafe LG_DimensionPortalRoom(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(181)]
	[CachedScanResults(RefRangeStart = 290575, RefRangeEnd = 290756, XrefRangeStart = 290575, XrefRangeEnd = 290756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LG_DimensionPortalRoom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_DimensionPortalRoom>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// The native object was only allocated by il2cpp_object_new in the chained call; this
		// invoke runs the native constructor on it before the wrapper is used.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static LG_DimensionPortalRoom()
	{
		// The class lookup must come first, because the runtime class initialisation and every
		// field and method lookup below take this class pointer.
		Il2CppClassPointerStore<LG_DimensionPortalRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_DimensionPortalRoom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_DimensionPortalRoom>.NativeClassPtr);
		NativeFieldInfoPtr_m_roomArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_DimensionPortalRoom>.NativeClassPtr, "m_roomArea");
		NativeFieldInfoPtr_m_core = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_DimensionPortalRoom>.NativeClassPtr, "m_core");
		NativeMethodInfoPtr_SpawnedOnFloor_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_DimensionPortalRoom>.NativeClassPtr, 100687929);
		NativeMethodInfoPtr_OnLateBuildJob_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_DimensionPortalRoom>.NativeClassPtr, 100687930);
		NativeMethodInfoPtr_OnPostCullingBuildJob_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_DimensionPortalRoom>.NativeClassPtr, 100687931);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_DimensionPortalRoom>.NativeClassPtr, 100687932);
	}
}
