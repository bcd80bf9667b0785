/*
 * Exposes a native settings dropdown button object to managed code. Each method and property
 * forwards to the matching native method through il2cpp_runtime_invoke, and each m_ or
 * backing-field property reads or writes the native object's memory directly at a field offset.
 * The static constructor must run before anything else, because it resolves the class pointer and
 * every field and method handle that the other members use. Calls pass their arguments as a stack
 * array of pointers, then rethrow any native exception as a managed one. A nested class wraps a
 * native helper object that holds a string and a reference back to a button.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TMPro;
using UnityEngine;

namespace CellMenu
{
	/// <summary>
	/// Holds no managed fields of its own. Every instance member reaches the native object through
	/// the pointer given to the base constructor, so two proxies built from one pointer read and
	/// write the same native state.
	/// </summary>
	public class CM_SettingsStringArrayDropdownButton : MonoBehaviour
	{
		/// <summary>
		/// Field handles, filled once by the static constructor. Each field property turns its
		/// handle into a byte offset with il2cpp_field_get_offset on every access, then adds that
		/// offset to the object's base address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_currentValue;
		private static readonly IntPtr NativeFieldInfoPtr_m_popupItemPrefab;
		private static readonly IntPtr NativeFieldInfoPtr_m_popupWindowAlign;
		private static readonly IntPtr NativeFieldInfoPtr_m_basePage;
		private static readonly IntPtr NativeFieldInfoPtr_m_specialDataType;
		private static readonly IntPtr NativeFieldInfoPtr_m_popupWindow;
		private static readonly IntPtr NativeFieldInfoPtr_m_isSetup;
		private static readonly IntPtr NativeFieldInfoPtr_m_settingId;
		private static readonly IntPtr NativeFieldInfoPtr_m_receiver;
		private static readonly IntPtr NativeFieldInfoPtr_m_hasParentCMItem;
		private static readonly IntPtr NativeFieldInfoPtr_m_parentCMItem;
		private static readonly IntPtr NativeFieldInfoPtr_m_displayValues;
		private static readonly IntPtr NativeFieldInfoPtr_m_values;
		/// <summary>
		/// Handles for the storage behind ID, HitByRaycast, HitDepth and TooltipInfo. The raw-field
		/// properties near the end use them to read that storage without calling the native
		/// accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ID_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__HitByRaycast_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__HitDepth_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__TooltipInfo_k__BackingField;
		/// <summary>
		/// Method handles, resolved by metadata token in the static constructor. Each wrapper
		/// passes its handle as the first argument to il2cpp_runtime_invoke to select which native
		/// method runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_ParentCMItem_Public_set_Void_iCellMenuCursorItem_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ParentCMItem_Public_get_iCellMenuCursorItem_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetupCMItem_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_CM_PageSettings_eCellSettingID_CM_ScrollWindow_eSettingSpecialDataType_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateValueWithSelected_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateAndShowEnumPopup_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnHoverUpdate_Public_Virtual_Final_New_Void_iCellMenuInputHandler_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnHoverOut_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnBtnPress_Public_Virtual_Final_New_Void_iCellMenuInputHandler_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ID_Public_Virtual_Final_New_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_HitByRaycast_Public_Virtual_Final_New_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_HitByRaycast_Public_Virtual_Final_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_HitDepth_Public_Virtual_Final_New_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_HitDepth_Public_Virtual_Final_New_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_TooltipInfo_Public_Virtual_Final_New_get_TooltipInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_TooltipInfo_Public_set_Void_TooltipInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateValue_Private_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetPopupVisible_Public_Virtual_Final_New_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ResetValue_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Goes through the native setter and getter rather than the m_parentCMItem field property
		/// below. Use the field property only when skipping the native accessors is intended.
		/// </summary>
		public unsafe iCellMenuCursorItem ParentCMItem
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 839457, RefRangeEnd = 839458, XrefRangeStart = 839457, XrefRangeEnd = 839458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Throws before any argument is built if this proxy has no native object. The
				// pointer it returns is not kept; the invoke call fetches it again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
				// argument the slot holds the object pointer itself, and a null value becomes a
				// zero pointer.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Runs the native method on this instance. A native exception is handed back
				// through exc instead of unwinding through managed frames.
				IL2CPP.il2cpp_runtime_invoke(CM_SettingsStringArrayDropdownButton.NativeMethodInfoPtr_set_ParentCMItem_Public_set_Void_iCellMenuCursorItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
				// Turns a non-zero exc into a managed Il2CppException. Without this check a
				// failing native call would return as if it had succeeded.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CM_SettingsStringArrayDropdownButton.NativeMethodInfoPtr_get_ParentCMItem_Public_get_iCellMenuCursorItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer becomes null. Any other pointer is wrapped as an
				// iCellMenuCursorItem, because the native getter returns an interface-typed
				// reference.
				return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.NativeHost.Wrap<iCellMenuCursorItem>(result) : null;
			}
		}

		/// <summary>
		/// Forwards to the native SetupCMItem with no arguments, so null is passed in place of the
		/// argument array.
		/// </summary>
		[CallerCount(9908)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void SetupCMItem()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(CM_SettingsStringArrayDropdownButton.NativeMethodInfoPtr_SetupCMItem_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Declared public although its handle's name marks the native method private.
		/// il2cpp_runtime_invoke calls through the method handle and does not apply C# access
		/// checks.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 840181, RefRangeEnd = 840185, XrefRangeStart = 840164, XrefRangeEnd = 840181, MetadataInitTokenRva = 42030016L, MetadataInitFlagRva = 52850224L)]
		public unsafe void UpdateValueWithSelected()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(CM_SettingsStringArrayDropdownButton.NativeMethodInfoPtr_UpdateValueWithSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native CreateAndShowEnumPopup on this button. The nested __c__DisplayClass19_0
		/// type below holds a string val and a button reference, and its Int32-taking method handle
		/// carries this method's name.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 840234, RefRangeEnd = 840235, XrefRangeStart = 840185, XrefRangeEnd = 840234, MetadataInitTokenRva = 42029840L, MetadataInitFlagRva = 52850225L)]
		public unsafe void CreateAndShowEnumPopup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(CM_SettingsStringArrayDropdownButton.NativeMethodInfoPtr_CreateAndShowEnumPopup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The input handler is passed as its object pointer. A null handler sends a zero pointer,
		/// and the native method decides how to treat it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840235, XrefRangeEnd = 840238, MetadataInitTokenRva = 42029928L, MetadataInitFlagRva = 52850226L)]
		public virtual unsafe void OnHoverUpdate(iCellMenuInputHandler inputHandler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(inputHandler);
			IL2CPP.il2cpp_runtime_invoke(CM_SettingsStringArrayDropdownButton.NativeMethodInfoPtr_OnHoverUpdate_Public_Virtual_Final_New_Void_iCellMenuInputHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards with no arguments and rethrows any native exception; nothing is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840238, XrefRangeEnd = 840241, MetadataInitTokenRva = 42029888L, MetadataInitFlagRva = 52850227L)]
		public virtual unsafe void OnHoverOut()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(CM_SettingsStringArrayDropdownButton.NativeMethodInfoPtr_OnHoverOut_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same argument packing as OnHoverUpdate: one slot holding the handler's object pointer,
		/// or zero for null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840241, XrefRangeEnd = 840250, MetadataInitTokenRva = 42029860L, MetadataInitFlagRva = 52850228L)]
		public virtual unsafe void OnBtnPress(iCellMenuInputHandler inputHandler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(inputHandler);
			IL2CPP.il2cpp_runtime_invoke(CM_SettingsStringArrayDropdownButton.NativeMethodInfoPtr_OnBtnPress_Public_Virtual_Final_New_Void_iCellMenuInputHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native getter returns the int as a boxed object, and this property reads the number
		/// out of that box.
		/// </summary>
		public virtual unsafe int ID
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CM_SettingsStringArrayDropdownButton.NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox gives the address of the boxed payload, which is then read
				// as a 32-bit int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Read through the native getter, so any logic in that getter runs.
		/// _HitByRaycast_k__BackingField reads the stored byte without it.
		/// </summary>
		public virtual unsafe bool HitByRaycast
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CM_SettingsStringArrayDropdownButton.NativeMethodInfoPtr_get_HitByRaycast_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same unboxing as ID, but the payload is read as a one-byte bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same boxed-int path as ID. _HitDepth_k__BackingField reads the stored value directly
		/// instead.
		/// </summary>
		public virtual unsafe int HitDepth
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CM_SettingsStringArrayDropdownButton.NativeMethodInfoPtr_get_HitDepth_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// TooltipInfo is handled as a value type. The getter wraps the boxed object the invoke
		/// returns, and the setter passes a pointer into the boxed payload of value.
		/// </summary>
		public virtual unsafe TooltipInfo TooltipInfo
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CM_SettingsStringArrayDropdownButton.NativeMethodInfoPtr_get_TooltipInfo_Public_Virtual_Final_New_get_TooltipInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Wraps the returned box directly, with no zero-to-null mapping, because a
				// value-type result comes back boxed.
				return new TooltipInfo(result);
			}
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840250, XrefRangeEnd = 840251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IL2CPP.il2cpp_runtime_invoke(CM_SettingsStringArrayDropdownButton.NativeMethodInfoPtr_set_TooltipInfo_Public_set_Void_TooltipInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Has only a getter, which runs the native get_Name on this instance.
		/// </summary>
		public virtual unsafe string Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840251, XrefRangeEnd = 840259, MetadataInitTokenRva = 42030072L, MetadataInitFlagRva = 52850229L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CM_SettingsStringArrayDropdownButton.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the returned native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// The only wrapper here that takes a string. The managed string is converted into a native
		/// string object before the call, because the native method expects a native string
		/// pointer.
		/// </summary>
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 664310, RefRangeEnd = 664321, XrefRangeStart = 664310, XrefRangeEnd = 664321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateValue(string val)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(val);
			IL2CPP.il2cpp_runtime_invoke(CM_SettingsStringArrayDropdownButton.NativeMethodInfoPtr_UpdateValue_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native ResetValue on this instance with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840259, XrefRangeEnd = 840261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void ResetValue()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(CM_SettingsStringArrayDropdownButton.NativeMethodInfoPtr_ResetValue_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native UpdateText with no arguments. Which text element it updates is decided
		/// entirely on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840261, XrefRangeEnd = 840292, MetadataInitTokenRva = 42029984L, MetadataInitFlagRva = 52850230L)]
		public virtual unsafe void UpdateText()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(CM_SettingsStringArrayDropdownButton.NativeMethodInfoPtr_UpdateText_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native object of this class with il2cpp_object_new and binds this proxy
		/// to it through the pointer constructor. It then runs the native parameterless
		/// constructor, since the allocation alone does not run it.
		/// </summary>
		[CallerCount(181)]
		[CachedScanResults(RefRangeStart = 290575, RefRangeEnd = 290756, XrefRangeStart = 290575, XrefRangeEnd = 290756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CM_SettingsStringArrayDropdownButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CM_SettingsStringArrayDropdownButton>.NativeClassPtr))
		{
			// Without this invoke the native object would exist with its fields still at their
			// allocation defaults.
			IL2CPP.il2cpp_runtime_invoke(CM_SettingsStringArrayDropdownButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves everything the rest of the class relies on. The class pointer must be stored
		/// and the class initialized before any field or method lookup, because each lookup is made
		/// against that pointer.
		/// </summary>
		static CM_SettingsStringArrayDropdownButton()
		{
			// Finds the native class by assembly, namespace and class name. It is stored where the
			// constructor and the field lookups below read it.
			Il2CppClassPointerStore<CM_SettingsStringArrayDropdownButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "CellMenu", "CM_SettingsStringArrayDropdownButton");
			// Runs the native class's static initialization, so its static state is ready before
			// any instance call is made through this proxy.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CM_SettingsStringArrayDropdownButton>.NativeClassPtr);
			// Fields are looked up by their exact native names. A misspelled name would leave a
			// handle unresolved, and the matching property would then read at the wrong offset.
			CM_SettingsStringArrayDropdownButton.NativeFieldInfoPtr_m_currentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_SettingsStringArrayDropdownButton>.NativeClassPtr, "m_currentValue");
			CM_SettingsStringArrayDropdownButton.NativeFieldInfoPtr_m_popupItemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_SettingsStringArrayDropdownButton>.NativeClassPtr, "m_popupItemPrefab");
			CM_SettingsStringArrayDropdownButton.NativeFieldInfoPtr_m_popupWindowAlign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_SettingsStringArrayDropdownButton>.NativeClassPtr, "m_popupWindowAlign");
			CM_SettingsStringArrayDropdownButton.NativeFieldInfoPtr_m_basePage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_SettingsStringArrayDropdownButton>.NativeClassPtr, "m_basePage");
			CM_SettingsStringArrayDropdownButton.NativeFieldInfoPtr_m_specialDataType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_SettingsStringArrayDropdownButton>.NativeClassPtr, "m_specialDataType");
			CM_SettingsStringArrayDropdownButton.NativeFieldInfoPtr_m_popupWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_SettingsStringArrayDropdownButton>.NativeClassPtr, "m_popupWindow");
			CM_SettingsStringArrayDropdownButton.NativeFieldInfoPtr_m_isSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_SettingsStringArrayDropdownButton>.NativeClassPtr, "m_isSetup");
			CM_SettingsStringArrayDropdownButton.NativeFieldInfoPtr_m_settingId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_SettingsStringArrayDropdownButton>.NativeClassPtr, "m_settingId");
			CM_SettingsStringArrayDropdownButton.NativeFieldInfoPtr_m_receiver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_SettingsStringArrayDropdownButton>.NativeClassPtr, "m_receiver");
			CM_SettingsStringArrayDropdownButton.NativeFieldInfoPtr_m_hasParentCMItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_SettingsStringArrayDropdownButton>.NativeClassPtr, "m_hasParentCMItem");
			CM_SettingsStringArrayDropdownButton.NativeFieldInfoPtr_m_parentCMItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_SettingsStringArrayDropdownButton>.NativeClassPtr, "m_parentCMItem");
			CM_SettingsStringArrayDropdownButton.NativeFieldInfoPtr_m_displayValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_SettingsStringArrayDropdownButton>.NativeClassPtr, "m_displayValues");
			CM_SettingsStringArrayDropdownButton.NativeFieldInfoPtr_m_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_SettingsStringArrayDropdownButton>.NativeClassPtr, "m_values");
			// The backing-field names contain angle brackets, and they must match the native field
			// names character for character.
			CM_SettingsStringArrayDropdownButton.NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_SettingsStringArrayDropdownButton>.NativeClassPtr, "<ID>k__BackingField");
			CM_SettingsStringArrayDropdownButton.NativeFieldInfoPtr__HitByRaycast_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_SettingsStringArrayDropdownButton>.NativeClassPtr, "<HitByRaycast>k__BackingField");
			CM_SettingsStringArrayDropdownButton.NativeFieldInfoPtr__HitDepth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_SettingsStringArrayDropdownButton>.NativeClassPtr, "<HitDepth>k__BackingField");
			CM_SettingsStringArrayDropdownButton.NativeFieldInfoPtr__TooltipInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_SettingsStringArrayDropdownButton>.NativeClassPtr, "<TooltipInfo>k__BackingField");
			// Methods are looked up by metadata token rather than by name. Each token is bound to
			// exactly one handle, so swapping two tokens would make a wrapper invoke the wrong
			// native method.
			CM_SettingsStringArrayDropdownButton.NativeMethodInfoPtr_set_ParentCMItem_Public_set_Void_iCellMenuCursorItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_SettingsStringArrayDropdownButton>.NativeClassPtr, 100685333);
			CM_SettingsStringArrayDropdownButton.NativeMethodInfoPtr_get_ParentCMItem_Public_get_iCellMenuCursorItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_SettingsStringArrayDropdownButton>.NativeClassPtr, 100685334);
			CM_SettingsStringArrayDropdownButton.NativeMethodInfoPtr_SetupCMItem_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_SettingsStringArrayDropdownButton>.NativeClassPtr, 100685335);
			CM_SettingsStringArrayDropdownButton.NativeMethodInfoPtr_Setup_Public_Void_CM_PageSettings_eCellSettingID_CM_ScrollWindow_eSettingSpecialDataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_SettingsStringArrayDropdownButton>.NativeClassPtr, 100685336);
			CM_SettingsStringArrayDropdownButton.NativeMethodInfoPtr_UpdateValueWithSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_SettingsStringArrayDropdownButton>.NativeClassPtr, 100685337);
			CM_SettingsStringArrayDropdownButton.NativeMethodInfoPtr_CreateAndShowEnumPopup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_SettingsStringArrayDropdownButton>.NativeClassPtr, 100685338);
			CM_SettingsStringArrayDropdownButton.NativeMethodInfoPtr_OnHoverUpdate_Public_Virtual_Final_New_Void_iCellMenuInputHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_SettingsStringArrayDropdownButton>.NativeClassPtr, 100685339);
			CM_SettingsStringArrayDropdownButton.NativeMethodInfoPtr_OnHoverOut_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_SettingsStringArrayDropdownButton>.NativeClassPtr, 100685340);
			CM_SettingsStringArrayDropdownButton.NativeMethodInfoPtr_OnBtnPress_Public_Virtual_Final_New_Void_iCellMenuInputHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_SettingsStringArrayDropdownButton>.NativeClassPtr, 100685341);
			CM_SettingsStringArrayDropdownButton.NativeMethodInfoPtr_set_ID_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_SettingsStringArrayDropdownButton>.NativeClassPtr, 100685342);
			CM_SettingsStringArrayDropdownButton.NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_SettingsStringArrayDropdownButton>.NativeClassPtr, 100685343);
			CM_SettingsStringArrayDropdownButton.NativeMethodInfoPtr_set_HitByRaycast_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_SettingsStringArrayDropdownButton>.NativeClassPtr, 100685344);
			CM_SettingsStringArrayDropdownButton.NativeMethodInfoPtr_get_HitByRaycast_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_SettingsStringArrayDropdownButton>.NativeClassPtr, 100685345);
			CM_SettingsStringArrayDropdownButton.NativeMethodInfoPtr_set_HitDepth_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_SettingsStringArrayDropdownButton>.NativeClassPtr, 100685346);
			CM_SettingsStringArrayDropdownButton.NativeMethodInfoPtr_get_HitDepth_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_SettingsStringArrayDropdownButton>.NativeClassPtr, 100685347);
			CM_SettingsStringArrayDropdownButton.NativeMethodInfoPtr_get_TooltipInfo_Public_Virtual_Final_New_get_TooltipInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_SettingsStringArrayDropdownButton>.NativeClassPtr, 100685348);
			CM_SettingsStringArrayDropdownButton.NativeMethodInfoPtr_set_TooltipInfo_Public_set_Void_TooltipInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_SettingsStringArrayDropdownButton>.NativeClassPtr, 100685349);
			CM_SettingsStringArrayDropdownButton.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_SettingsStringArrayDropdownButton>.NativeClassPtr, 100685350);
			CM_SettingsStringArrayDropdownButton.NativeMethodInfoPtr_UpdateValue_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_SettingsStringArrayDropdownButton>.NativeClassPtr, 100685351);
			CM_SettingsStringArrayDropdownButton.NativeMethodInfoPtr_SetPopupVisible_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_SettingsStringArrayDropdownButton>.NativeClassPtr, 100685352);
			CM_SettingsStringArrayDropdownButton.NativeMethodInfoPtr_ResetValue_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_SettingsStringArrayDropdownButton>.NativeClassPtr, 100685353);
			CM_SettingsStringArrayDropdownButton.NativeMethodInfoPtr_UpdateText_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_SettingsStringArrayDropdownButton>.NativeClassPtr, 100685354);
			CM_SettingsStringArrayDropdownButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_SettingsStringArrayDropdownButton>.NativeClassPtr, 100685355);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. __4__this in the
		/// nested class uses it to turn a raw pointer back into a button proxy.
		/// </summary>
		public CM_SettingsStringArrayDropdownButton(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the pointer stored at the field's offset from the object's base address. A zero
		/// pointer is returned as null, and anything else gets a new TextMeshPro proxy.
		/// </summary>
		public unsafe TextMeshPro m_currentValue
		{
			get
			{
				// il2cpp_field_get_offset returns an unsigned offset, which is cast to int before
				// the pointer arithmetic.
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CM_SettingsStringArrayDropdownButton.NativeFieldInfoPtr_m_currentValue));
				return (fieldValue != IntPtr.Zero) ? new TextMeshPro(fieldValue) : null;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so the
				// native garbage collector records the new reference. Assigning null stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(CM_SettingsStringArrayDropdownButton.NativeFieldInfoPtr_m_currentValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer-at-offset read and write-barrier store as m_currentValue, wrapped as a
		/// GameObject.
		/// </summary>
		public unsafe GameObject m_popupItemPrefab
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CM_SettingsStringArrayDropdownButton.NativeFieldInfoPtr_m_popupItemPrefab));
				return (fieldValue != IntPtr.Zero) ? new GameObject(fieldValue) : null;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(CM_SettingsStringArrayDropdownButton.NativeFieldInfoPtr_m_popupItemPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, typed as Transform. A zero pointer reads back as null.
		/// </summary>
		public unsafe Transform m_popupWindowAlign
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CM_SettingsStringArrayDropdownButton.NativeFieldInfoPtr_m_popupWindowAlign));
				return (fieldValue != IntPtr.Zero) ? new Transform(fieldValue) : null;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(CM_SettingsStringArrayDropdownButton.NativeFieldInfoPtr_m_popupWindowAlign)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a CM_PageSettings object, read and written with the same offset and
		/// write-barrier pattern.
		/// </summary>
		public unsafe CM_PageSettings m_basePage
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CM_SettingsStringArrayDropdownButton.NativeFieldInfoPtr_m_basePage));
				return (fieldValue != IntPtr.Zero) ? new CM_PageSettings(fieldValue) : null;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(CM_SettingsStringArrayDropdownButton.NativeFieldInfoPtr_m_basePage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enum stored inline in the object. Get and set read and write its bytes at the offset
		/// directly, with no write barrier, because no object reference is stored.
		/// </summary>
		public unsafe eSettingSpecialDataType m_specialDataType
		{
			get
			{
				// The field handle's offset is added to the instance base address, and the enum is
				// read from that address.
				return *(eSettingSpecialDataType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CM_SettingsStringArrayDropdownButton.NativeFieldInfoPtr_m_specialDataType));
			}
			set
			{
				*(eSettingSpecialDataType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CM_SettingsStringArrayDropdownButton.NativeFieldInfoPtr_m_specialDataType)) = value;
			}
		}

		/// <summary>
		/// Same read and write-barrier pattern as m_currentValue, typed as CM_ScrollWindow.
		/// </summary>
		public unsafe CM_ScrollWindow m_popupWindow
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CM_SettingsStringArrayDropdownButton.NativeFieldInfoPtr_m_popupWindow));
				return (fieldValue != IntPtr.Zero) ? new CM_ScrollWindow(fieldValue) : null;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(CM_SettingsStringArrayDropdownButton.NativeFieldInfoPtr_m_popupWindow)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written in place as a single byte. Setting it runs no native method.
		/// </summary>
		public unsafe bool m_isSetup
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CM_SettingsStringArrayDropdownButton.NativeFieldInfoPtr_m_isSetup));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CM_SettingsStringArrayDropdownButton.NativeFieldInfoPtr_m_isSetup)) = value;
			}
		}

		/// <summary>
		/// Enum stored inline and handled like m_specialDataType, so writes go straight to the
		/// field's memory.
		/// </summary>
		public unsafe eCellSettingID m_settingId
		{
			get
			{
				return *(eCellSettingID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CM_SettingsStringArrayDropdownButton.NativeFieldInfoPtr_m_settingId));
			}
			set
			{
				*(eCellSettingID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CM_SettingsStringArrayDropdownButton.NativeFieldInfoPtr_m_settingId)) = value;
			}
		}

		/// <summary>
		/// Interface-typed field. The stored pointer is wrapped as iStringInputReceiver, and a zero
		/// pointer gives null.
		/// </summary>
		public unsafe iStringInputReceiver m_receiver
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CM_SettingsStringArrayDropdownButton.NativeFieldInfoPtr_m_receiver));
				// Interface types are wrapped through NativeHost.Wrap rather than a constructor,
				// the same way ParentCMItem wraps its result.
				return (fieldValue != IntPtr.Zero) ? Il2CppInterop.Runtime.NativeHost.Wrap<iStringInputReceiver>(fieldValue) : null;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(CM_SettingsStringArrayDropdownButton.NativeFieldInfoPtr_m_receiver)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain bool, separate from m_parentCMItem. Writing either through these properties does
		/// not update the other.
		/// </summary>
		public unsafe bool m_hasParentCMItem
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CM_SettingsStringArrayDropdownButton.NativeFieldInfoPtr_m_hasParentCMItem));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CM_SettingsStringArrayDropdownButton.NativeFieldInfoPtr_m_hasParentCMItem)) = value;
			}
		}

		/// <summary>
		/// Raw field access to a cursor item. It is separate from the ParentCMItem property above,
		/// which calls native accessors instead.
		/// </summary>
		public unsafe iCellMenuCursorItem m_parentCMItem
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CM_SettingsStringArrayDropdownButton.NativeFieldInfoPtr_m_parentCMItem));
				return (fieldValue != IntPtr.Zero) ? Il2CppInterop.Runtime.NativeHost.Wrap<iCellMenuCursorItem>(fieldValue) : null;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(CM_SettingsStringArrayDropdownButton.NativeFieldInfoPtr_m_parentCMItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the native string array found at the field's pointer, or returns null for zero.
		/// Assigning a new array replaces the stored reference through the write barrier.
		/// </summary>
		public unsafe Il2CppStringArray m_displayValues
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CM_SettingsStringArrayDropdownButton.NativeFieldInfoPtr_m_displayValues));
				return (fieldValue != IntPtr.Zero) ? new Il2CppStringArray(fieldValue) : null;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(CM_SettingsStringArrayDropdownButton.NativeFieldInfoPtr_m_displayValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second string array, handled the same way as m_displayValues. The code shown here does
		/// not tie its length to m_displayValues.
		/// </summary>
		public unsafe Il2CppStringArray m_values
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CM_SettingsStringArrayDropdownButton.NativeFieldInfoPtr_m_values));
				return (fieldValue != IntPtr.Zero) ? new Il2CppStringArray(fieldValue) : null;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(CM_SettingsStringArrayDropdownButton.NativeFieldInfoPtr_m_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct int access at this field's offset, without going through the native ID getter.
		/// </summary>
		public unsafe int _ID_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CM_SettingsStringArrayDropdownButton.NativeFieldInfoPtr__ID_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CM_SettingsStringArrayDropdownButton.NativeFieldInfoPtr__ID_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct one-byte bool access, without going through the native HitByRaycast getter.
		/// </summary>
		public unsafe bool _HitByRaycast_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CM_SettingsStringArrayDropdownButton.NativeFieldInfoPtr__HitByRaycast_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CM_SettingsStringArrayDropdownButton.NativeFieldInfoPtr__HitByRaycast_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct int access, without going through the native HitDepth getter.
		/// </summary>
		public unsafe int _HitDepth_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CM_SettingsStringArrayDropdownButton.NativeFieldInfoPtr__HitDepth_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CM_SettingsStringArrayDropdownButton.NativeFieldInfoPtr__HitDepth_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Get-only property that boxes the struct stored at the field's address into a new native
		/// box of TooltipInfo's class. Because boxing copies the struct, changes made through the
		/// returned wrapper do not reach this field.
		/// </summary>
		public unsafe TooltipInfo _TooltipInfo_k__BackingField
		{
			get
			{
				// The box is created with TooltipInfo's own class pointer, so that type's interop
				// class pointer must be resolved before this getter runs.
				return new TooltipInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TooltipInfo>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CM_SettingsStringArrayDropdownButton.NativeFieldInfoPtr__TooltipInfo_k__BackingField))));
			}
		}

		/// <summary>
		/// Proxy for a native nested helper type. It holds a string val, a reference back to a
		/// button, and a method taking an Int32 whose handle is named after CreateAndShowEnumPopup.
		/// </summary>
		[ObfuscatedName("CellMenu.CM_SettingsStringArrayDropdownButton/<>c__DisplayClass19_0")]
		public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles filled by this nested type's static constructor. They are resolved against
			/// the nested class pointer, not the outer one.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_val;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__CreateAndShowEnumPopup_b__0_Internal_Void_Int32_0;

			/// <summary>
			/// Allocates a new native helper object, binds this proxy to it, then runs the native
			/// parameterless constructor on it.
			/// </summary>
			[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2392)]
			public unsafe __c__DisplayClass19_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(CM_SettingsStringArrayDropdownButton.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves this type's class pointer and then its handles, in that order, because
			/// every lookup here uses that pointer.
			/// </summary>
			static __c__DisplayClass19_0()
			{
				// Finds the nested type by its native name under the outer class pointer, so the
				// outer class pointer must already be resolved at this point.
				Il2CppClassPointerStore<CM_SettingsStringArrayDropdownButton.__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CM_SettingsStringArrayDropdownButton>.NativeClassPtr, "<>c__DisplayClass19_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CM_SettingsStringArrayDropdownButton.__c__DisplayClass19_0>.NativeClassPtr);
				CM_SettingsStringArrayDropdownButton.__c__DisplayClass19_0.NativeFieldInfoPtr_val = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_SettingsStringArrayDropdownButton.__c__DisplayClass19_0>.NativeClassPtr, "val");
				CM_SettingsStringArrayDropdownButton.__c__DisplayClass19_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_SettingsStringArrayDropdownButton.__c__DisplayClass19_0>.NativeClassPtr, "<>4__this");
				// Method handles resolved by metadata token, like the outer class's, against the
				// nested class pointer.
				CM_SettingsStringArrayDropdownButton.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_SettingsStringArrayDropdownButton.__c__DisplayClass19_0>.NativeClassPtr, 100691720);
				CM_SettingsStringArrayDropdownButton.__c__DisplayClass19_0.NativeMethodInfoPtr__CreateAndShowEnumPopup_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_SettingsStringArrayDropdownButton.__c__DisplayClass19_0>.NativeClassPtr, 100691721);
			}

			/// <summary>
			/// Wraps an existing native helper object without running its native constructor.
			/// </summary>
			public __c__DisplayClass19_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Stored as a native string reference. Each read converts it to a managed string, and
			/// each write converts the value to a native string and stores it through the write
			/// barrier.
			/// </summary>
			public unsafe string val
			{
				get
				{
					// The pointer at the field's offset is converted directly, with no separate
					// zero check here.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CM_SettingsStringArrayDropdownButton.__c__DisplayClass19_0.NativeFieldInfoPtr_val)));
				}
				set
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier is needed because a native string is a garbage-collected
					// object reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(CM_SettingsStringArrayDropdownButton.__c__DisplayClass19_0.NativeFieldInfoPtr_val)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Reference back to the owning button. Reads wrap the pointer with the outer class's
			/// pointer constructor, or return null for zero.
			/// </summary>
			public unsafe CM_SettingsStringArrayDropdownButton __4__this
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CM_SettingsStringArrayDropdownButton.__c__DisplayClass19_0.NativeFieldInfoPtr___4__this));
					// A new outer-class proxy is created on each read, so two reads give different
					// managed objects for the same native button.
					return (fieldValue != IntPtr.Zero) ? new CM_SettingsStringArrayDropdownButton(fieldValue) : null;
				}
				set
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(CM_SettingsStringArrayDropdownButton.__c__DisplayClass19_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
