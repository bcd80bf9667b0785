/*
 * Wraps a native IL2CPP popup object so that managed code can read and write its fields, call its
 * methods and subscribe to its close event through the Il2CppInterop runtime. The static
 * constructor has to run before anything else. It finds the native class, initialises it, and
 * caches the field and method handles that every member below depends on. Field properties add a
 * field offset to this.Pointer and read or write that memory directly, while methods pass
 * this.Pointer to il2cpp_runtime_invoke and turn any native exception into a managed one. Two
 * nested classes follow the same pattern, one for an iterator object and one for a class that
 * holds static instances.
 */
using CellMenu;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

/// <summary>
/// An instance carries only the native pointer kept by the base class, so every property and method
/// here acts on the native object at this.Pointer and keeps no managed copy of its state.
/// </summary>
public class CM_GlobalPopup : RectTransformComp
{
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 636679, RefRangeEnd = 636682, XrefRangeStart = 636675, XrefRangeEnd = 636679, MetadataInitTokenRva = 42010884L, MetadataInitFlagRva = 52845826L)]
	[SpecialName]
	public unsafe void add_OnCloseClicked(Il2CppSystem.Action value)
	{
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot array
		// is built on the stack to hold the delegate's native pointer for the duration of the
		// call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Goes through the native add accessor of the event, unlike the OnCloseClicked property
		// setter below, which overwrites the stored delegate field outright.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnCloseClicked_Public_add_Void_Action_0, this.Pointer, (void**)args, out var exc);
		// exc is non-zero when the native call threw, and this line turns it into a managed
		// exception, so a failure inside native code surfaces to the caller instead of passing
		// unnoticed.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636682, XrefRangeEnd = 636686, MetadataInitTokenRva = 42010920L, MetadataInitFlagRva = 52845827L)]
	[SpecialName]
	public unsafe void remove_OnCloseClicked(Il2CppSystem.Action value)
	{
		// Same one-slot argument layout as add_OnCloseClicked, holding the delegate to detach.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Goes through the native remove accessor, so it only affects what that accessor removes,
		// unlike assigning OnCloseClicked directly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnCloseClicked_Public_rem_Void_Action_0, this.Pointer, (void**)args, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe CM_PopupElementContainer PopupElementContainer
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 15972, RefRangeEnd = 15973, XrefRangeStart = 15972, XrefRangeEnd = 15973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Runs the native getter rather than reading m_popupElementContainer at its offset, so
			// any logic inside the native getter takes part; a null argument array is passed
			// because the getter has no parameters.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PopupElementContainer_Public_get_CM_PopupElementContainer_0, this.Pointer, null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null. Otherwise a new wrapper is built on every call, so two
			// reads of the same native object give two different managed objects, and reference
			// equality between them does not hold.
			return (ret == IntPtr.Zero) ? null : new CM_PopupElementContainer(ret);
		}
	}

	/// <summary>
	/// Field handle filled in by the static constructor by name. Until that runs it is zero, so no
	/// accessor can work before class initialisation.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_popupElementContainer;

	public unsafe CM_PopupElementContainer m_popupElementContainer
	{
		get
		{
			// Reads the reference stored at the field's byte offset inside the native object, and
			// the offset is looked up on each access. For example, with the object at address A
			// and an offset of 0x18, the pointer is read from A + 0x18.
			IntPtr fieldValue = *(IntPtr*)(void*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popupElementContainer));
			return (fieldValue == IntPtr.Zero) ? null : new CM_PopupElementContainer(fieldValue);
		}
		set
		{
			IntPtr instance = this.Pointer;
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain memory write, so the
			// IL2CPP garbage collector records the new reference. A null value becomes a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popupElementContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each reference field below repeats the offset read and write-barrier store of
	/// m_popupElementContainer, differing only in the wrapper type built when a non-zero pointer is
	/// read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_contentHolder;

	public unsafe UnityEngine.Transform m_contentHolder
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(void*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentHolder));
			return (fieldValue == IntPtr.Zero) ? null : new UnityEngine.Transform(fieldValue);
		}
		set
		{
			IntPtr instance = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentHolder), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_headerText;

	public unsafe TMPro.TextMeshPro m_headerText
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(void*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_headerText));
			return (fieldValue == IntPtr.Zero) ? null : new TMPro.TextMeshPro(fieldValue);
		}
		set
		{
			IntPtr instance = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_headerText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_upperText;

	public unsafe TMPro.TextMeshPro m_upperText
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(void*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_upperText));
			return (fieldValue == IntPtr.Zero) ? null : new TMPro.TextMeshPro(fieldValue);
		}
		set
		{
			IntPtr instance = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_upperText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_lowerText;

	public unsafe TMPro.TextMeshPro m_lowerText
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(void*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lowerText));
			return (fieldValue == IntPtr.Zero) ? null : new TMPro.TextMeshPro(fieldValue);
		}
		set
		{
			IntPtr instance = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lowerText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_closeButton;

	public unsafe CM_Item m_closeButton
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(void*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_closeButton));
			return (fieldValue == IntPtr.Zero) ? null : new CM_Item(fieldValue);
		}
		set
		{
			IntPtr instance = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_closeButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_underlayCollider;

	public unsafe UnityEngine.BoxCollider2D m_underlayCollider
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(void*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_underlayCollider));
			return (fieldValue == IntPtr.Zero) ? null : new UnityEngine.BoxCollider2D(fieldValue);
		}
		set
		{
			IntPtr instance = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_underlayCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_OnCloseClicked;

	/// <summary>
	/// Gives raw access to the delegate stored behind the event. Assigning here replaces the whole
	/// stored delegate, including every handler attached through add_OnCloseClicked, and assigning
	/// null clears them all.
	/// </summary>
	public unsafe Il2CppSystem.Action OnCloseClicked
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(void*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCloseClicked));
			return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Action(fieldValue);
		}
		set
		{
			IntPtr instance = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCloseClicked), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Method handles for the event accessors, bound by token in the static constructor and used by
	/// add_OnCloseClicked and remove_OnCloseClicked above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnCloseClicked_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnCloseClicked_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeFieldInfoPtr_m_headerSound;

	/// <summary>
	/// A static field has no per-object offset, so its value is read through the field handle
	/// alone, and this wrapper exposes only a getter for it.
	/// </summary>
	public unsafe static uint m_headerSound
	{
		get
		{
			uint result;
			// Copies the current static value into the local; later changes on the native side are
			// not reflected in a value already returned.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_headerSound, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_PopupElementContainer_Public_get_CM_PopupElementContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowMessage_Public_Void_PopupMessage_CellSoundPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUnderlayColliderSize_Public_Void_Resolution_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly IntPtr NativeFieldInfoPtr_m_textSound;

	/// <summary>
	/// Same static copy-out read as m_headerSound, through its own field handle.
	/// </summary>
	public unsafe static uint m_textSound
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_textSound, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_PlayPopupSoundEffect_Private_Void_GameObject_CellSoundPlayer_Int32_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_m_dividerSound;

	/// <summary>
	/// Same static copy-out read as m_headerSound.
	/// </summary>
	public unsafe static uint m_dividerSound
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_dividerSound, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_DoPlayPopupSoundEffect_Private_IEnumerator_GameObject_CellSoundPlayer_Int32_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_m_boosterSound;

	/// <summary>
	/// Same static copy-out read as m_headerSound.
	/// </summary>
	public unsafe static uint m_boosterSound
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_boosterSound, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_extraSoundEffects;

	/// <summary>
	/// A static array reference: the getter copies the array pointer out and wraps it, and the
	/// setter replaces the pointer held in the static slot, so the change applies to every popup
	/// rather than to one instance.
	/// </summary>
	public unsafe static Il2CppStructArray<uint> m_extraSoundEffects
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_extraSoundEffects, &result);
			// A zero pointer yields null. Otherwise the wrapper views the native array memory, so
			// element writes through it land in the native array.
			return (result == IntPtr.Zero) ? null : new Il2CppStructArray<uint>(result);
		}
		set
		{
			// A null value stores a zero pointer into the static slot.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_extraSoundEffects, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_extraSoundIndex;

	/// <summary>
	/// An int stored inline in the native object, so it is read and written directly at its offset,
	/// with no wrapper and no write barrier, because it is not a reference.
	/// </summary>
	public unsafe int m_extraSoundIndex
	{
		get
		{
			// For example, if the field offset is 0x40, this reads four bytes at this.Pointer +
			// 0x40 as a signed int.
			return *(int*)(void*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extraSoundIndex));
		}
		set
		{
			*(int*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extraSoundIndex)) = value;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetPopupSound_Private_UInt32_CM_PopupSoundIdentifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetExtraSoundEffect_Private_UInt32_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636686, XrefRangeEnd = 636697, MetadataInitTokenRva = 42010732L, MetadataInitFlagRva = 52845828L)]
	public unsafe override void Setup()
	{
		// Resolves the method through the object's runtime class before invoking it, so if the
		// native object's class overrides Setup, its override runs rather than the base method
		// behind the cached handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_0), this.Pointer, null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 636720, RefRangeEnd = 636721, XrefRangeStart = 636697, XrefRangeEnd = 636720, MetadataInitTokenRva = 42010776L, MetadataInitFlagRva = 52845829L)]
	public unsafe void ShowMessage(PopupMessage message, CellSoundPlayer soundPlayer)
	{
		// message is a value type, so its wrapper is unboxed and the slot holds a pointer to the
		// struct data, which is the form il2cpp_runtime_invoke takes value-type arguments in. The
		// NotNull conversion is used because the pointer is unboxed straight after.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(message));
		// soundPlayer is a reference and goes in as its object pointer, which is zero when it is
		// null.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(soundPlayer);
		// Both slots have to be filled in the native parameter order, message first and
		// soundPlayer second, or the native method reads the wrong argument from each slot.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowMessage_Public_Void_PopupMessage_CellSoundPlayer_0, this.Pointer, (void**)args, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 636732, RefRangeEnd = 636734, XrefRangeStart = 636727, XrefRangeEnd = 636732, MetadataInitTokenRva = 42010632L, MetadataInitFlagRva = 52845830L)]
	public unsafe void Close()
	{
		// Invoked directly through the cached handle, with no virtual lookup and no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, this.Pointer, null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636750, XrefRangeEnd = 636773, MetadataInitTokenRva = 42010700L, MetadataInitFlagRva = 52845832L)]
	public unsafe uint GetPopupSound(CM_PopupSoundIdentifier soundIdentifier)
	{
		// soundIdentifier goes in as an object pointer and is not unboxed, unlike the message
		// argument of ShowMessage.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(soundIdentifier);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPopupSound_Private_UInt32_CM_PopupSoundIdentifier_0, this.Pointer, (void**)args, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke hands back value-type results boxed, so the uint is read from the
		// unboxed payload. For example, a native result of 7 arrives as a boxed object whose four
		// data bytes read as 7.
		return *(uint*)IL2CPP.il2cpp_object_unbox(ret);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 636777, RefRangeEnd = 636779, XrefRangeStart = 636773, XrefRangeEnd = 636777, MetadataInitTokenRva = 42010692L, MetadataInitFlagRva = 52845833L)]
	public unsafe uint GetExtraSoundEffect()
	{
		// No arguments are passed; the result comes back boxed just as in GetPopupSound.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExtraSoundEffect_Private_UInt32_0, this.Pointer, null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the boxed uint payload in the same way as GetPopupSound.
		return *(uint*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Creates a brand-new native object. The chained this(IntPtr) call only allocates and wraps
	/// it, so the native parameterless constructor still has to be invoked in the body before the
	/// object is used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636779, XrefRangeEnd = 636794, MetadataInitTokenRva = 42010856L, MetadataInitFlagRva = 52845834L)]
	public unsafe CM_GlobalPopup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CM_GlobalPopup>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object; if it throws, the exception
		// is raised after allocation, and the wrapper is never returned to the caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Setup_b__18_0_Private_Void_Int32_0;

	/// <summary>
	/// Order matters here. The class pointer must be stored and the class initialised before any
	/// field or method lookup, because every lookup below takes that pointer, and the nested
	/// classes resolve their own types from it.
	/// </summary>
	static CM_GlobalPopup()
	{
		// Looks up the native class by assembly file name, an empty namespace and the class name.
		// A mismatch in any of the three leaves the handles below unusable.
		Il2CppClassPointerStore<CM_GlobalPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "CM_GlobalPopup");
		// Runs the native class's static initialisation, so static fields such as m_headerSound
		// hold their initialised values before the wrappers read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CM_GlobalPopup>.NativeClassPtr);
		// Fields are bound by their native names. Renaming a wrapper property does not change
		// which field it reaches, but each string has to match a native field exactly.
		NativeFieldInfoPtr_m_popupElementContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_GlobalPopup>.NativeClassPtr, "m_popupElementContainer");
		NativeFieldInfoPtr_m_contentHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_GlobalPopup>.NativeClassPtr, "m_contentHolder");
		NativeFieldInfoPtr_m_headerText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_GlobalPopup>.NativeClassPtr, "m_headerText");
		NativeFieldInfoPtr_m_upperText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_GlobalPopup>.NativeClassPtr, "m_upperText");
		NativeFieldInfoPtr_m_lowerText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_GlobalPopup>.NativeClassPtr, "m_lowerText");
		NativeFieldInfoPtr_m_closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_GlobalPopup>.NativeClassPtr, "m_closeButton");
		NativeFieldInfoPtr_m_underlayCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_GlobalPopup>.NativeClassPtr, "m_underlayCollider");
		NativeFieldInfoPtr_OnCloseClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_GlobalPopup>.NativeClassPtr, "OnCloseClicked");
		NativeFieldInfoPtr_m_headerSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_GlobalPopup>.NativeClassPtr, "m_headerSound");
		NativeFieldInfoPtr_m_textSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_GlobalPopup>.NativeClassPtr, "m_textSound");
		NativeFieldInfoPtr_m_dividerSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_GlobalPopup>.NativeClassPtr, "m_dividerSound");
		NativeFieldInfoPtr_m_boosterSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_GlobalPopup>.NativeClassPtr, "m_boosterSound");
		NativeFieldInfoPtr_m_extraSoundEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_GlobalPopup>.NativeClassPtr, "m_extraSoundEffects");
		NativeFieldInfoPtr_m_extraSoundIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_GlobalPopup>.NativeClassPtr, "m_extraSoundIndex");
		// Methods are bound by metadata token rather than by name, so each token must belong to
		// this class; a wrong token makes the wrapper call a different method.
		NativeMethodInfoPtr_add_OnCloseClicked_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_GlobalPopup>.NativeClassPtr, 100666612);
		NativeMethodInfoPtr_remove_OnCloseClicked_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_GlobalPopup>.NativeClassPtr, 100666613);
		NativeMethodInfoPtr_get_PopupElementContainer_Public_get_CM_PopupElementContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_GlobalPopup>.NativeClassPtr, 100666614);
		NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_GlobalPopup>.NativeClassPtr, 100666615);
		NativeMethodInfoPtr_ShowMessage_Public_Void_PopupMessage_CellSoundPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_GlobalPopup>.NativeClassPtr, 100666616);
		NativeMethodInfoPtr_SetUnderlayColliderSize_Public_Void_Resolution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_GlobalPopup>.NativeClassPtr, 100666617);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_GlobalPopup>.NativeClassPtr, 100666618);
		NativeMethodInfoPtr_PlayPopupSoundEffect_Private_Void_GameObject_CellSoundPlayer_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_GlobalPopup>.NativeClassPtr, 100666619);
		NativeMethodInfoPtr_DoPlayPopupSoundEffect_Private_IEnumerator_GameObject_CellSoundPlayer_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_GlobalPopup>.NativeClassPtr, 100666620);
		NativeMethodInfoPtr_GetPopupSound_Private_UInt32_CM_PopupSoundIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_GlobalPopup>.NativeClassPtr, 100666621);
		NativeMethodInfoPtr_GetExtraSoundEffect_Private_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_GlobalPopup>.NativeClassPtr, 100666622);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_GlobalPopup>.NativeClassPtr, 100666623);
		NativeMethodInfoPtr__Setup_b__18_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_GlobalPopup>.NativeClassPtr, 100666625);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor. The field getters, such as
	/// the nested class's back reference, use this to rebuild wrappers from raw pointers.
	/// </summary>
	public CM_GlobalPopup(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native iterator object behind DoPlayPopupSoundEffect. Its fields hold the
	/// iterator's position, the value it last produced, a delay, a game object, a sound player and
	/// a reference back to the popup that owns it.
	/// </summary>
	[ObfuscatedName("CM_GlobalPopup/<DoPlayPopupSoundEffect>d__23")]
	public sealed class _DoPlayPopupSoundEffect_d__23 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles in this class are filled in by its own static constructor, which needs the
		/// outer class pointer to be set already.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		public unsafe int __1__state
		{
			get
			{
				// The iterator's position is a plain int read in place, with no wrapper and no
				// barrier.
				return *(int*)(void*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// The value the iterator last produced, wrapped as a plain Il2CppSystem.Object and null
		/// when the stored pointer is zero; the setter goes through the write barrier because it is
		/// a reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(void*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Object(fieldValue);
			}
			set
			{
				IntPtr instance = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_delay;

		/// <summary>
		/// A float stored inline, read and written directly at its offset in the same way as
		/// m_extraSoundIndex.
		/// </summary>
		public unsafe float delay
		{
			get
			{
				return *(float*)(void*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
			}
			set
			{
				*(float*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_relatedObject;

		/// <summary>
		/// A reference field that uses the same offset read and write-barrier store as the popup's
		/// own fields.
		/// </summary>
		public unsafe GameObject relatedObject
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(void*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relatedObject));
				return (fieldValue == IntPtr.Zero) ? null : new GameObject(fieldValue);
			}
			set
			{
				IntPtr instance = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relatedObject), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_soundPlayer;

		public unsafe CellSoundPlayer soundPlayer
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(void*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundPlayer));
				return (fieldValue == IntPtr.Zero) ? null : new CellSoundPlayer(fieldValue);
			}
			set
			{
				IntPtr instance = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Back reference to the owning popup, rebuilt through the CM_GlobalPopup(IntPtr)
		/// constructor, so reading it never runs the popup's native constructor.
		/// </summary>
		public unsafe CM_GlobalPopup __4__this
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(void*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (fieldValue == IntPtr.Zero) ? null : new CM_GlobalPopup(fieldValue);
			}
			set
			{
				IntPtr instance = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		[CallerCount(9908)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Disposes the native iterator through its explicit IDisposable method, called
			// directly through the cached handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636664, XrefRangeEnd = 636669, MetadataInitTokenRva = 41999884L, MetadataInitFlagRva = 52845837L)]
		public unsafe bool MoveNext()
		{
			// Advances the native iterator one step through its MoveNext method.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed and is read from its payload: true while the iterator
			// still has steps to run, and false once it has finished.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// ed invokes the native getter bound to the generic Current handle and wraps the result as
		/// a plain Il2CppSystem.Object, returning null for a zero pointer, so callers must cast it
		/// to the concrete type themselves.
		/// </summary>
		public unsafe Il2CppSystem.Object ed
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ret == IntPtr.Zero) ? null : new Il2CppSystem.Object(ret);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636669, XrefRangeEnd = 636675, MetadataInitTokenRva = 41999900L, MetadataInitFlagRva = 52845838L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards to the native non-generic Reset through its cached handle; any exception
			// that method throws is rethrown here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// ee does the same as ed, but through the handle bound to the non-generic Current getter.
		/// </summary>
		public unsafe Il2CppSystem.Object ee
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ret == IntPtr.Zero) ? null : new Il2CppSystem.Object(ret);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves this type as a nested type of the outer class pointer. The native field names
		/// contain angle brackets, which is why the lookup strings differ from the property names.
		/// </summary>
		static _DoPlayPopupSoundEffect_d__23()
		{
			// Uses the nested name as it appears natively; if the outer pointer is still zero at
			// this point, the lookup cannot find the type.
			Il2CppClassPointerStore<CM_GlobalPopup._DoPlayPopupSoundEffect_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CM_GlobalPopup>.NativeClassPtr, "<DoPlayPopupSoundEffect>d__23");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CM_GlobalPopup._DoPlayPopupSoundEffect_d__23>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_GlobalPopup._DoPlayPopupSoundEffect_d__23>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_GlobalPopup._DoPlayPopupSoundEffect_d__23>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_GlobalPopup._DoPlayPopupSoundEffect_d__23>.NativeClassPtr, "delay");
			NativeFieldInfoPtr_relatedObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_GlobalPopup._DoPlayPopupSoundEffect_d__23>.NativeClassPtr, "relatedObject");
			NativeFieldInfoPtr_soundPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_GlobalPopup._DoPlayPopupSoundEffect_d__23>.NativeClassPtr, "soundPlayer");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_GlobalPopup._DoPlayPopupSoundEffect_d__23>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_GlobalPopup._DoPlayPopupSoundEffect_d__23>.NativeClassPtr, 100689508);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_GlobalPopup._DoPlayPopupSoundEffect_d__23>.NativeClassPtr, 100689509);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_GlobalPopup._DoPlayPopupSoundEffect_d__23>.NativeClassPtr, 100689510);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_GlobalPopup._DoPlayPopupSoundEffect_d__23>.NativeClassPtr, 100689511);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_GlobalPopup._DoPlayPopupSoundEffect_d__23>.NativeClassPtr, 100689512);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_GlobalPopup._DoPlayPopupSoundEffect_d__23>.NativeClassPtr, 100689513);
		}

		/// <summary>
		/// Wraps an existing native iterator without running its constructor.
		/// </summary>
		public _DoPlayPopupSoundEffect_d__23(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a nested native class whose static field __9 holds an instance of the same class and
	/// whose static field __9__26_0 holds an Action. Both are read and written through static field
	/// handles rather than per-object offsets.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("CM_GlobalPopup/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		public unsafe static CM_GlobalPopup.__c __9
		{
			get
			{
				IntPtr fieldValue;
				// Copies the static pointer out. A zero pointer gives null, and otherwise a new
				// __c wrapper is built around it.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &fieldValue);
				return (fieldValue == IntPtr.Zero) ? null : new CM_GlobalPopup.__c(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9__26_0;

		public unsafe static Il2CppSystem.Action __9__26_0
		{
			get
			{
				IntPtr fieldValue;
				// Same static pointer copy-out, wrapped as an Action; a zero pointer gives null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__26_0, &fieldValue);
				return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Action(fieldValue);
			}
			set
			{
				// Replaces the stored Action for all readers, since the slot is static.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__26_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(2392)]
		[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CM_GlobalPopup.__c>.NativeClassPtr))
		{
			// As in the outer constructor, the chained call only allocates and wraps the object,
			// so the native constructor runs here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__26_0_Internal_Void_0;

		[CallerCount(9908)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__26_0()
		{
			// Invokes the native instance method through its cached handle, with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__26_0_Internal_Void_0, this.Pointer, null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c()
		{
			// Resolved through the outer class pointer, in the same way as the iterator type
			// above.
			Il2CppClassPointerStore<CM_GlobalPopup.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CM_GlobalPopup>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CM_GlobalPopup.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_GlobalPopup.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__26_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_GlobalPopup.__c>.NativeClassPtr, "<>9__26_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_GlobalPopup.__c>.NativeClassPtr, 100689515);
			NativeMethodInfoPtr___ctor_b__26_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_GlobalPopup.__c>.NativeClassPtr, 100689516);
		}

		/// <summary>
		/// Wraps an existing native instance, as the __9 getter does, without running its
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
