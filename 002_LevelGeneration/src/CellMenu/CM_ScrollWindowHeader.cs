/*
 * Wraps a native IL2CPP object for a scroll-window header menu item so that managed code can read
 * its fields and call its methods. The static constructor resolves the native class once, then
 * caches a field-info pointer for each wrapped field and a method-info pointer for each method.
 * Each property reads or writes memory at the object's native address plus that field's runtime
 * offset. Each method call looks up the native method for the object's runtime type, invokes it
 * and turns any native exception into a managed one. An instance either wraps an existing native
 * pointer or allocates a fresh native object and runs its constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace CellMenu;

public class CM_ScrollWindowHeader : CM_Item
{
	/// <summary>
	/// Field-info handles are filled in by the static constructor and used only to ask the runtime
	/// for each field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_background;

	private static readonly nint NativeFieldInfoPtr_m_selectedColor;

	private static readonly nint NativeFieldInfoPtr_m_hoverColor;

	private static readonly nint NativeFieldInfoPtr_m_defaultColor;

	private static readonly nint NativeFieldInfoPtr_m_isSelected;

	/// <summary>
	/// Method-info handles are found by metadata token in the static constructor and passed to the
	/// runtime on each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnHoverIn_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnHoverUpdate_Public_Virtual_Void_iCellMenuInputHandler_0;

	private static readonly nint NativeMethodInfoPtr_OnHoverOut_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject m_background
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for this field.
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_background));
			nint fieldValue = *(nint*)(void*)fieldAddress;
			// A stored zero maps to null; otherwise each read builds a new managed GameObject
			// wrapper around the same native pointer.
			return (fieldValue != 0) ? new GameObject(fieldValue) : null;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier so the IL2CPP garbage collector
			// sees the new reference; a null value stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_background)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Color m_selectedColor
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedColor));
			// Color is a value type kept inline in the object, so the getter copies it out and the
			// setter writes it in place, with no write barrier because no reference is stored.
			return *(Color*)(void*)fieldAddress;
		}
		set
		{
			*(Color*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedColor)) = value;
		}
	}

	public unsafe Color m_hoverColor
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hoverColor));
			return *(Color*)(void*)fieldAddress;
		}
		set
		{
			*(Color*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hoverColor)) = value;
		}
	}

	public unsafe Color m_defaultColor
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultColor));
			return *(Color*)(void*)fieldAddress;
		}
		set
		{
			*(Color*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultColor)) = value;
		}
	}

	public unsafe bool m_isSelected
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isSelected));
			// The native bool takes one byte, so any nonzero byte reads as true, and the setter
			// writes exactly 1 or 0.
			return *(byte*)(void*)fieldAddress != 0;
		}
		set
		{
			*((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isSelected)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	static CM_ScrollWindowHeader()
	{
		// The class pointer must be resolved and the class initialized first, because every field
		// and method lookup below is made against it.
		Il2CppClassPointerStore<CM_ScrollWindowHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "CellMenu", "CM_ScrollWindowHeader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CM_ScrollWindowHeader>.NativeClassPtr);
		NativeFieldInfoPtr_m_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ScrollWindowHeader>.NativeClassPtr, "m_background");
		NativeFieldInfoPtr_m_selectedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ScrollWindowHeader>.NativeClassPtr, "m_selectedColor");
		NativeFieldInfoPtr_m_hoverColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ScrollWindowHeader>.NativeClassPtr, "m_hoverColor");
		NativeFieldInfoPtr_m_defaultColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ScrollWindowHeader>.NativeClassPtr, "m_defaultColor");
		NativeFieldInfoPtr_m_isSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ScrollWindowHeader>.NativeClassPtr, "m_isSelected");
		// Each method is located by its metadata token rather than by name.
		NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ScrollWindowHeader>.NativeClassPtr, 100685171);
		NativeMethodInfoPtr_OnHoverIn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ScrollWindowHeader>.NativeClassPtr, 100685172);
		NativeMethodInfoPtr_OnHoverUpdate_Public_Virtual_Void_iCellMenuInputHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ScrollWindowHeader>.NativeClassPtr, 100685173);
		NativeMethodInfoPtr_OnHoverOut_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ScrollWindowHeader>.NativeClassPtr, 100685174);
		NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ScrollWindowHeader>.NativeClassPtr, 100685175);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ScrollWindowHeader>.NativeClassPtr, 100685176);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public CM_ScrollWindowHeader(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838991, XrefRangeEnd = 838992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Setup()
	{
		// The converted pointer is not kept here; the same conversion is repeated for the invoke
		// call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The virtual lookup uses the object's native runtime type, so an override in a native
		// subclass runs instead of this class's version; null args means no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A nonzero exc means the native call threw, and that error is raised here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838992, XrefRangeEnd = 838994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnHoverIn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHoverIn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838994, XrefRangeEnd = 838995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnHoverUpdate(iCellMenuInputHandler inputHandler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// A one-slot argument array on the stack carries the native pointer of inputHandler; the
		// cast is needed because the parameter is typed as an interface.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)inputHandler);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHoverUpdate_Public_Virtual_Void_iCellMenuInputHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838995, XrefRangeEnd = 838997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnHoverOut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHoverOut_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CM_ScrollWindowHeader()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CM_ScrollWindowHeader>.NativeClassPtr))
	{
		nint exc = default(nint);
		// The chained constructor has already allocated the native object; here the native
		// constructor is invoked directly on it, without a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
