/*
 * Wraps a native IL2CPP object of class PUI_BoosterIconActiveDisplay so managed code can read its
 * fields and call its methods. The static constructor resolves the class, three field handles and
 * two method handles once, and every member below uses those cached pointers. Getters read the raw
 * reference at the field's runtime offset and wrap it in a managed type. Setters store through the
 * IL2CPP write barrier, and methods forward through il2cpp_runtime_invoke, rethrowing any native
 * exception.
 */
using System;
using CellMenu;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SNetwork;
using UnityEngine;

public class PUI_BoosterIconActiveDisplay : RectTransformComp
{
	/// <summary>
	/// Field handles are set only in the static constructor; each property access looks up the
	/// field's offset through its handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_boosterIcons;

	private static readonly IntPtr NativeFieldInfoPtr_m_background;

	private static readonly IntPtr NativeFieldInfoPtr_m_boosterImplantInstances;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateBoosterIconsActiveState_Public_Void_SNet_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<CM_BoosterIcon> m_boosterIcons
	{
		get
		{
			// The field address is the object's base pointer plus the offset from the handle, and
			// the reference is read straight from that address.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boosterIcons);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			Il2CppReferenceArray<CM_BoosterIcon> result;
			// A zero pointer is returned as null instead of a wrapper around zero, so callers can
			// null-check the result.
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper around the same native array, so two reads are
				// not reference-equal in managed code.
				result = new Il2CppReferenceArray<CM_BoosterIcon>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier tells the IL2CPP garbage collector about the new
			// reference, which a plain pointer write would not.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boosterIcons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject m_background
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_background);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			GameObject result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_background)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<BoosterImplants.BoosterImplantInstance> m_boosterImplantInstances
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boosterImplantInstances);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			Il2CppReferenceArray<BoosterImplants.BoosterImplantInstance> result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<BoosterImplants.BoosterImplantInstance>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boosterImplantInstances)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 641903, RefRangeEnd = 641904, XrefRangeStart = 641877, XrefRangeEnd = 641903, MetadataInitTokenRva = 41339020L, MetadataInitFlagRva = 52844415L)]
	public unsafe void UpdateBoosterIconsActiveState(SNet_Player player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single argument slot holds the player's native pointer, matching the one parameter
		// of the native method.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBoosterIconsActiveState_Public_Void_SNet_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A non-zero exception pointer from the native call is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 605593, RefRangeEnd = 605615, XrefRangeStart = 605593, XrefRangeEnd = 605615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PUI_BoosterIconActiveDisplay()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PUI_BoosterIconActiveDisplay>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static PUI_BoosterIconActiveDisplay()
	{
		// The class must be resolved and initialised first, because every field and method lookup
		// below runs against this class pointer.
		Il2CppClassPointerStore<PUI_BoosterIconActiveDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "PUI_BoosterIconActiveDisplay");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PUI_BoosterIconActiveDisplay>.NativeClassPtr);
		NativeFieldInfoPtr_m_boosterIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PUI_BoosterIconActiveDisplay>.NativeClassPtr, "m_boosterIcons");
		NativeFieldInfoPtr_m_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PUI_BoosterIconActiveDisplay>.NativeClassPtr, "m_background");
		NativeFieldInfoPtr_m_boosterImplantInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PUI_BoosterIconActiveDisplay>.NativeClassPtr, "m_boosterImplantInstances");
		// Both methods are looked up by metadata token, not by name.
		NativeMethodInfoPtr_UpdateBoosterIconsActiveState_Public_Void_SNet_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PUI_BoosterIconActiveDisplay>.NativeClassPtr, 100667028);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PUI_BoosterIconActiveDisplay>.NativeClassPtr, 100667029);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// </summary>
	public PUI_BoosterIconActiveDisplay(IntPtr pointer)
		: base(pointer)
	{
	}
}
