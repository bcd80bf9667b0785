/*
 * Wraps a native Unity component from the LevelGeneration namespace whose methods run inside the
 * IL2CPP runtime. Each wrapped method hands a native method handle and this object's pointer to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. ShowMarker and
 * HideMarker unbox a native bool result. The static constructor must resolve the class, field and
 * method handles before any member is used. The two properties read and write native fields by
 * offset, and the setters go through the GC write barrier.
 */
using System;
using Agents;
using GameData;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SNetwork;
using UnityEngine;

namespace LevelGeneration;

/// <summary>
/// An instance either wraps an existing native object through the IntPtr constructor or allocates
/// and constructs a new one through the parameterless constructor.
/// </summary>
public class LG_WorldEventNavMarker : MonoBehaviour
{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 880050, XrefRangeEnd = 880054, MetadataInitTokenRva = 41995752L, MetadataInitFlagRva = 52847247L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The handle is that of the native private Awake, so this public wrapper lets managed code
		// run it directly on the same native object.
		IL2CPP.il2cpp_runtime_invoke(LG_WorldEventNavMarker.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 880054, XrefRangeEnd = 880070, MetadataInitTokenRva = 41995852L, MetadataInitFlagRva = 52847248L)]
	public unsafe virtual void SetupWorldEventComponent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// No arguments are passed. A native exception is captured in exception and is raised only
		// on the next line.
		IL2CPP.il2cpp_runtime_invoke(LG_WorldEventNavMarker.NativeMethodInfoPtr_SetupWorldEventComponent_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(9908)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void PostSetupWorldEventComponent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(LG_WorldEventNavMarker.NativeMethodInfoPtr_PostSetupWorldEventComponent_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 880070, XrefRangeEnd = 880080, MetadataInitTokenRva = 41995900L, MetadataInitFlagRva = 52847249L)]
	public unsafe bool ShowMarker()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// raw holds the boxed bool that the native ShowMarker returned. It is only meaningful when
		// no exception was reported.
		IntPtr raw = IL2CPP.il2cpp_runtime_invoke(LG_WorldEventNavMarker.NativeMethodInfoPtr_ShowMarker_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the bool payload out of the box. For example, a boxed false from the native side
		// is returned as false.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(raw);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 880090, RefRangeEnd = 880091, XrefRangeStart = 880080, XrefRangeEnd = 880090, MetadataInitTokenRva = 41995776L, MetadataInitFlagRva = 52847250L)]
	public unsafe bool HideMarker()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// HideMarker follows the same invoke, raise and unbox order as ShowMarker. Swapping the
		// raise and the unbox would read from an invalid box after a native failure.
		IntPtr raw = IL2CPP.il2cpp_runtime_invoke(LG_WorldEventNavMarker.NativeMethodInfoPtr_HideMarker_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(raw);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(181)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 290575, RefRangeEnd = 290756, XrefRangeStart = 290575, XrefRangeEnd = 290756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LG_WorldEventNavMarker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_WorldEventNavMarker>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor on the object that the chained constructor allocated from
		// the class pointer, which the static constructor must already have set.
		IL2CPP.il2cpp_runtime_invoke(LG_WorldEventNavMarker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor and turned into byte offsets on
	/// every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_placeNavMarkerOnGo;

	private static readonly nint NativeFieldInfoPtr_m_syncTrigger;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetupWorldEventComponent_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_PostSetupWorldEventComponent_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowMarker_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_HideMarker_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnTrigger_Private_Void_SNet_Player_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static LG_WorldEventNavMarker()
	{
		// Looks up the native class by assembly, namespace and class name, and stores it in the
		// shared pointer store that the parameterless constructor allocates from.
		Il2CppClassPointerStore<LG_WorldEventNavMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_WorldEventNavMarker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_WorldEventNavMarker>.NativeClassPtr);
		// Field names must match the native field names exactly, because the lookup is by string.
		LG_WorldEventNavMarker.NativeFieldInfoPtr_m_placeNavMarkerOnGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_WorldEventNavMarker>.NativeClassPtr, "m_placeNavMarkerOnGo");
		LG_WorldEventNavMarker.NativeFieldInfoPtr_m_syncTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_WorldEventNavMarker>.NativeClassPtr, "m_syncTrigger");
		LG_WorldEventNavMarker.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WorldEventNavMarker>.NativeClassPtr, 100688674);
		LG_WorldEventNavMarker.NativeMethodInfoPtr_SetupWorldEventComponent_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WorldEventNavMarker>.NativeClassPtr, 100688675);
		LG_WorldEventNavMarker.NativeMethodInfoPtr_PostSetupWorldEventComponent_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WorldEventNavMarker>.NativeClassPtr, 100688676);
		LG_WorldEventNavMarker.NativeMethodInfoPtr_ShowMarker_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WorldEventNavMarker>.NativeClassPtr, 100688677);
		LG_WorldEventNavMarker.NativeMethodInfoPtr_HideMarker_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WorldEventNavMarker>.NativeClassPtr, 100688678);
		LG_WorldEventNavMarker.NativeMethodInfoPtr_OnTrigger_Private_Void_SNet_Player_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WorldEventNavMarker>.NativeClassPtr, 100688679);
		LG_WorldEventNavMarker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WorldEventNavMarker>.NativeClassPtr, 100688680);
	}

	/// <summary>
	/// Only wraps the given pointer. No native allocation or constructor call happens here.
	/// </summary>
	public LG_WorldEventNavMarker(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe PlaceNavMarkerOnGO m_placeNavMarkerOnGo
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the reference stored at the field's offset inside the native object.
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_WorldEventNavMarker.NativeFieldInfoPtr_m_placeNavMarkerOnGo));
			PlaceNavMarkerOnGO result;
			// A zero pointer yields null, and otherwise a new PlaceNavMarkerOnGO wrapper is made
			// for each read.
			if (fieldValue != IntPtr.Zero)
			{
				result = new PlaceNavMarkerOnGO(fieldValue);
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
			// Writes through the GC write barrier, and a null value clears the field to a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_WorldEventNavMarker.NativeFieldInfoPtr_m_placeNavMarkerOnGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SyncTrigger m_syncTrigger
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same offset read as m_placeNavMarkerOnGo, but with this class's own
			// m_syncTrigger field handle.
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_WorldEventNavMarker.NativeFieldInfoPtr_m_syncTrigger));
			SyncTrigger result;
			if (fieldValue != IntPtr.Zero)
			{
				result = new SyncTrigger(fieldValue);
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
			// Stores the SyncTrigger reference with the write barrier, so the native collector
			// keeps the referenced object alive.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_WorldEventNavMarker.NativeFieldInfoPtr_m_syncTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
