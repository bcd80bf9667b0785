/*
 * Lets managed code work with a lobby scroll item object that lives in the IL2CPP runtime: it
 * holds the object's native pointer and forwards each call and field access to that object. The
 * static constructor looks up the native class in "Modules-ASM.dll". It then caches handles for
 * its fields, found by name, and for its methods, found by metadata token. Method wrappers pass
 * this.Pointer and a packed argument array to il2cpp_runtime_invoke, then rethrow any native
 * exception. Field wrappers read or write memory at the object's address plus the field's runtime
 * offset. Two nested classes expose, in the same way, the enumerator objects named after
 * DoPlayIntro and SelectItem.
 */
using CellMenu;
using static CellSound;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using TMPro;
using UnityEngine;
using Object = UnityEngine.Object;

namespace CellMenu;

/// <summary>
/// CM_LobbyScrollItem declares only static handles and no instance state of its own. Every instance
/// member works through this.Pointer, so two wrappers over the same native address see and change
/// the same data. Reads and writes go straight to native memory, so a wrapper is only meaningful
/// while its native object is alive.
/// </summary>
public class CM_LobbyScrollItem : CM_Item
{
	/// <summary>
	/// Field handles, one per native instance field, each set once by the static constructor
	/// through GetIl2CppField. The accessors below pass the handle to il2cpp_field_get_offset to
	/// find where the value sits inside the object. The lookup string in the static constructor,
	/// not the C# name here, decides which native field a handle refers to, so the two must be
	/// changed together.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_subTitleText;
	private static readonly nint NativeFieldInfoPtr_m_nameText;
	private static readonly nint NativeFieldInfoPtr_m_descText;
	private static readonly nint NativeFieldInfoPtr_m_icon;
	private static readonly nint NativeFieldInfoPtr_m_edge;
	private static readonly nint NativeFieldInfoPtr_m_edgePopout;
	private static readonly nint NativeFieldInfoPtr_m_emptyIcon;
	private static readonly nint NativeFieldInfoPtr_m_infoPopup;
	private static readonly nint NativeFieldInfoPtr_m_enableEdgeOnSelect;
	private static readonly nint NativeFieldInfoPtr_m_boxRoot;
	private static readonly nint NativeFieldInfoPtr_m_spritesToDim;
	private static readonly nint NativeFieldInfoPtr_m_textsToDim;
	private static readonly nint NativeFieldInfoPtr_m_slotCollider;
	private static readonly nint NativeFieldInfoPtr_m_colPassive;
	private static readonly nint NativeFieldInfoPtr_m_colHover;
	private static readonly nint NativeFieldInfoPtr_m_colSeleced;
	private static readonly nint NativeFieldInfoPtr_m_hideWhenNotLocal;
	private static readonly nint NativeFieldInfoPtr_m_sizeDependencies;
	private static readonly nint NativeFieldInfoPtr__PosYStartEnd_k__BackingField;
	private static readonly nint NativeFieldInfoPtr_OnHoverUpdateFromContent;
	private static readonly nint NativeFieldInfoPtr_m_useInfoPopup;
	private static readonly nint NativeFieldInfoPtr_m_alwaysShowInfoPopup;
	private static readonly nint NativeFieldInfoPtr_m_parentBar;
	private static readonly nint NativeFieldInfoPtr_m_alphaNotDimmed;
	private static readonly nint NativeFieldInfoPtr_m_dimmedAlpha;
	private static readonly nint NativeFieldInfoPtr_m_inIntro;
	private static readonly nint NativeFieldInfoPtr_m_isSelected;
	private static readonly nint NativeFieldInfoPtr_m_isDimmed;
	private static readonly nint NativeFieldInfoPtr_m_guiAlign;
	private static readonly nint NativeFieldInfoPtr_m_introRoutine;
	private static readonly nint NativeFieldInfoPtr_iconSize;
	private static readonly nint NativeFieldInfoPtr_iconSortingOrder;
	private static readonly nint NativeFieldInfoPtr_m_iconHoverOffAlpha;
	private static readonly nint NativeFieldInfoPtr_m_iconHoverOnSize;
	private static readonly nint NativeFieldInfoPtr_m_iconHoverLerpSpeed;
	private static readonly nint NativeFieldInfoPtr_m_iconOriginalAlpha;
	private static readonly nint NativeFieldInfoPtr_m_soundAppear;
	/// <summary>
	/// Method handles, each set once by the static constructor through GetIl2CppMethodByToken,
	/// using the native class pointer and a fixed metadata token. The token, not the long C# name,
	/// selects the native method. A handle paired with the wrong token would invoke a different
	/// method with whatever arguments this wrapper packs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_PosYStartEnd_Public_Virtual_Final_New_set_Void_Vector2_0;
	private static readonly nint NativeMethodInfoPtr_get_PosYStartEnd_Public_Virtual_Final_New_get_Vector2_0;
	private static readonly nint NativeMethodInfoPtr_add_OnHoverUpdateFromContent_Public_Virtual_Final_New_add_Void_Action_1_iCellMenuInputHandler_0;
	private static readonly nint NativeMethodInfoPtr_remove_OnHoverUpdateFromContent_Public_Virtual_Final_New_rem_Void_Action_1_iCellMenuInputHandler_0;
	private static readonly nint NativeMethodInfoPtr_get_InIntro_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_PlayIntro_Public_Void_Single_Int32_0;
	private static readonly nint NativeMethodInfoPtr_StopIntro_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetVisible_Public_Virtual_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_DoPlayIntro_Private_IEnumerator_Single_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetupFromLobby_Public_Virtual_New_Void_Transform_CM_PlayerLobbyBar_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_UpdateSizesAndOffsets_Public_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetEmpty_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_IsSelected_Public_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_IsSelected_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_IsDimmed_Public_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_IsDimmed_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_OnBtnPress_Public_Virtual_Void_iCellMenuInputHandler_0;
	private static readonly nint NativeMethodInfoPtr_OnHoverUpdate_Public_Virtual_Void_iCellMenuInputHandler_0;
	private static readonly nint NativeMethodInfoPtr_SelectItem_Protected_Virtual_New_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_OnHoverIn_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnHoverOut_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateHoverColor_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_ResetHoverColor_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDestroyLobbyScrollItem_Protected_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_CellMenu_iScrollWindowContent_get_transform_Private_Virtual_Final_New_Transform_0;

