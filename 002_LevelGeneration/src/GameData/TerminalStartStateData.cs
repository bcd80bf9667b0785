/*
 * Exposes a native runtime object that holds a terminal's starting setup: its start state, info
 * text, audio event ids, password settings and nested lists of zone selection data. The static
 * constructor runs before any other member. It finds the native class, then looks up each backing
 * field by name and each accessor and the constructor by metadata token, and stores the handles in
 * the static pointer fields. The ordinary properties pass these method handles to the runtime's
 * invoke call and turn any native exception into a managed one. The underscore-prefixed properties
 * skip the native accessors and read or write the object's memory directly at each field's offset.
 * Instances either come from the parameterless constructor, which builds and initialises a new
 * native object, or wrap an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameData;

/// <summary>
/// Managed proxy whose instance holds only a pointer to the native object; every value read or
/// written through it lives in native memory, so two proxies built over the same pointer see the
/// same data.
/// </summary>
[Serializable]
public class TerminalStartStateData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, one per native backing field, filled in by the static constructor and used
	/// only to ask the runtime for that field's byte offset inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__StartingState_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UseCustomInfoText_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CustomInfoText_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__KeepShowingLocalLogCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AudioEventEnter_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AudioEventExit_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PasswordProtected_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Password_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PasswordHintText_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__GeneratePassword_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PasswordPartCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ShowPasswordLength_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ShowPasswordPartPositions_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TerminalZoneSelectionDatas_k__BackingField;

	/// <summary>
	/// Method handles for the native getters, setters and constructor, resolved once in the static
	/// constructor and passed to il2cpp_runtime_invoke by the properties below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_StartingState_Public_set_Void_TERM_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartingState_Public_get_TERM_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UseCustomInfoText_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UseCustomInfoText_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CustomInfoText_Public_set_Void_LocalizedText_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CustomInfoText_Public_get_LocalizedText_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_KeepShowingLocalLogCount_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_KeepShowingLocalLogCount_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AudioEventEnter_Public_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AudioEventEnter_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AudioEventExit_Public_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AudioEventExit_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PasswordProtected_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PasswordProtected_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Password_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Password_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PasswordHintText_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PasswordHintText_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GeneratePassword_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GeneratePassword_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PasswordPartCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PasswordPartCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShowPasswordLength_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShowPasswordLength_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShowPasswordPartPositions_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShowPasswordPartPositions_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TerminalZoneSelectionDatas_Public_set_Void_List_1_List_1_TerminalZoneSelectionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TerminalZoneSelectionDatas_Public_get_List_1_List_1_TerminalZoneSelectionData_0;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked by the managed constructor after the
	/// object is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only here: the getter calls the native accessor instead of reading the field, so any
	/// logic inside that accessor runs.
	/// </summary>
	public unsafe LevelGeneration.TERM_State StartingState
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 16628, RefRangeEnd = 16629, XrefRangeStart = 16628, XrefRangeEnd = 16629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the same conversion is repeated inside the invoke call, so
			// this line only checks the wrapper up front before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array is passed because the getter takes no parameters; the runtime
			// returns the enum boxed, and exc receives any exception the native code threw.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartingState_Public_get_TERM_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Rethrows a native exception as a managed one before the result is read, so a failed
			// call never reaches the unbox on a bad pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the boxed payload, and dereferencing it as TERM_State
			// copies the enum value out.
			return *(LevelGeneration.TERM_State*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Boolean getter using the same invoke, check and unbox steps as StartingState, with the
	/// payload read as a bool.
	/// </summary>
	public unsafe bool UseCustomInfoText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseCustomInfoText_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Localization.LocalizedText CustomInfoText
	{
		// The setter packs its single argument into a one-slot array, as runtime invoke expects
		// one pointer per parameter.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// stackalloc keeps the argument array on the stack for the call; it is gone once the
			// setter returns.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			// The native setter receives the argument array; its return value is ignored because
			// the setter returns nothing.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CustomInfoText_Public_set_Void_LocalizedText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomInfoText_Public_get_LocalizedText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the returned pointer in a new LocalizedText proxy.
			return new Localization.LocalizedText(result);
		}
	}

	/// <summary>
	/// Read through the native getter; the direct field view is
	/// _KeepShowingLocalLogCount_k__BackingField further down.
	/// </summary>
	public unsafe bool KeepShowingLocalLogCount
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 36565, RefRangeEnd = 36567, XrefRangeStart = 36565, XrefRangeEnd = 36567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeepShowingLocalLogCount_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The audio event ids come back as unsigned 32-bit values unboxed from the runtime result.
	/// </summary>
	public unsafe uint AudioEventEnter
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AudioEventEnter_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe uint AudioEventExit
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 21006, RefRangeEnd = 21007, XrefRangeStart = 21006, XrefRangeEnd = 21007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AudioEventExit_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The password-related properties share one flow: the native getter is invoked, exceptions are
	/// raised, and the boxed or string result is converted for managed use.
	/// </summary>
	public unsafe bool PasswordProtected
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PasswordProtected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The string is converted in both directions: the setter turns the managed string into a
	/// native string object for the argument slot, and the getter turns the returned native string
	/// back into a managed one.
	/// </summary>
	public unsafe string Password
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Password_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 15910, RefRangeEnd = 15916, XrefRangeStart = 15910, XrefRangeEnd = 15916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Password_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The managed string is built from the native one, so later changes made through the
			// setter are not reflected in a string already returned.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Uses the same string marshalling as Password, through its own pair of method handles.
	/// </summary>
	public unsafe string PasswordHintText
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PasswordHintText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 15916, RefRangeEnd = 15919, XrefRangeStart = 15916, XrefRangeEnd = 15919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PasswordHintText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe bool GeneratePassword
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GeneratePassword_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The part count comes back as a boxed Int32; the dereference reads all four bytes of the
	/// payload.
	/// </summary>
	public unsafe int PasswordPartCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PasswordPartCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool ShowPasswordLength
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowPasswordLength_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool ShowPasswordPartPositions
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowPasswordPartPositions_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// A list of lists, exposed as a proxy over the outer native list; the inner lists are proxies
	/// too once read from it.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<TerminalZoneSelectionData>> TerminalZoneSelectionDatas
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TerminalZoneSelectionDatas_Public_set_Void_List_1_List_1_TerminalZoneSelectionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TerminalZoneSelectionDatas_Public_get_List_1_List_1_TerminalZoneSelectionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null instead of a proxy around nothing, so callers must check
			// for null before using the list.
			return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<TerminalZoneSelectionData>>(result);
		}
	}

	/// <summary>
	/// Creates a fresh native object: the chained constructor allocates it and wraps the pointer,
	/// then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 776130, RefRangeEnd = 776132, XrefRangeStart = 776121, XrefRangeEnd = 776130, MetadataInitTokenRva = 41347332L, MetadataInitFlagRva = 52851235L)]
	public unsafe TerminalStartStateData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerminalStartStateData>.NativeClassPtr))
	{
		// Allocation alone leaves the fields at their zero defaults; this invoke runs the native
		// constructor so the object gets whatever initial values that constructor sets.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TerminalStartStateData()
	{
		// The class handle must be set first, because every lookup below and the allocation in the
		// constructor read it from the pointer store.
		Il2CppClassPointerStore<TerminalStartStateData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "TerminalStartStateData");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerminalStartStateData>.NativeClassPtr);
		// Fields are looked up by their exact native names; each handle is later used only to
		// obtain the field's offset.
		NativeFieldInfoPtr__StartingState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerminalStartStateData>.NativeClassPtr, "<StartingState>k__BackingField");
		NativeFieldInfoPtr__UseCustomInfoText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerminalStartStateData>.NativeClassPtr, "<UseCustomInfoText>k__BackingField");
		NativeFieldInfoPtr__CustomInfoText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerminalStartStateData>.NativeClassPtr, "<CustomInfoText>k__BackingField");
		NativeFieldInfoPtr__KeepShowingLocalLogCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerminalStartStateData>.NativeClassPtr, "<KeepShowingLocalLogCount>k__BackingField");
		NativeFieldInfoPtr__AudioEventEnter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerminalStartStateData>.NativeClassPtr, "<AudioEventEnter>k__BackingField");
		NativeFieldInfoPtr__AudioEventExit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerminalStartStateData>.NativeClassPtr, "<AudioEventExit>k__BackingField");
		NativeFieldInfoPtr__PasswordProtected_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerminalStartStateData>.NativeClassPtr, "<PasswordProtected>k__BackingField");
		NativeFieldInfoPtr__Password_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerminalStartStateData>.NativeClassPtr, "<Password>k__BackingField");
		NativeFieldInfoPtr__PasswordHintText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerminalStartStateData>.NativeClassPtr, "<PasswordHintText>k__BackingField");
		NativeFieldInfoPtr__GeneratePassword_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerminalStartStateData>.NativeClassPtr, "<GeneratePassword>k__BackingField");
		NativeFieldInfoPtr__PasswordPartCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerminalStartStateData>.NativeClassPtr, "<PasswordPartCount>k__BackingField");
		NativeFieldInfoPtr__ShowPasswordLength_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerminalStartStateData>.NativeClassPtr, "<ShowPasswordLength>k__BackingField");
		NativeFieldInfoPtr__ShowPasswordPartPositions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerminalStartStateData>.NativeClassPtr, "<ShowPasswordPartPositions>k__BackingField");
		NativeFieldInfoPtr__TerminalZoneSelectionDatas_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerminalStartStateData>.NativeClassPtr, "<TerminalZoneSelectionDatas>k__BackingField");
		// Methods are resolved by metadata token rather than by name; the tokens here run in
		// consecutive setter and getter pairs, in the same order as the declarations above, ending
		// with the constructor.
		NativeMethodInfoPtr_set_StartingState_Public_set_Void_TERM_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalStartStateData>.NativeClassPtr, 100678816);
		NativeMethodInfoPtr_get_StartingState_Public_get_TERM_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalStartStateData>.NativeClassPtr, 100678817);
		NativeMethodInfoPtr_set_UseCustomInfoText_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalStartStateData>.NativeClassPtr, 100678818);
		NativeMethodInfoPtr_get_UseCustomInfoText_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalStartStateData>.NativeClassPtr, 100678819);
		NativeMethodInfoPtr_set_CustomInfoText_Public_set_Void_LocalizedText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalStartStateData>.NativeClassPtr, 100678820);
		NativeMethodInfoPtr_get_CustomInfoText_Public_get_LocalizedText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalStartStateData>.NativeClassPtr, 100678821);
		NativeMethodInfoPtr_set_KeepShowingLocalLogCount_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalStartStateData>.NativeClassPtr, 100678822);
		NativeMethodInfoPtr_get_KeepShowingLocalLogCount_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalStartStateData>.NativeClassPtr, 100678823);
		NativeMethodInfoPtr_set_AudioEventEnter_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalStartStateData>.NativeClassPtr, 100678824);
		NativeMethodInfoPtr_get_AudioEventEnter_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalStartStateData>.NativeClassPtr, 100678825);
		NativeMethodInfoPtr_set_AudioEventExit_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalStartStateData>.NativeClassPtr, 100678826);
		NativeMethodInfoPtr_get_AudioEventExit_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalStartStateData>.NativeClassPtr, 100678827);
		NativeMethodInfoPtr_set_PasswordProtected_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalStartStateData>.NativeClassPtr, 100678828);
		NativeMethodInfoPtr_get_PasswordProtected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalStartStateData>.NativeClassPtr, 100678829);
		NativeMethodInfoPtr_set_Password_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalStartStateData>.NativeClassPtr, 100678830);
		NativeMethodInfoPtr_get_Password_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalStartStateData>.NativeClassPtr, 100678831);
		NativeMethodInfoPtr_set_PasswordHintText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalStartStateData>.NativeClassPtr, 100678832);
		NativeMethodInfoPtr_get_PasswordHintText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalStartStateData>.NativeClassPtr, 100678833);
		NativeMethodInfoPtr_set_GeneratePassword_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalStartStateData>.NativeClassPtr, 100678834);
		NativeMethodInfoPtr_get_GeneratePassword_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalStartStateData>.NativeClassPtr, 100678835);
		NativeMethodInfoPtr_set_PasswordPartCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalStartStateData>.NativeClassPtr, 100678836);
		NativeMethodInfoPtr_get_PasswordPartCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalStartStateData>.NativeClassPtr, 100678837);
		NativeMethodInfoPtr_set_ShowPasswordLength_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalStartStateData>.NativeClassPtr, 100678838);
		NativeMethodInfoPtr_get_ShowPasswordLength_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalStartStateData>.NativeClassPtr, 100678839);
		NativeMethodInfoPtr_set_ShowPasswordPartPositions_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalStartStateData>.NativeClassPtr, 100678840);
		NativeMethodInfoPtr_get_ShowPasswordPartPositions_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalStartStateData>.NativeClassPtr, 100678841);
		NativeMethodInfoPtr_set_TerminalZoneSelectionDatas_Public_set_Void_List_1_List_1_TerminalZoneSelectionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalStartStateData>.NativeClassPtr, 100678842);
		NativeMethodInfoPtr_get_TerminalZoneSelectionDatas_Public_get_List_1_List_1_TerminalZoneSelectionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalStartStateData>.NativeClassPtr, 100678843);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalStartStateData>.NativeClassPtr, 100678844);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the getters above use this
	/// form when they return proxies over native results.
	/// </summary>
	public TerminalStartStateData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access: the field's offset is added to the object's base address and the value
	/// is read or written in place, bypassing the native accessors.
	/// </summary>
	public unsafe LevelGeneration.TERM_State _StartingState_k__BackingField
	{
		get
		{
			// il2cpp_field_get_offset gives the byte offset of the field within the instance;
			// adding it to the object pointer gives the field's address.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartingState_k__BackingField));
			return *(LevelGeneration.TERM_State*)(void*)fieldAddress;
		}
		// A plain store suffices for enum and other value fields, as they hold no references the
		// garbage collector must track.
		set
		{
			*(LevelGeneration.TERM_State*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartingState_k__BackingField)) = value;
		}
	}

	public unsafe bool _UseCustomInfoText_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseCustomInfoText_k__BackingField));
			return *(bool*)(void*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseCustomInfoText_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Get only; the field is read as a struct stored inline in the object.
	/// </summary>
	public unsafe Localization.LocalizedText _CustomInfoText_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomInfoText_k__BackingField));
			// il2cpp_value_box copies the struct found at the field address into a new boxed
			// object, so the returned proxy refers to that copy, and changes made through it do
			// not reach this field.
			return new Localization.LocalizedText(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Localization.LocalizedText>.NativeClassPtr, fieldAddress));
		}
	}

	/// <summary>
	/// Same direct read and write pattern as the other value-typed backing fields, with the field
	/// read as a single bool.
	/// </summary>
	public unsafe bool _KeepShowingLocalLogCount_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KeepShowingLocalLogCount_k__BackingField));
			return *(bool*)(void*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KeepShowingLocalLogCount_k__BackingField)) = value;
		}
	}

	public unsafe uint _AudioEventEnter_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AudioEventEnter_k__BackingField));
			return *(uint*)(void*)fieldAddress;
		}
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AudioEventEnter_k__BackingField)) = value;
		}
	}

	public unsafe uint _AudioEventExit_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AudioEventExit_k__BackingField));
			return *(uint*)(void*)fieldAddress;
		}
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AudioEventExit_k__BackingField)) = value;
		}
	}

	public unsafe bool _PasswordProtected_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PasswordProtected_k__BackingField));
			return *(bool*)(void*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PasswordProtected_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// String backing field: the field holds a pointer to a native string, which is read and
	/// converted to a managed string.
	/// </summary>
	public unsafe string _Password_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Password_k__BackingField));
			// The first dereference loads the string pointer stored in the field;
			// Il2CppStringToManaged then builds the managed string from it.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
		}
		set
		{
			// Checks the wrapper before this.Pointer is used in the raw address arithmetic on the
			// next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference-typed fields are written through the garbage collector's write barrier so
			// the collector learns about the new reference; a plain pointer store would skip that
			// bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Password_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _PasswordHintText_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PasswordHintText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based write as _Password_k__BackingField, applied to the hint text
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PasswordHintText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _GeneratePassword_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GeneratePassword_k__BackingField));
			return *(bool*)(void*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GeneratePassword_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the four-byte integer stored at the field's offset, with no range check on
	/// either side.
	/// </summary>
	public unsafe int _PasswordPartCount_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PasswordPartCount_k__BackingField));
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PasswordPartCount_k__BackingField)) = value;
		}
	}

	public unsafe bool _ShowPasswordLength_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowPasswordLength_k__BackingField));
			return *(bool*)(void*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowPasswordLength_k__BackingField)) = value;
		}
	}

	public unsafe bool _ShowPasswordPartPositions_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowPasswordPartPositions_k__BackingField));
			return *(bool*)(void*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowPasswordPartPositions_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the nested list field, following the same null mapping and write-barrier
	/// rules as the TerminalZoneSelectionDatas property.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<TerminalZoneSelectionData>> _TerminalZoneSelectionDatas_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TerminalZoneSelectionDatas_k__BackingField));
			// The field stores a pointer to the native outer list, or zero when no list is
			// assigned.
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			// A zero field value maps to null; otherwise a new proxy wraps the stored pointer, so
			// repeated reads return distinct proxies over the same native list.
			return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<TerminalZoneSelectionData>>(fieldValue);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is stored as a zero pointer, which clears the field; a non-null list's
			// native pointer is written through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TerminalZoneSelectionDatas_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
