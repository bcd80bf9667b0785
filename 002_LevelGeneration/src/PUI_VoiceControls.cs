/*
 * Wraps a native IL2CPP voice control panel object. Each public method forwards to the matching
 * native method through il2cpp_runtime_invoke, and each field property reads or writes the native
 * field's memory directly. The static constructor has to run first: it resolves the native class
 * and caches the field and method handles that the other members use. After every native call, a
 * pending native exception is rethrown on the managed side. An instance either wraps an existing
 * native pointer or allocates a new native object and runs its native constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class PUI_VoiceControls : RectTransformComp
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor. The property accessors below
	/// combine them with this object's pointer to reach the field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_muteToggleButton;

	private static readonly IntPtr NativeFieldInfoPtr_m_slider;

	private static readonly IntPtr NativeFieldInfoPtr_m_playerLookup;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlayer_Public_Void_SNet_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnVolumeChanged_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMuteChanged_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Settings_Private_get_RemotePlayerVoiceSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Settings_Private_set_Void_RemotePlayerVoiceSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 646494L, XrefRangeEnd = 646510L, MetadataInitTokenRva = 41347300L, MetadataInitFlagRva = 52846036L)]
	public unsafe override void Setup()
	{
		// Checks that this wrapper points at a native object before the call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The handle is resolved against this object's runtime class before invoking, so an
		// override of Setup in a native subclass runs. SetPlayer and Update invoke their cached
		// handle directly instead.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Turns a native exception reported through the out pointer into a managed exception, so
		// failures do not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 646510L, XrefRangeEnd = 646517L, MetadataInitTokenRva = 41347260L, MetadataInitFlagRva = 52846037L)]
	public unsafe void SetPlayer(SNetwork.SNet_Player player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Native arguments go in as an array of pointers. The stack-allocated array has one slot,
		// holding the player's native object pointer.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlayer_Public_Void_SNet_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 646517L, XrefRangeEnd = 646530L, MetadataInitTokenRva = 41347348L, MetadataInitFlagRva = 52846038L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe PlayerChatManager.RemotePlayerVoiceSettings Settings
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 646549L, RefRangeEnd = 646551L, XrefRangeStart = 646538L, XrefRangeEnd = 646549L, MetadataInitTokenRva = 41347380L, MetadataInitFlagRva = 52846040L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Settings_Private_get_RemotePlayerVoiceSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native getter returns the struct boxed. Unboxing gives a pointer to its data,
			// and dereferencing copies the value into the returned managed struct, so changing
			// that struct does not change native state.
			return *(PlayerChatManager.RemotePlayerVoiceSettings*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 605593L, RefRangeEnd = 605615L, XrefRangeStart = 605593L, XrefRangeEnd = 605615L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PUI_VoiceControls()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PUI_VoiceControls>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static PUI_VoiceControls()
	{
		Il2CppClassPointerStore<PUI_VoiceControls>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "PUI_VoiceControls");
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PUI_VoiceControls>.NativeClassPtr);
		NativeFieldInfoPtr_m_muteToggleButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PUI_VoiceControls>.NativeClassPtr, "m_muteToggleButton");
		NativeFieldInfoPtr_m_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PUI_VoiceControls>.NativeClassPtr, "m_slider");
		NativeFieldInfoPtr_m_playerLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PUI_VoiceControls>.NativeClassPtr, "m_playerLookup");
		// The native methods are identified by fixed metadata tokens rather than by name. The
		// tokens run consecutively from Setup through the constructor.
		NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PUI_VoiceControls>.NativeClassPtr, 100667358);
		NativeMethodInfoPtr_SetPlayer_Public_Void_SNet_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PUI_VoiceControls>.NativeClassPtr, 100667359);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PUI_VoiceControls>.NativeClassPtr, 100667360);
		NativeMethodInfoPtr_OnVolumeChanged_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PUI_VoiceControls>.NativeClassPtr, 100667361);
		NativeMethodInfoPtr_OnMuteChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PUI_VoiceControls>.NativeClassPtr, 100667362);
		NativeMethodInfoPtr_get_Settings_Private_get_RemotePlayerVoiceSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PUI_VoiceControls>.NativeClassPtr, 100667363);
		NativeMethodInfoPtr_set_Settings_Private_set_Void_RemotePlayerVoiceSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PUI_VoiceControls>.NativeClassPtr, 100667364);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PUI_VoiceControls>.NativeClassPtr, 100667365);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The field
	/// accessors use this same constructor.
	/// </summary>
	public PUI_VoiceControls(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe CellMenu.CM_ToggleButton m_muteToggleButton
	{
		get
		{
			// A zero pointer stands for a null reference and maps to null. Otherwise every read
			// builds a new wrapper around the same native object, so two reads give distinct
			// managed instances.
			IntPtr fieldValue = IntPtr.Zero;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_m_muteToggleButton, (void*)(&fieldValue));
			return (!(fieldValue == IntPtr.Zero)) ? new CellMenu.CM_ToggleButton(fieldValue) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object base plus the field's offset. The store goes through
			// the garbage collector's write barrier so the new reference is tracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_muteToggleButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CellMenu.CM_Slider m_slider
	{
		get
		{
			IntPtr fieldValue = IntPtr.Zero;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_m_slider, (void*)(&fieldValue));
			return (!(fieldValue == IntPtr.Zero)) ? new CellMenu.CM_Slider(fieldValue) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same pattern as the toggle button setter: a barriered store at the offset of the
			// slider field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_slider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ulong m_playerLookup
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field is a plain 64-bit value, so it is copied straight into the local with no
			// wrapper or boxing.
			IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_m_playerLookup, &result);
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Copies the value from the argument's address into the native field. No write barrier
			// is used because no object reference is stored.
			IL2CPP.il2cpp_field_set_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_m_playerLookup, &value);
		}
	}
}