	/// <summary>
	/// Read-only view of the native PosYStartEnd property. The getter runs the native get method
	/// instead of reading memory, so any logic in that getter applies. No setter is exposed here;
	/// the _PosYStartEnd_k__BackingField accessor further down writes the stored value directly and
	/// bypasses any native setter.
	/// </summary>
	public virtual unsafe Vector2 PosYStartEnd
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			// The native getter takes no parameters, so a null argument array is passed.
			void* args = (void*)null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PosYStartEnd_Public_Virtual_Final_New_get_Vector2_0, this.Pointer, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A value-type result comes back boxed, so it is unboxed and the Vector2 is copied out
			// of the box. If the native call threw, RaiseExceptionIfNecessary has already thrown
			// on the line above, so a missing result is never unboxed.
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Subscribes a handler to the native OnHoverUpdateFromContent event by running the native add
	/// accessor, so native code decides how the new delegate is combined with existing ones. The
	/// handler must be an Il2CppSystem.Action because only its native pointer crosses over; a plain
	/// managed System.Action does not fit this parameter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835042, XrefRangeEnd = 835046, MetadataInitTokenRva = 42012988, MetadataInitFlagRva = 52845549)]
	public virtual unsafe void add_OnHoverUpdateFromContent(Il2CppSystem.Action<iCellMenuInputHandler> value)
	{
		// Rejects a wrapper with no native object before anything is packed or invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A one-element stack array carries the delegate's native pointer as the single argument
		// the accessor takes; it lives only for this call.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnHoverUpdateFromContent_Public_Virtual_Final_New_add_Void_Action_1_iCellMenuInputHandler_0, this.Pointer, args, out exception);
		// The accessor returns nothing, so result is ignored and only the exception slot is
		// checked.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Packs its argument exactly as add_OnHoverUpdateFromContent does, but invokes the native
	/// remove accessor. Whether the given handler matches one already subscribed is decided by
	/// native code, not by this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835046, XrefRangeEnd = 835050, MetadataInitTokenRva = 42013028, MetadataInitFlagRva = 52845550)]
	public virtual unsafe void remove_OnHoverUpdateFromContent(Il2CppSystem.Action<iCellMenuInputHandler> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnHoverUpdateFromContent_Public_Virtual_Final_New_rem_Void_Action_1_iCellMenuInputHandler_0, this.Pointer, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reports the intro state by running the native get_InIntro method. The m_inIntro accessor
	/// further down instead reads a stored boolean without calling any native method.
	/// </summary>
	public unsafe bool InIntro
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			void* args = (void*)null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InIntro_Public_get_Boolean_0, this.Pointer, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Booleans also come back boxed, so the result is unboxed and read as a one-byte bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Invokes the native StopIntro directly through its cached handle, with no arguments. Unlike
	/// the virtual wrappers, there is no virtual lookup and no check that this.Pointer is non-zero
	/// before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835066, XrefRangeEnd = 835070, MetadataInitTokenRva = 42012904, MetadataInitFlagRva = 52845552)]
	public unsafe void StopIntro()
	{
		IntPtr exception;
		void* args = (void*)null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopIntro_Public_Void_0, this.Pointer, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Overrides the CM_Item wrapper and dispatches virtually. il2cpp_object_get_virtual_method
	/// resolves the cached handle against the object's actual native class, so a native subclass's
	/// Setup runs when the object is of that subclass. The null-pointer check comes first because
	/// the virtual lookup needs a live object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835112, XrefRangeEnd = 835114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void* args = (void*)null;
		// Lookup and invoke happen in one expression: the resolved method pointer goes straight to
		// il2cpp_runtime_invoke, with this.Pointer as the receiver.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Setup_Public_Virtual_Void_0), this.Pointer, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Declared virtual, not override, so it opens a new virtual slot on this wrapper instead of
	/// replacing a CM_Item member. The native call still goes through
	/// il2cpp_object_get_virtual_method, so the runtime class's implementation is the one that
	/// runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835127, XrefRangeEnd = 835143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void UpdateSizesAndOffsets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void* args = (void*)null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_UpdateSizesAndOffsets_Public_Virtual_New_Void_0), this.Pointer, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Exposed read-only here; the getter runs the native get_IsSelected and unboxes its bool. The
	/// m_isSelected accessor further down reads and writes a stored flag directly. Writes made that
	/// way run no native setter.
	/// </summary>
	public unsafe bool IsSelected
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			void* args = (void*)null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSelected_Public_get_Boolean_0, this.Pointer, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Follows the same pattern as IsSelected for the dimmed state. The native getter is invoked
	/// and its boxed bool unboxed. Writes through m_isDimmed change only the stored flag and run no
	/// native method.
	/// </summary>
	public unsafe bool IsDimmed
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			void* args = (void*)null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDimmed_Public_get_Boolean_0, this.Pointer, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Forwards a button press to the runtime class's native OnBtnPress through a virtual lookup.
	/// The input handler is cast to Il2CppObjectBase to get its native pointer. An
	/// iCellMenuInputHandler that is not backed by an IL2CPP object therefore fails that cast with
	/// InvalidCastException before any native call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835195, XrefRangeEnd = 835207, MetadataInitTokenRva = 42012608, MetadataInitFlagRva = 52845557)]
	public override unsafe void OnBtnPress(iCellMenuInputHandler inputHandler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)inputHandler);
		// Virtual dispatch happens here and not through the C# override chain, so a managed
		// subclass of this wrapper does not change which native method runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnBtnPress_Public_Virtual_Void_iCellMenuInputHandler_0), this.Pointer, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Packs the handler exactly as OnBtnPress does and runs the native OnHoverUpdate chosen by
	/// virtual lookup. Each call costs one virtual lookup plus one runtime invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835207, XrefRangeEnd = 835210, MetadataInitTokenRva = 42012676, MetadataInitFlagRva = 52845558)]
	public override unsafe void OnHoverUpdate(iCellMenuInputHandler inputHandler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)inputHandler);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnHoverUpdate_Public_Virtual_Void_iCellMenuInputHandler_0), this.Pointer, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native SelectItem through a virtual lookup and wraps the enumerator it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835210, XrefRangeEnd = 835214, MetadataInitTokenRva = 42012772, MetadataInitFlagRva = 52845559)]
	public virtual unsafe Il2CppSystem.Collections.IEnumerator SelectItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void* args = (void*)null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_SelectItem_Protected_Virtual_New_IEnumerator_0), this.Pointer, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer becomes null, so callers must check the result before handing it to a
		// coroutine runner. A non-zero result is wrapped as the general
		// Il2CppSystem.Collections.IEnumerator, whatever its concrete native class.
		return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}

	/// <summary>
	/// Hover-enter notification, forwarded to the runtime class's native OnHoverIn through a
	/// virtual lookup. No arguments are packed and nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835214, XrefRangeEnd = 835221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnHoverIn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void* args = (void*)null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnHoverIn_Public_Virtual_Void_0), this.Pointer, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Counterpart of OnHoverIn, dispatched the same way to the native OnHoverOut.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835221, XrefRangeEnd = 835228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnHoverOut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void* args = (void*)null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnHoverOut_Public_Virtual_Void_0), this.Pointer, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native LateUpdate directly through its cached handle, with no virtual lookup and
	/// no non-zero check on this.Pointer. Each manual call runs the method body once more.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835228, XrefRangeEnd = 835229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void LateUpdate()
	{
		IntPtr exception;
		void* args = (void*)null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, this.Pointer, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Goes straight through its cached handle like LateUpdate. It takes no arguments, so the args
	/// pointer is null, and it returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 835245, RefRangeEnd = 835246, XrefRangeStart = 835229, XrefRangeEnd = 835245, MetadataInitTokenRva = 42012924, MetadataInitFlagRva = 52845560)]
	public unsafe void UpdateHoverColor()
	{
		IntPtr exception;
		void* args = (void*)null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateHoverColor_Private_Void_0, this.Pointer, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same direct, argument-free invoke as UpdateHoverColor, using the ResetHoverColor handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835246, XrefRangeEnd = 835259, MetadataInitTokenRva = 42012740, MetadataInitFlagRva = 52845561)]
	public unsafe void ResetHoverColor()
	{
		IntPtr exception;
		void* args = (void*)null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetHoverColor_Private_Void_0, this.Pointer, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native OnDestroy method body only. This wrapper does not itself call Object.Destroy
	/// or release the native object.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IntPtr exception;
		void* args = (void*)null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, this.Pointer, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Dispatched through a virtual lookup, so a native subclass's version is selected. OnDestroy
	/// above, by contrast, is invoked directly through its handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835259, XrefRangeEnd = 835263, MetadataInitTokenRva = 42012620, MetadataInitFlagRva = 52845562)]
	public virtual unsafe void OnDestroyLobbyScrollItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void* args = (void*)null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnDestroyLobbyScrollItem_Protected_Virtual_New_Void_0), this.Pointer, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a brand new native object. The chained constructor first allocates an uninitialised
	/// instance with il2cpp_object_new and stores its pointer; only then is the native .ctor run on
	/// it. The pointer-only constructor further down skips both steps and wraps an object that
	/// already exists.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 835284, RefRangeEnd = 835286, XrefRangeStart = 835263, XrefRangeEnd = 835284, MetadataInitTokenRva = 42012944, MetadataInitFlagRva = 52845563)]
	public unsafe CM_LobbyScrollItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr))
	{
		IntPtr exception;
		void* args = (void*)null;
		// Runs after the allocation in the chained constructor, so this.Pointer already refers to
		// the new native instance; the native .ctor takes no arguments.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Exposes the native implementation of iScrollWindowContent's transform getter under a
	/// flattened name. It is declared virtual here but invoked directly through its cached handle,
	/// so this class's native implementation is always the one that runs. A zero result comes back
	/// as null instead of a Transform wrapper.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 309967, RefRangeEnd = 309969, XrefRangeStart = 309967, XrefRangeEnd = 309969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe Transform CellMenu_iScrollWindowContent_get_transform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void* args = (void*)null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CellMenu_iScrollWindowContent_get_transform_Private_Virtual_Final_New_Transform_0, this.Pointer, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new Transform(result);
	}

	/// <summary>
	/// Accesses the TextMeshPro reference stored in the native m_subTitleText field. The getter
	/// computes the field address as this.Pointer plus the runtime offset, loads the pointer stored
	/// there and wraps it, returning null when it is zero. Each read builds a new wrapper, so two
	/// reads give distinct managed objects over one native object.
	/// </summary>
	public unsafe TextMeshPro m_subTitleText
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subTitleText));
			return fieldValue == IntPtr.Zero ? null : new TextMeshPro(fieldValue);
		}
		set
		{
			// Reference writes go through il2cpp_gc_wbarrier_set_field instead of a plain store,
			// so the IL2CPP garbage collector records the new reference held by this object.
			IntPtr objectPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subTitleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-wrap and write-barrier pattern as m_subTitleText. The offset is fetched from the
	/// runtime on every get and set instead of being kept in a local, so loops over many items pay
	/// that lookup on each access.
	/// </summary>
	public unsafe TextMeshPro m_nameText
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nameText));
			return fieldValue == IntPtr.Zero ? null : new TextMeshPro(fieldValue);
		}
		set
		{
			IntPtr objectPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third TextMeshPro reference, handled like m_nameText.
	/// </summary>
	public unsafe TextMeshPro m_descText
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_descText));
			return fieldValue == IntPtr.Zero ? null : new TextMeshPro(fieldValue);
		}
		set
		{
			IntPtr objectPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_descText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SpriteRenderer reference, read and written like the text fields. Reading it when the native
	/// field is unset returns null, not an empty wrapper.
	/// </summary>
	public unsafe SpriteRenderer m_icon
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_icon));
			return fieldValue == IntPtr.Zero ? null : new SpriteRenderer(fieldValue);
		}
		set
		{
			IntPtr objectPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SpriteRenderer reference with the same null-on-zero getter and write-barrier setter.
	/// </summary>
	public unsafe SpriteRenderer m_edge
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_edge));
			return fieldValue == IntPtr.Zero ? null : new SpriteRenderer(fieldValue);
		}
		set
		{
			IntPtr objectPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_edge)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another SpriteRenderer reference, handled like m_edge.
	/// </summary>
	public unsafe SpriteRenderer m_edgePopout
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_edgePopout));
			return fieldValue == IntPtr.Zero ? null : new SpriteRenderer(fieldValue);
		}
		set
		{
			IntPtr objectPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_edgePopout)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SpriteRenderer reference, handled like m_icon.
	/// </summary>
	public unsafe SpriteRenderer m_emptyIcon
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_emptyIcon));
			return fieldValue == IntPtr.Zero ? null : new SpriteRenderer(fieldValue);
		}
		set
		{
			IntPtr objectPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_emptyIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as the base CM_Item, so the wrapper exposes only CM_Item members, even when the native
	/// object stored here is of a more derived class.
	/// </summary>
	public unsafe CM_Item m_infoPopup
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_infoPopup));
			return fieldValue == IntPtr.Zero ? null : new CM_Item(fieldValue);
		}
		set
		{
			IntPtr objectPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_infoPopup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type fields are read and written in place at the offset with no write barrier, because
	/// a bool holds no object reference for the collector to track.
	/// </summary>
	public unsafe bool m_enableEdgeOnSelect
	{
		get
		{
			return *(bool*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enableEdgeOnSelect));
		}
		set
		{
			*(bool*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enableEdgeOnSelect)) = value;
		}
	}

	/// <summary>
	/// GameObject reference with the usual null-on-zero getter and write-barrier setter.
	/// </summary>
	public unsafe GameObject m_boxRoot
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boxRoot));
			return fieldValue == IntPtr.Zero ? null : new GameObject(fieldValue);
		}
		set
		{
			IntPtr objectPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boxRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native array itself, not a copy. Element writes through the returned
	/// Il2CppReferenceArray therefore change the array this object holds. Assigning the property
	/// instead replaces the whole array reference, through the write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<SpriteRenderer> m_spritesToDim
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spritesToDim));
			return fieldValue == IntPtr.Zero ? null : new Il2CppReferenceArray<SpriteRenderer>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spritesToDim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of TextMeshPro, wrapped in place like m_spritesToDim; null when the field holds no
	/// array.
	/// </summary>
	public unsafe Il2CppReferenceArray<TextMeshPro> m_textsToDim
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textsToDim));
			return fieldValue == IntPtr.Zero ? null : new Il2CppReferenceArray<TextMeshPro>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textsToDim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Collider2D reference, read and written with the same reference pattern.
	/// </summary>
	public unsafe Collider2D m_slotCollider
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_slotCollider));
			return fieldValue == IntPtr.Zero ? null : new Collider2D(fieldValue);
		}
		set
		{
			IntPtr objectPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_slotCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Color is a struct and is copied out by value. Changing a channel of the returned Color does
	/// not reach the native field until the whole value is assigned back, e.g. c = m_colPassive;
	/// c.a = 0.5f; m_colPassive = c.
	/// </summary>
	public unsafe Color m_colPassive
	{
		get
		{
			return *(Color*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colPassive));
		}
		set
		{
			*(Color*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colPassive)) = value;
		}
	}

	/// <summary>
	/// Color value copied in and out at its offset, like m_colPassive.
	/// </summary>
	public unsafe Color m_colHover
	{
		get
		{
			return *(Color*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colHover));
		}
		set
		{
			*(Color*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colHover)) = value;
		}
	}

	/// <summary>
	/// Color value handled like m_colHover.
	/// </summary>
	public unsafe Color m_colSeleced
	{
		get
		{
			return *(Color*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colSeleced));
		}
		set
		{
			*(Color*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colSeleced)) = value;
		}
	}

	/// <summary>
	/// Array of GameObject, wrapped in place; element writes reach native memory and assigning
	/// replaces the array reference through the write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> m_hideWhenNotLocal
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hideWhenNotLocal));
			return fieldValue == IntPtr.Zero ? null : new Il2CppReferenceArray<GameObject>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hideWhenNotLocal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of UI_SpriteResizer, read and written like the other reference arrays.
	/// </summary>
	public unsafe Il2CppReferenceArray<UI_SpriteResizer> m_sizeDependencies
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sizeDependencies));
			return fieldValue == IntPtr.Zero ? null : new Il2CppReferenceArray<UI_SpriteResizer>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sizeDependencies)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or writes the stored Vector2 directly and bypasses both the native getter used by
	/// PosYStartEnd and any native setter. Because Vector2 is copied, changing one component takes
	/// a round trip: v = item._PosYStartEnd_k__BackingField; v.y = 10f;
	/// item._PosYStartEnd_k__BackingField = v.
	/// </summary>
	public unsafe Vector2 _PosYStartEnd_k__BackingField
	{
		get
		{
			return *(Vector2*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PosYStartEnd_k__BackingField));
		}
		set
		{
			*(Vector2*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PosYStartEnd_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads the delegate stored in the event's field. Assigning it replaces the entire stored
	/// delegate in one write and skips the add and remove accessors, so handlers subscribed
	/// elsewhere are lost unless the new value includes them.
	/// </summary>
	public unsafe Il2CppSystem.Action<iCellMenuInputHandler> OnHoverUpdateFromContent
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHoverUpdateFromContent));
			return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Action<iCellMenuInputHandler>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHoverUpdateFromContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool stored in place at its offset, with no write barrier.
	/// </summary>
	public unsafe bool m_useInfoPopup
	{
		get
		{
			return *(bool*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useInfoPopup));
		}
		set
		{
			*(bool*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useInfoPopup)) = value;
		}
	}

	/// <summary>
	/// Bool stored in place like m_useInfoPopup.
	/// </summary>
	public unsafe bool m_alwaysShowInfoPopup
	{
		get
		{
			return *(bool*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_alwaysShowInfoPopup));
		}
		set
		{
			*(bool*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_alwaysShowInfoPopup)) = value;
		}
	}

	/// <summary>
	/// CM_PlayerLobbyBar reference; the getter returns a fresh wrapper or null, and the setter
	/// records the new reference through the write barrier.
	/// </summary>
	public unsafe CM_PlayerLobbyBar m_parentBar
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parentBar));
			return fieldValue == IntPtr.Zero ? null : new CM_PlayerLobbyBar(fieldValue);
		}
		set
		{
			IntPtr objectPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parentBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float read and written raw. No clamping happens on write, so any float, including values
	/// outside zero to one, is stored exactly as given.
	/// </summary>
	public unsafe float m_alphaNotDimmed
	{
		get
		{
			return *(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_alphaNotDimmed));
		}
		set
		{
			*(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_alphaNotDimmed)) = value;
		}
	}

	/// <summary>
	/// Float stored raw like m_alphaNotDimmed.
	/// </summary>
	public unsafe float m_dimmedAlpha
	{
		get
		{
			return *(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dimmedAlpha));
		}
		set
		{
			*(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dimmedAlpha)) = value;
		}
	}

	/// <summary>
	/// Writing this changes only the stored flag; no native method runs, so nothing is started or
	/// stopped by the write.
	/// </summary>
	public unsafe bool m_inIntro
	{
		get
		{
			return *(bool*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inIntro));
		}
		set
		{
			*(bool*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inIntro)) = value;
		}
	}

	/// <summary>
	/// Direct access to the stored selection flag, bypassing the native IsSelected accessors.
	/// </summary>
	public unsafe bool m_isSelected
	{
		get
		{
			return *(bool*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isSelected));
		}
		set
		{
			*(bool*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isSelected)) = value;
		}
	}

	/// <summary>
	/// Direct access to the stored dimmed flag, bypassing the native IsDimmed accessors.
	/// </summary>
	public unsafe bool m_isDimmed
	{
		get
		{
			return *(bool*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isDimmed));
		}
		set
		{
			*(bool*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isDimmed)) = value;
		}
	}

	/// <summary>
	/// Transform reference with the usual null-on-zero getter and write-barrier setter.
	/// </summary>
	public unsafe Transform m_guiAlign
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_guiAlign));
			return fieldValue == IntPtr.Zero ? null : new Transform(fieldValue);
		}
		set
		{
			IntPtr objectPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_guiAlign)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Coroutine reference. The getter wraps a new Coroutine over the stored pointer or returns
	/// null; the setter stores a handle through the write barrier.
	/// </summary>
	public unsafe Coroutine m_introRoutine
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_introRoutine));
			return fieldValue == IntPtr.Zero ? null : new Coroutine(fieldValue);
		}
		set
		{
			IntPtr objectPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_introRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float stored in place at its offset.
	/// </summary>
	public unsafe float iconSize
	{
		get
		{
			return *(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconSize));
		}
		set
		{
			*(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconSize)) = value;
		}
	}

	/// <summary>
	/// Four-byte int stored in place; any int value is accepted on write.
	/// </summary>
	public unsafe int iconSortingOrder
	{
		get
		{
			return *(int*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconSortingOrder));
		}
		set
		{
			*(int*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconSortingOrder)) = value;
		}
	}

	/// <summary>
	/// Float stored in place; the following hover floats use the same raw read and write.
	/// </summary>
	public unsafe float m_iconHoverOffAlpha
	{
		get
		{
			return *(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iconHoverOffAlpha));
		}
		set
		{
			*(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iconHoverOffAlpha)) = value;
		}
	}

	public unsafe float m_iconHoverOnSize
	{
		get
		{
			return *(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iconHoverOnSize));
		}
		set
		{
			*(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iconHoverOnSize)) = value;
		}
	}

	/// <summary>
	/// Float stored in place like the other hover settings.
	/// </summary>
	public unsafe float m_iconHoverLerpSpeed
	{
		get
		{
			return *(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iconHoverLerpSpeed));
		}
		set
		{
			*(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iconHoverLerpSpeed)) = value;
		}
	}

	/// <summary>
	/// Float stored in place like m_iconHoverOffAlpha.
	/// </summary>
	public unsafe float m_iconOriginalAlpha
	{
		get
		{
			return *(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iconOriginalAlpha));
		}
		set
		{
			*(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iconOriginalAlpha)) = value;
		}
	}

	/// <summary>
	/// Il2CppStructArray of uint wraps the native array in place, so element changes go straight to
	/// native memory. Assigning replaces the array reference through the write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<uint> m_soundAppear
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_soundAppear));
			return fieldValue == IntPtr.Zero ? null : new Il2CppStructArray<uint>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_soundAppear)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before the first use of the class, under C# static constructor rules. The class
	/// pointer is stored first because every later lookup needs it.
	/// </summary>
	static CM_LobbyScrollItem()
	{
		Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "CellMenu", "CM_LobbyScrollItem");
		// Initialises the native class before any handle is fetched or used, so its native static
		// data is ready when the first instance member runs.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr);
		// Field handles are looked up by their exact native names; a handle only works with the
		// matching accessor above.
		NativeFieldInfoPtr_m_subTitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, "m_subTitleText");
		NativeFieldInfoPtr_m_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, "m_nameText");
		NativeFieldInfoPtr_m_descText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, "m_descText");
		NativeFieldInfoPtr_m_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, "m_icon");
		NativeFieldInfoPtr_m_edge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, "m_edge");
		NativeFieldInfoPtr_m_edgePopout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, "m_edgePopout");
		NativeFieldInfoPtr_m_emptyIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, "m_emptyIcon");
		NativeFieldInfoPtr_m_infoPopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, "m_infoPopup");
		NativeFieldInfoPtr_m_enableEdgeOnSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, "m_enableEdgeOnSelect");
		NativeFieldInfoPtr_m_boxRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, "m_boxRoot");
		NativeFieldInfoPtr_m_spritesToDim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, "m_spritesToDim");
		NativeFieldInfoPtr_m_textsToDim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, "m_textsToDim");
		NativeFieldInfoPtr_m_slotCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, "m_slotCollider");
		NativeFieldInfoPtr_m_colPassive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, "m_colPassive");
		NativeFieldInfoPtr_m_colHover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, "m_colHover");
		NativeFieldInfoPtr_m_colSeleced = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, "m_colSeleced");
		NativeFieldInfoPtr_m_hideWhenNotLocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, "m_hideWhenNotLocal");
		NativeFieldInfoPtr_m_sizeDependencies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, "m_sizeDependencies");
		// The backing field is looked up by its native name, which contains angle brackets that C#
		// identifiers cannot contain; hence the underscore spelling of the wrapper property.
		NativeFieldInfoPtr__PosYStartEnd_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, "<PosYStartEnd>k__BackingField");
		NativeFieldInfoPtr_OnHoverUpdateFromContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, "OnHoverUpdateFromContent");
		NativeFieldInfoPtr_m_useInfoPopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, "m_useInfoPopup");
		NativeFieldInfoPtr_m_alwaysShowInfoPopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, "m_alwaysShowInfoPopup");
		NativeFieldInfoPtr_m_parentBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, "m_parentBar");
		NativeFieldInfoPtr_m_alphaNotDimmed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, "m_alphaNotDimmed");
		NativeFieldInfoPtr_m_dimmedAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, "m_dimmedAlpha");
		NativeFieldInfoPtr_m_inIntro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, "m_inIntro");
		NativeFieldInfoPtr_m_isSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, "m_isSelected");
		NativeFieldInfoPtr_m_isDimmed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, "m_isDimmed");
		NativeFieldInfoPtr_m_guiAlign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, "m_guiAlign");
		NativeFieldInfoPtr_m_introRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, "m_introRoutine");
		NativeFieldInfoPtr_iconSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, "iconSize");
		NativeFieldInfoPtr_iconSortingOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, "iconSortingOrder");
		NativeFieldInfoPtr_m_iconHoverOffAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, "m_iconHoverOffAlpha");
		NativeFieldInfoPtr_m_iconHoverOnSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, "m_iconHoverOnSize");
		NativeFieldInfoPtr_m_iconHoverLerpSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, "m_iconHoverLerpSpeed");
		NativeFieldInfoPtr_m_iconOriginalAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, "m_iconOriginalAlpha");
		NativeFieldInfoPtr_m_soundAppear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, "m_soundAppear");
		// Method handles are resolved by metadata token, which picks one exact method even where
		// several methods share a name.
		NativeMethodInfoPtr_set_PosYStartEnd_Public_Virtual_Final_New_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, 100684911);
		NativeMethodInfoPtr_get_PosYStartEnd_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, 100684912);
		NativeMethodInfoPtr_add_OnHoverUpdateFromContent_Public_Virtual_Final_New_add_Void_Action_1_iCellMenuInputHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, 100684913);
		NativeMethodInfoPtr_remove_OnHoverUpdateFromContent_Public_Virtual_Final_New_rem_Void_Action_1_iCellMenuInputHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, 100684914);
		NativeMethodInfoPtr_get_InIntro_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, 100684915);
		NativeMethodInfoPtr_PlayIntro_Public_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, 100684916);
		NativeMethodInfoPtr_StopIntro_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, 100684917);
		NativeMethodInfoPtr_SetVisible_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, 100684918);
		NativeMethodInfoPtr_DoPlayIntro_Private_IEnumerator_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, 100684919);
		NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, 100684920);
		NativeMethodInfoPtr_SetupFromLobby_Public_Virtual_New_Void_Transform_CM_PlayerLobbyBar_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, 100684921);
		NativeMethodInfoPtr_UpdateSizesAndOffsets_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, 100684922);
		NativeMethodInfoPtr_SetEmpty_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, 100684923);
		NativeMethodInfoPtr_set_IsSelected_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, 100684924);
		NativeMethodInfoPtr_get_IsSelected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, 100684925);
		NativeMethodInfoPtr_set_IsDimmed_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, 100684926);
		NativeMethodInfoPtr_get_IsDimmed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, 100684927);
		NativeMethodInfoPtr_OnBtnPress_Public_Virtual_Void_iCellMenuInputHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, 100684928);
		NativeMethodInfoPtr_OnHoverUpdate_Public_Virtual_Void_iCellMenuInputHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, 100684929);
		NativeMethodInfoPtr_SelectItem_Protected_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, 100684930);
		NativeMethodInfoPtr_OnHoverIn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, 100684931);
		NativeMethodInfoPtr_OnHoverOut_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, 100684932);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, 100684933);
		NativeMethodInfoPtr_UpdateHoverColor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, 100684934);
		NativeMethodInfoPtr_ResetHoverColor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, 100684935);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, 100684936);
		NativeMethodInfoPtr_OnDestroyLobbyScrollItem_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, 100684937);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, 100684938);
		NativeMethodInfoPtr_CellMenu_iScrollWindowContent_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, 100684939);
	}

	/// <summary>
	/// Wraps an existing native object from its pointer, with no allocation and no native
	/// constructor. The __4__this getter of _DoPlayIntro_d__47 uses this path.
	/// </summary>
	public CM_LobbyScrollItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for the native nested class named &lt;DoPlayIntro&gt;d__47 inside
	/// CM_LobbyScrollItem. It exposes the enumerator members MoveNext, Current, Reset and Dispose,
	/// plus the fields holding its progress and inputs. All of it uses the same handle-and-offset
	/// scheme as the outer class.
	/// </summary>
	[ObfuscatedName("CellMenu.CM_LobbyScrollItem/<DoPlayIntro>d__47")]
	public sealed class _DoPlayIntro_d__47 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles set once by this class's static constructor, resolved against the nested class
		/// and not the outer one.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_delay;
		private static readonly nint NativeFieldInfoPtr_index;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Invokes the native Dispose directly through its handle, with no arguments and no virtual
		/// lookup.
		/// </summary>
		[CallerCount(9908)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exception;
			void* args = (void*)null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator by one step and unboxes the returned bool. False means
		/// the sequence has finished, per the IEnumerator contract.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835027, XrefRangeEnd = 835029, MetadataInitTokenRva = 41999816, MetadataInitFlagRva = 52845564)]
		public unsafe bool MoveNext()
		{
			IntPtr exception;
			void* args = (void*)null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Returns the object most recently yielded, wrapped as Il2CppSystem.Object, or null when
		/// that pointer is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exception;
				void* args = (void*)null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// Invokes the native Reset through its handle; its outcome, including any exception it
		/// raises, comes from native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835029, XrefRangeEnd = 835035, MetadataInitTokenRva = 41999832, MetadataInitFlagRva = 52845565)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exception;
			void* args = (void*)null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic Current, invoked through its own handle, separate from the generic one
		/// above, with the same null-on-zero wrapping.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exception;
				void* args = (void*)null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// The enumerator's int progress value, read and written raw at its offset. Writing it
		/// changes where the next MoveNext resumes, so only native-consistent values keep it valid.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The stored current object. Writes go through the write barrier because it is a
		/// reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Object(fieldValue);
			}
			set
			{
				IntPtr objectPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning item, wrapped through the pointer-only CM_LobbyScrollItem
		/// constructor on each read.
		/// </summary>
		public unsafe CM_LobbyScrollItem __4__this
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return fieldValue == IntPtr.Zero ? null : new CM_LobbyScrollItem(fieldValue);
			}
			set
			{
				IntPtr objectPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float stored in place at its offset.
		/// </summary>
		public unsafe float delay
		{
			get
			{
				return *(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
			}
			set
			{
				*(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)) = value;
			}
		}

		/// <summary>
		/// Int stored in place at its offset.
		/// </summary>
		public unsafe int index
		{
			get
			{
				return *(int*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
			}
			set
			{
				*(int*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Finds the nested class through the outer class's native pointer, so
		/// Il2CppClassPointerStore&lt;CM_LobbyScrollItem&gt;.NativeClassPtr must already be set for
		/// this lookup to succeed.
		/// </summary>
		static _DoPlayIntro_d__47()
		{
			Il2CppClassPointerStore<_DoPlayIntro_d__47>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, "<DoPlayIntro>d__47");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoPlayIntro_d__47>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoPlayIntro_d__47>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoPlayIntro_d__47>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoPlayIntro_d__47>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoPlayIntro_d__47>.NativeClassPtr, "delay");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoPlayIntro_d__47>.NativeClassPtr, "index");
			// Method handles for the nested class, resolved by token like the outer class's.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPlayIntro_d__47>.NativeClassPtr, 100691657);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPlayIntro_d__47>.NativeClassPtr, 100691658);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPlayIntro_d__47>.NativeClassPtr, 100691659);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPlayIntro_d__47>.NativeClassPtr, 100691660);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPlayIntro_d__47>.NativeClassPtr, 100691661);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPlayIntro_d__47>.NativeClassPtr, 100691662);
		}

		/// <summary>
		/// Wraps an existing native enumerator object from its pointer, without allocating.
		/// </summary>
		public _DoPlayIntro_d__47(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native nested class named &lt;SelectItem&gt;d__60. It has the same
	/// enumerator members as _DoPlayIntro_d__47 but exposes only the state and current fields, with
	/// no back-reference or input fields.
	/// </summary>
	[ObfuscatedName("CellMenu.CM_LobbyScrollItem/<SelectItem>d__60")]
	public sealed class _SelectItem_d__60 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles set once by this class's static constructor, resolved against the nested class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Invokes the native Dispose directly, with no arguments and no virtual lookup.
		/// </summary>
		[CallerCount(9908)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exception;
			void* args = (void*)null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator by one step; the boxed bool result is unboxed, and false
		/// means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835035, XrefRangeEnd = 835036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			IntPtr exception;
			void* args = (void*)null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Generic Current; returns the last yielded object or null when the pointer is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exception;
				void* args = (void*)null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// Invokes the native Reset through its handle, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835036, XrefRangeEnd = 835042, MetadataInitTokenRva = 42034624, MetadataInitFlagRva = 52845566)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exception;
			void* args = (void*)null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic Current, invoked through its own handle, with the same null-on-zero
		/// wrapping.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exception;
				void* args = (void*)null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// Int progress value read and written raw; changing it alters where the next MoveNext
		/// resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Stored current object, written through the write barrier because it is a reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Object(fieldValue);
			}
			set
			{
				IntPtr objectPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer, so that pointer must be set
		/// before this runs.
		/// </summary>
		static _SelectItem_d__60()
		{
			Il2CppClassPointerStore<_SelectItem_d__60>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CM_LobbyScrollItem>.NativeClassPtr, "<SelectItem>d__60");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SelectItem_d__60>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectItem_d__60>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectItem_d__60>.NativeClassPtr, "<>2__current");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectItem_d__60>.NativeClassPtr, 100691663);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectItem_d__60>.NativeClassPtr, 100691664);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectItem_d__60>.NativeClassPtr, 100691665);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectItem_d__60>.NativeClassPtr, 100691666);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectItem_d__60>.NativeClassPtr, 100691667);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectItem_d__60>.NativeClassPtr, 100691668);
		}

		/// <summary>
		/// Wraps an existing native enumerator object from its pointer, without allocating or
		/// running a native constructor.
		/// </summary>
		public _SelectItem_d__60(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
