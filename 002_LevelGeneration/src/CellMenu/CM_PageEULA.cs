/*
 * Exposes a native menu page object (link buttons, link texts, accept and quit buttons, two
 * toggles and two check flags) to managed code through the Il2Cpp runtime. The static constructor
 * resolves the native class once, then finds its field handles by name and its method handles by
 * metadata token; every later member depends on those handles. Methods check this wrapper, pack
 * any arguments, call il2cpp_runtime_invoke on the object's native pointer and then convert a
 * native exception if one was reported. Properties bypass invocation and read or write native
 * memory directly: static fields through the field handle, instance fields at the object's address
 * plus the field offset. An instance either allocates and constructs a fresh native object or
 * wraps a pointer to one that already exists.
 */
using CellMenu;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using TMPro;

namespace CellMenu;

public class CM_PageEULA : CM_PageBase
{
	/// <summary>
	/// Field handles, filled once by the static constructor. Instance properties ask each handle
	/// for its offset on every access, and static properties pass it straight to the runtime's
	/// static get and set calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EULA_LINK;
	private static readonly nint NativeFieldInfoPtr_EULA_LINK_UNDERLINE;
	private static readonly nint NativeFieldInfoPtr_PRIVACY_LINK;
	private static readonly nint NativeFieldInfoPtr_PRIVACY_LINK_UNDERLINE;
	private static readonly nint NativeFieldInfoPtr_EULA_VERSION_ACCEPTED_KEY;
	private static readonly nint NativeFieldInfoPtr_EULA_VERSION;
	private static readonly nint NativeFieldInfoPtr_m_eulaLinkButton;
	private static readonly nint NativeFieldInfoPtr_m_privacyLinkButton;
	private static readonly nint NativeFieldInfoPtr_m_eulaLinkText;
	private static readonly nint NativeFieldInfoPtr_m_eulaLinkTextUnderline;
	private static readonly nint NativeFieldInfoPtr_m_privacyLinkText;
	private static readonly nint NativeFieldInfoPtr_m_privacyLinkTextUnderline;
	private static readonly nint NativeFieldInfoPtr_m_acceptButton;
	private static readonly nint NativeFieldInfoPtr_m_quitButton;
	private static readonly nint NativeFieldInfoPtr_m_EULAToggle;
	private static readonly nint NativeFieldInfoPtr_m_PrivacyToggle;
	private static readonly nint NativeFieldInfoPtr_m_eulaCheck;
	private static readonly nint NativeFieldInfoPtr_m_privacyCheck;
	/// <summary>
	/// Method handles, also filled by the static constructor. The wrapper methods below pass one of
	/// these to il2cpp_runtime_invoke, either directly or after resolving it against the object's
	/// runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Setup_Public_Virtual_Void_MainMenuGuiLayer_0;
	private static readonly nint NativeMethodInfoPtr_ShouldShow_Public_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_OnEULAToggleOnValueChanged_Private_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_OnPrivacyToggleOnValueChanged_Private_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_UpdateAcceptButtonState_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OpenEULAWebsite_Private_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_OpenPrivacyWebsite_Private_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_AcceptButtonClicked_Private_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_QuitButtonClicked_Private_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_UpdateText_Public_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Setup with the given layer. Unlike the other wrappers, it resolves the
	/// handle through il2cpp_object_get_virtual_method on this object's native class, so an
	/// override in a native subclass is the one that runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825226, XrefRangeEnd = 825270, MetadataInitTokenRva = 42015928L, MetadataInitFlagRva = 52842388L)]
	[CallerCount(0)]
	public unsafe override void Setup(MainMenuGuiLayer guiLayer)
	{
		// The returned pointer is thrown away. The call only makes a null wrapper fail here,
		// before any argument is built or native code runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		// One slot per native parameter. The array is stackalloc'd on this frame, so it must not
		// outlive the call. A null guiLayer goes through as a zero pointer, because the
		// non-NotNull conversion is used for it.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(guiLayer);
		// The native method returns nothing, so result is never read.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_MainMenuGuiLayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// A native exception is returned through exception rather than thrown. This line turns it
		// into a managed exception, so it must run straight after every invoke.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native ShouldShow directly, with no virtual lookup, and returns its bool.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 825273, RefRangeEnd = 825276, XrefRangeStart = 825270, XrefRangeEnd = 825273, MetadataInitTokenRva = 42015952L, MetadataInitFlagRva = 52842389L)]
	public unsafe bool ShouldShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		// Passing null for args is how a parameterless native method is invoked.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldShow_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime hands value-type results back boxed. Unboxing gives a pointer to the raw
		// bool inside the box, which is read in place. This must come after the exception check,
		// because result is not a usable box when the native call failed.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Invokes the native method of the same name on this object with no arguments and discards the
	/// result. Like ShouldShow, it uses the stored handle directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825279, XrefRangeEnd = 825281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateAcceptButtonState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAcceptButtonState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Declared virtual for managed subclasses, but the invoke itself uses the stored handle
	/// directly rather than resolving it through the object's class as Setup does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825295, XrefRangeEnd = 825349, MetadataInitTokenRva = 42015984L, MetadataInitFlagRva = 52842393L)]
	public virtual unsafe void UpdateText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateText_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Builds a new native object in two steps. First, the chained constructor allocates it with
	/// il2cpp_object_new, using the class pointer set by the static constructor, and wraps the
	/// pointer. Only then does this body run the native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825349, XrefRangeEnd = 825353, MetadataInitTokenRva = 42016008L, MetadataInitFlagRva = 52842394L)]
	[CallerCount(0)]
	public unsafe CM_PageEULA()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CM_PageEULA>.NativeClassPtr))
	{
		nint exception = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before any member of this class is used. The order matters: the class pointer
	/// must be stored first because every lookup below reads it. il2cpp_runtime_class_init then
	/// runs the native static initialiser, so the static properties read initialised values.
	/// </summary>
	static CM_PageEULA()
	{
		// Looks the class up by assembly file name, namespace and class name.
		Il2CppClassPointerStore<CM_PageEULA>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "CellMenu", "CM_PageEULA");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CM_PageEULA>.NativeClassPtr);
		// Fields are found by their native names; the method handles further down are found by
		// metadata token instead.
		NativeFieldInfoPtr_EULA_LINK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageEULA>.NativeClassPtr, "EULA_LINK");
		NativeFieldInfoPtr_EULA_LINK_UNDERLINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageEULA>.NativeClassPtr, "EULA_LINK_UNDERLINE");
		NativeFieldInfoPtr_PRIVACY_LINK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageEULA>.NativeClassPtr, "PRIVACY_LINK");
		NativeFieldInfoPtr_PRIVACY_LINK_UNDERLINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageEULA>.NativeClassPtr, "PRIVACY_LINK_UNDERLINE");
		NativeFieldInfoPtr_EULA_VERSION_ACCEPTED_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageEULA>.NativeClassPtr, "EULA_VERSION_ACCEPTED_KEY");
		NativeFieldInfoPtr_EULA_VERSION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageEULA>.NativeClassPtr, "EULA_VERSION");
		NativeFieldInfoPtr_m_eulaLinkButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageEULA>.NativeClassPtr, "m_eulaLinkButton");
		NativeFieldInfoPtr_m_privacyLinkButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageEULA>.NativeClassPtr, "m_privacyLinkButton");
		NativeFieldInfoPtr_m_eulaLinkText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageEULA>.NativeClassPtr, "m_eulaLinkText");
		NativeFieldInfoPtr_m_eulaLinkTextUnderline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageEULA>.NativeClassPtr, "m_eulaLinkTextUnderline");
		NativeFieldInfoPtr_m_privacyLinkText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageEULA>.NativeClassPtr, "m_privacyLinkText");
		NativeFieldInfoPtr_m_privacyLinkTextUnderline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageEULA>.NativeClassPtr, "m_privacyLinkTextUnderline");
		NativeFieldInfoPtr_m_acceptButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageEULA>.NativeClassPtr, "m_acceptButton");
		NativeFieldInfoPtr_m_quitButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageEULA>.NativeClassPtr, "m_quitButton");
		NativeFieldInfoPtr_m_EULAToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageEULA>.NativeClassPtr, "m_EULAToggle");
		NativeFieldInfoPtr_m_PrivacyToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageEULA>.NativeClassPtr, "m_PrivacyToggle");
		NativeFieldInfoPtr_m_eulaCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageEULA>.NativeClassPtr, "m_eulaCheck");
		NativeFieldInfoPtr_m_privacyCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageEULA>.NativeClassPtr, "m_privacyCheck");
		NativeMethodInfoPtr_Setup_Public_Virtual_Void_MainMenuGuiLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageEULA>.NativeClassPtr, 100684295u);
		NativeMethodInfoPtr_ShouldShow_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageEULA>.NativeClassPtr, 100684296u);
		NativeMethodInfoPtr_OnEULAToggleOnValueChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageEULA>.NativeClassPtr, 100684297u);
		NativeMethodInfoPtr_OnPrivacyToggleOnValueChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageEULA>.NativeClassPtr, 100684298u);
		NativeMethodInfoPtr_UpdateAcceptButtonState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageEULA>.NativeClassPtr, 100684299u);
		NativeMethodInfoPtr_OpenEULAWebsite_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageEULA>.NativeClassPtr, 100684300u);
		NativeMethodInfoPtr_OpenPrivacyWebsite_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageEULA>.NativeClassPtr, 100684301u);
		NativeMethodInfoPtr_AcceptButtonClicked_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageEULA>.NativeClassPtr, 100684302u);
		NativeMethodInfoPtr_QuitButtonClicked_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageEULA>.NativeClassPtr, 100684303u);
		NativeMethodInfoPtr_UpdateText_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageEULA>.NativeClassPtr, 100684304u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageEULA>.NativeClassPtr, 100684305u);
	}

	/// <summary>
	/// Wraps an existing native object at pointer, without allocating it or running a native
	/// constructor. The base keeps the pointer that every member here reads back.
	/// </summary>
	public CM_PageEULA(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static fields live in the class's static storage, not in any instance, so they are reached
	/// through the field handle alone and need no object pointer.
	/// </summary>
	public unsafe static string EULA_LINK
	{
		get
		{
			// The native string reference is copied into this local, then converted to a managed
			// string for the caller.
			IntPtr fieldValue = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EULA_LINK, (void*)(&fieldValue));
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			// The managed value is converted into a native string before it is stored in the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EULA_LINK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static-string read and write pattern as EULA_LINK.
	/// </summary>
	public unsafe static string EULA_LINK_UNDERLINE
	{
		get
		{
			IntPtr fieldValue = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EULA_LINK_UNDERLINE, (void*)(&fieldValue));
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EULA_LINK_UNDERLINE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static-string pattern, for the second link.
	/// </summary>
	public unsafe static string PRIVACY_LINK
	{
		get
		{
			IntPtr fieldValue = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PRIVACY_LINK, (void*)(&fieldValue));
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PRIVACY_LINK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static-string pattern as the other link fields.
	/// </summary>
	public unsafe static string PRIVACY_LINK_UNDERLINE
	{
		get
		{
			IntPtr fieldValue = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PRIVACY_LINK_UNDERLINE, (void*)(&fieldValue));
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PRIVACY_LINK_UNDERLINE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static-string pattern; the stored value is a string key.
	/// </summary>
	public unsafe static string EULA_VERSION_ACCEPTED_KEY
	{
		get
		{
			IntPtr fieldValue = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EULA_VERSION_ACCEPTED_KEY, (void*)(&fieldValue));
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EULA_VERSION_ACCEPTED_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only, because only a getter exists, so this wrapper cannot change the native value.
	/// </summary>
	public unsafe static int EULA_VERSION
	{
		get
		{
			// An int-sized local receives the raw value straight from static storage, with no
			// conversion step, unlike the string fields.
			int fieldValue = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EULA_VERSION, (void*)(&fieldValue));
			return fieldValue;
		}
	}

	/// <summary>
	/// Instance object fields are read at this object's native address plus the field offset.
	/// </summary>
	public unsafe CM_Item m_eulaLinkButton
	{
		get
		{
			// For example, an object at 0x1000 with a field offset of 0x58 has its reference read
			// from 0x1058. The offset is fetched from the handle on every access.
			nint fieldAddress = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eulaLinkButton);
			nint fieldValue = *(nint*)(void*)fieldAddress;
			CM_Item result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper around address zero.
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				// A new wrapper is created on each read. Two reads of the same field therefore
				// give different managed objects for one native object, so compare them by native
				// pointer, not by reference.
				result = new CM_Item(fieldValue);
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector records the new reference. A null value
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eulaLinkButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as m_eulaLinkButton.
	/// </summary>
	public unsafe CM_Item m_privacyLinkButton
	{
		get
		{
			nint fieldAddress = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_privacyLinkButton);
			nint fieldValue = *(nint*)(void*)fieldAddress;
			CM_Item result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = new CM_Item(fieldValue);
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_privacyLinkButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text components are wrapped as TMP_Text; the getter only wraps the stored pointer and does
	/// not check its native class.
	/// </summary>
	public unsafe TMP_Text m_eulaLinkText
	{
		get
		{
			nint fieldAddress = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eulaLinkText);
			nint fieldValue = *(nint*)(void*)fieldAddress;
			TMP_Text result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = new TMP_Text(fieldValue);
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eulaLinkText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same TMP_Text pattern as m_eulaLinkText.
	/// </summary>
	public unsafe TMP_Text m_eulaLinkTextUnderline
	{
		get
		{
			nint fieldAddress = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eulaLinkTextUnderline);
			nint fieldValue = *(nint*)(void*)fieldAddress;
			TMP_Text result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = new TMP_Text(fieldValue);
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eulaLinkTextUnderline)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same TMP_Text pattern as m_eulaLinkText.
	/// </summary>
	public unsafe TMP_Text m_privacyLinkText
	{
		get
		{
			nint fieldAddress = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_privacyLinkText);
			nint fieldValue = *(nint*)(void*)fieldAddress;
			TMP_Text result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = new TMP_Text(fieldValue);
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_privacyLinkText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same TMP_Text pattern as m_eulaLinkText.
	/// </summary>
	public unsafe TMP_Text m_privacyLinkTextUnderline
	{
		get
		{
			nint fieldAddress = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_privacyLinkTextUnderline);
			nint fieldValue = *(nint*)(void*)fieldAddress;
			TMP_Text result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = new TMP_Text(fieldValue);
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_privacyLinkTextUnderline)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapped as CM_TimedButton on each read; as with the other reference fields, no check is made
	/// that the native object really is of that class.
	/// </summary>
	public unsafe CM_TimedButton m_acceptButton
	{
		get
		{
			nint fieldAddress = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_acceptButton);
			nint fieldValue = *(nint*)(void*)fieldAddress;
			CM_TimedButton result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = new CM_TimedButton(fieldValue);
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_acceptButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as m_acceptButton.
	/// </summary>
	public unsafe CM_TimedButton m_quitButton
	{
		get
		{
			nint fieldAddress = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_quitButton);
			nint fieldValue = *(nint*)(void*)fieldAddress;
			CM_TimedButton result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = new CM_TimedButton(fieldValue);
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_quitButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapped as CM_ToggleButton, with the same null and fresh-wrapper rules as the other
	/// reference fields.
	/// </summary>
	public unsafe CM_ToggleButton m_EULAToggle
	{
		get
		{
			nint fieldAddress = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EULAToggle);
			nint fieldValue = *(nint*)(void*)fieldAddress;
			CM_ToggleButton result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = new CM_ToggleButton(fieldValue);
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EULAToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as m_EULAToggle.
	/// </summary>
	public unsafe CM_ToggleButton m_PrivacyToggle
	{
		get
		{
			nint fieldAddress = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrivacyToggle);
			nint fieldValue = *(nint*)(void*)fieldAddress;
			CM_ToggleButton result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = new CM_ToggleButton(fieldValue);
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrivacyToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool fields are stored inline in the object, so the getter reads the value at the offset
	/// directly, with no null case and no wrapper.
	/// </summary>
	public unsafe bool m_eulaCheck
	{
		get
		{
			nint fieldAddress = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eulaCheck);
			return *(bool*)(void*)fieldAddress;
		}
		// Writes exactly one byte at the field's address: 1 for true and 0 for false.
		set
		{
			*(byte*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eulaCheck)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same inline one-byte layout and access as m_eulaCheck.
	/// </summary>
	public unsafe bool m_privacyCheck
	{
		get
		{
			nint fieldAddress = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_privacyCheck);
			return *(bool*)(void*)fieldAddress;
		}
		set
		{
			*(byte*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_privacyCheck)) = (byte)(value ? 1 : 0);
		}
	}
}
