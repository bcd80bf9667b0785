/*
 * Exposes a native IL2CPP scroll-window info box class to managed C#, so that reading a property,
 * calling a method or touching a field runs against a native object. The static constructor runs
 * first. It resolves the native class pointer, then looks up field and method handles by name or
 * metadata token and keeps them in static readonly fields that every other member depends on.
 * Properties and methods call il2cpp_runtime_invoke on the wrapped object pointer, pass arguments
 * through a stack array and turn any native exception into a managed one. The m_ properties skip
 * invocation and read or write the object's memory at the native field offset.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Assertions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TMPro;
using static Il2CppInterop.Runtime.IL2CPP;

namespace CellMenu;

/// <summary>
/// An instance holds only a pointer to a native object. Getters build a new wrapper around the
/// returned pointer on every call, so two reads of the same property give different managed objects
/// for the same native one.
/// </summary>
public class CM_ScrollWindowBoosterInfoBox : CM_ScrollWindowInfoBox
{
	/// <summary>
	/// Runs the native getter instead of reading m_boosterIcon directly, so any logic inside that
	/// getter still applies.
	/// </summary>
	public unsafe CM_BoosterIcon BoosterIcon
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call is only there to throw if this wrapper's native
			// pointer is null, before the runtime is invoked.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Arguments are null because the getter takes none. The out parameter gets a native
			// exception pointer, or zero when the call succeeded.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoosterIcon_Public_get_CM_BoosterIcon_0, Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A non-zero exception pointer becomes a thrown managed exception, so the result below
			// is only used after a clean call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer from native code maps to null. Any other value is wrapped in a new
			// CM_BoosterIcon.
			return (result == IntPtr.Zero) ? null : new CM_BoosterIcon(result);
		}
	}

	/// <summary>
	/// Same invoke path as BoosterIcon, returning the native TextMeshPro wrapped or null.
	/// </summary>
	public unsafe TextMeshPro EffectHeader
	{
		[CallerCount(0)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectHeader_Public_get_TextMeshPro_0, Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : new TextMeshPro(result);
		}
	}

	/// <summary>
	/// Same invoke path as EffectHeader, using the ConditionHeader getter handle.
	/// </summary>
	public unsafe TextMeshPro ConditionHeader
	{
		[CallerCount(0)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConditionHeader_Public_get_TextMeshPro_0, Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : new TextMeshPro(result);
		}
	}

	/// <summary>
	/// Same invoke path as EffectHeader, using the UseCountText getter handle.
	/// </summary>
	public unsafe TextMeshPro UseCountText
	{
		[CallerCount(0)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseCountText_Public_get_TextMeshPro_0, Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : new TextMeshPro(result);
		}
	}

	/// <summary>
	/// Forwards to the native Setup with the given root transform.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838958, XrefRangeEnd = 838968, MetadataInitTokenRva = 42026924L, MetadataInitFlagRva = 52771502L)]
	public unsafe override void Setup(Transform root)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One pointer-sized slot per parameter. Il2CppObjectBaseToPtr is used for root rather than
		// the NotNull variant, so a null root is passed as a zero pointer instead of throwing
		// here.
		IntPtr* args = stackalloc IntPtr[1];
		*args = Il2CppObjectBaseToPtr(root);
		// il2cpp_object_get_virtual_method resolves the override for this object's runtime class,
		// so a native subclass's Setup runs rather than always this class's version.
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_Transform_0), Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception));
	}

	/// <summary>
	/// Passes text to the native SetEffectText through a direct, non-virtual invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838968, XrefRangeEnd = 838969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEffectText(string text)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The managed string is converted to a new IL2CPP string, and that pointer fills the
		// single argument slot.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(text);
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEffectText_Public_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception));
	}

	/// <summary>
	/// Same marshalling as SetEffectText, sent to the native SetConditionText.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838969, XrefRangeEnd = 838970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetConditionText(string text)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(text);
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetConditionText_Public_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception));
	}

	/// <summary>
	/// Same marshalling as SetEffectText, sent to the native SetUseCountText.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838970, XrefRangeEnd = 838971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUseCountText(string text)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(text);
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUseCountText_Public_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception));
	}

	/// <summary>
	/// Dispatched virtually like Setup, so the most derived native override of ResetInfoBox is the
	/// one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838971, XrefRangeEnd = 838975, MetadataInitTokenRva = 42026812L, MetadataInitFlagRva = 52771504L)]
	public unsafe override void ResetInfoBox()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetInfoBox_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out exception));
	}

	/// <summary>
	/// Invokes the native ResetBoosterInfoBox directly with no arguments. It is not virtual, so no
	/// override lookup is done.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 838981, RefRangeEnd = 838982, XrefRangeStart = 838975, XrefRangeEnd = 838981, MetadataInitTokenRva = 42026780L, MetadataInitFlagRva = 52771501L)]
	public unsafe void ResetBoosterInfoBox()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetBoosterInfoBox_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exception));
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates it and binds the pointer
	/// through the IntPtr constructor, then the native parameterless constructor runs on that
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838990, XrefRangeEnd = 838991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CM_ScrollWindowBoosterInfoBox()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CM_ScrollWindowBoosterInfoBox>.NativeClassPtr))
	{
		IntPtr exception;
		// The native constructor can only run after the wrapper holds its pointer, because the
		// invoke reads it through Il2CppObjectBaseToPtrNotNull.
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exception));
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored before anything else, because every
	/// field and method lookup below takes it as its first argument.
	/// </summary>
	static CM_ScrollWindowBoosterInfoBox()
	{
		Il2CppClassPointerStore<CM_ScrollWindowBoosterInfoBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "CellMenu", "CM_ScrollWindowBoosterInfoBox");
		// Runs the native class initializer, so static fields such as CENTER_EFFECTS hold their
		// values before any read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CM_ScrollWindowBoosterInfoBox>.NativeClassPtr);
		// Field handles are found by name. Their offsets are queried later, on each access.
		NativeFieldInfoPtr_m_boosterIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ScrollWindowBoosterInfoBox>.NativeClassPtr, "m_boosterIcon");
		NativeFieldInfoPtr_m_effectHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ScrollWindowBoosterInfoBox>.NativeClassPtr, "m_effectHeader");
		NativeFieldInfoPtr_m_conditionHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ScrollWindowBoosterInfoBox>.NativeClassPtr, "m_conditionHeader");
		NativeFieldInfoPtr_m_useCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ScrollWindowBoosterInfoBox>.NativeClassPtr, "m_useCountText");
		NativeFieldInfoPtr_m_effectHeaderBasePositionX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ScrollWindowBoosterInfoBox>.NativeClassPtr, "m_effectHeaderBasePositionX");
		NativeFieldInfoPtr_CENTER_EFFECTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ScrollWindowBoosterInfoBox>.NativeClassPtr, "CENTER_EFFECTS");
		// Method handles are found by metadata token, not by name. Each wrapper member above uses
		// the handle stored for it here.
		NativeMethodInfoPtr_get_BoosterIcon_Public_get_CM_BoosterIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ScrollWindowBoosterInfoBox>.NativeClassPtr, 100685159);
		NativeMethodInfoPtr_get_EffectHeader_Public_get_TextMeshPro_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ScrollWindowBoosterInfoBox>.NativeClassPtr, 100685160);
		NativeMethodInfoPtr_get_ConditionHeader_Public_get_TextMeshPro_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ScrollWindowBoosterInfoBox>.NativeClassPtr, 100685161);
		NativeMethodInfoPtr_get_UseCountText_Public_get_TextMeshPro_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ScrollWindowBoosterInfoBox>.NativeClassPtr, 100685162);
		NativeMethodInfoPtr_Setup_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ScrollWindowBoosterInfoBox>.NativeClassPtr, 100685163);
		NativeMethodInfoPtr_SetEffectText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ScrollWindowBoosterInfoBox>.NativeClassPtr, 100685164);
		NativeMethodInfoPtr_SetConditionText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ScrollWindowBoosterInfoBox>.NativeClassPtr, 100685165);
		NativeMethodInfoPtr_SetUseCountText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ScrollWindowBoosterInfoBox>.NativeClassPtr, 100685166);
		NativeMethodInfoPtr_ResetInfoBox_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ScrollWindowBoosterInfoBox>.NativeClassPtr, 100685167);
		NativeMethodInfoPtr_ResetBoosterInfoBox_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ScrollWindowBoosterInfoBox>.NativeClassPtr, 100685168);
		NativeMethodInfoPtr_SetHasConditions_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ScrollWindowBoosterInfoBox>.NativeClassPtr, 100685169);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ScrollWindowBoosterInfoBox>.NativeClassPtr, 100685170);
	}

	/// <summary>
	/// Wraps a native object that already exists without running its native constructor. Other
	/// getters use this to wrap returned pointers.
	/// </summary>
	public CM_ScrollWindowBoosterInfoBox(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly, with no native getter or setter involved.
	/// </summary>
	public unsafe CM_BoosterIcon m_boosterIcon
	{
		get
		{
			// The field address is the object pointer plus the field's offset. For example, an
			// object at P with offset 0x18 has its field at P+0x18, and the pointer stored there
			// is read.
			IntPtr fieldAddress = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boosterIcon));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			// A stored zero means no object is assigned, and the getter returns null.
			return (fieldValue == IntPtr.Zero) ? null : new CM_BoosterIcon(fieldValue);
		}
		set
		{
			IntPtr instance = Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field stores the reference through the runtime's write
			// barrier, so the garbage collector sees the new reference. A null value is stored as
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boosterIcon)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as m_boosterIcon, for a TextMeshPro reference.
	/// </summary>
	public unsafe TextMeshPro m_effectHeader
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_effectHeader));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : new TextMeshPro(fieldValue);
		}
		set
		{
			IntPtr instance = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_effectHeader)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as m_boosterIcon, for a TextMeshPro reference.
	/// </summary>
	public unsafe TextMeshPro m_conditionHeader
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_conditionHeader));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : new TextMeshPro(fieldValue);
		}
		set
		{
			IntPtr instance = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_conditionHeader)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as m_boosterIcon, for a TextMeshPro reference.
	/// </summary>
	public unsafe TextMeshPro m_useCountText
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useCountText));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : new TextMeshPro(fieldValue);
		}
		set
		{
			IntPtr instance = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useCountText)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain float field, read and written in place as four bytes at its offset. No write barrier
	/// is used because it holds no object reference.
	/// </summary>
	public unsafe float m_effectHeaderBasePositionX
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_effectHeaderBasePositionX));
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)(void*)IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_effectHeaderBasePositionX)) = value;
		}
	}

	/// <summary>
	/// A static field with a getter only. Each read copies the current native value into a local
	/// bool through il2cpp_field_static_get_value.
	/// </summary>
	public unsafe static bool CENTER_EFFECTS
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CENTER_EFFECTS, &value);
			return value;
		}
	}

	/// <summary>
	/// Handles from here down are set once by the static constructor and never reassigned, because
	/// they are readonly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_boosterIcon;

	private static readonly IntPtr NativeFieldInfoPtr_m_effectHeader;

	private static readonly IntPtr NativeFieldInfoPtr_m_conditionHeader;

	private static readonly IntPtr NativeFieldInfoPtr_m_useCountText;

	private static readonly IntPtr NativeFieldInfoPtr_m_effectHeaderBasePositionX;

	private static readonly IntPtr NativeFieldInfoPtr_CENTER_EFFECTS;

	private static readonly IntPtr NativeMethodInfoPtr_get_BoosterIcon_Public_get_CM_BoosterIcon_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EffectHeader_Public_get_TextMeshPro_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConditionHeader_Public_get_TextMeshPro_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UseCountText_Public_get_TextMeshPro_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEffectText_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetConditionText_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUseCountText_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetInfoBox_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetBoosterInfoBox_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHasConditions_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
