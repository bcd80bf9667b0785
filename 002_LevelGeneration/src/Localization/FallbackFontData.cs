/*
 * Exposes a native IL2CPP Localization.FallbackFontData object to managed code by holding a
 * pointer to it and reaching its memory through runtime handles. The static constructor resolves
 * the native class, one handle per field and one handle per native method, and every member below
 * uses those handles, so that constructor must run before any member is used. Field properties
 * read or write the pointer stored at the field's runtime offset, wrapping non-zero pointers in
 * new managed proxies. Methods and the singleton getter forward through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Localization;

/// <summary>
/// Members here keep no managed copy of the data: every property and method reads, writes or calls
/// the native object behind the pointer handed to the base constructor, so all proxies made for the
/// same pointer see the same state.
/// </summary>
public class FallbackFontData : UnityEngine.ScriptableObject
{
	/// <summary>
	/// Field handles are filled once by the static constructor; each property below passes its
	/// handle to the runtime to find the static storage or the offset of its field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FILENAME;

	private static readonly IntPtr NativeFieldInfoPtr_s_current;

	private static readonly IntPtr NativeFieldInfoPtr_m_defaultFallbackFonts;

	private static readonly IntPtr NativeFieldInfoPtr_m_UIFallbackFonts;

	private static readonly IntPtr NativeFieldInfoPtr_m_doorFallbackFonts;

	private static readonly IntPtr NativeFieldInfoPtr_m_UIFont;

	private static readonly IntPtr NativeFieldInfoPtr_m_doorFonts;

	private static readonly IntPtr NativeFieldInfoPtr_m_japaneseDefaultFallback;

	private static readonly IntPtr NativeFieldInfoPtr_m_japaneseUIFallback;

	private static readonly IntPtr NativeFieldInfoPtr_m_japaneseDoorFallback;

	private static readonly IntPtr NativeFieldInfoPtr_m_chineseDefaultFallback;

	private static readonly IntPtr NativeFieldInfoPtr_m_chineseUIFallback;

	private static readonly IntPtr NativeFieldInfoPtr_m_chineseDoorFallback;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the getter, SetupDefaultFallbackFonts and the parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_FallbackFontData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupDefaultFallbackFonts_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFallbackFontOrders_Public_Void_Language_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static FallbackFontData Instance
	{
		[CachedScanResults(RefRangeStart = 745898L, RefRangeEnd = 745900L, XrefRangeStart = 745881L, XrefRangeEnd = 745898L, MetadataInitTokenRva = 41965216L, MetadataInitFlagRva = 52841272L)]
		[CallerCount(2)]
		get
		{
			// A static call, so the receiver is IntPtr.Zero and no argument array is passed; any
			// exception raised natively comes back in exc.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_FallbackFontData_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null. Otherwise a fresh proxy is built on every read, so two
			// reads give different managed objects over one native object, and reference equality
			// between them is false.
			return ((result == IntPtr.Zero) ? null : new FallbackFontData(result));
		}
	}

	public unsafe static string FILENAME
	{
		get
		{
			IntPtr fieldValue;
			// A static field has no instance, so its value is copied from the class's static
			// storage into a local pointer and then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FILENAME, &fieldValue);
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			// The managed string is converted into a new native string first; the field then holds
			// that native object, not the managed one.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FILENAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static FallbackFontData s_current
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_current, &fieldValue);
			// Uses the same zero-to-null rule as Instance, but reads the field directly without
			// calling the native getter.
			return (fieldValue == IntPtr.Zero) ? null : new FallbackFontData(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_current, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Lists come back as Il2CppSystem proxies over the native list, so adding or removing entries
	/// through the returned object changes the list held by the native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TMPro.TMP_FontAsset> m_defaultFallbackFonts
	{
		get
		{
			// The address is the object's base pointer plus the offset from
			// il2cpp_field_get_offset, and the pointer stored there is read directly. The NotNull
			// conversion is used because an instance field needs a native object to read from.
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultFallbackFonts)).ToPointer();
			return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<TMPro.TMP_FontAsset>(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
			// native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultFallbackFonts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TMPro.TMP_FontAsset> m_UIFallbackFonts
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UIFallbackFonts)).ToPointer();
			return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<TMPro.TMP_FontAsset>(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UIFallbackFonts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TMPro.TMP_FontAsset> m_doorFallbackFonts
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_doorFallbackFonts)).ToPointer();
			return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<TMPro.TMP_FontAsset>(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_doorFallbackFonts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a single font asset rather than a list, but follows the same offset read and
	/// write-barrier store as the list fields.
	/// </summary>
	public unsafe TMPro.TMP_FontAsset m_UIFont
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UIFont)).ToPointer();
			return (fieldValue == IntPtr.Zero) ? null : new TMPro.TMP_FontAsset(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UIFont)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TMPro.TMP_FontAsset> m_doorFonts
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_doorFonts)).ToPointer();
			return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<TMPro.TMP_FontAsset>(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_doorFonts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each of the six language-specific fallbacks below holds one font asset and uses the same
	/// read and write pattern as m_UIFont.
	/// </summary>
	public unsafe TMPro.TMP_FontAsset m_japaneseDefaultFallback
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_japaneseDefaultFallback)).ToPointer();
			return (fieldValue == IntPtr.Zero) ? null : new TMPro.TMP_FontAsset(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_japaneseDefaultFallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMPro.TMP_FontAsset m_japaneseUIFallback
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_japaneseUIFallback)).ToPointer();
			return (fieldValue == IntPtr.Zero) ? null : new TMPro.TMP_FontAsset(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_japaneseUIFallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMPro.TMP_FontAsset m_japaneseDoorFallback
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_japaneseDoorFallback)).ToPointer();
			return (fieldValue == IntPtr.Zero) ? null : new TMPro.TMP_FontAsset(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_japaneseDoorFallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMPro.TMP_FontAsset m_chineseDefaultFallback
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chineseDefaultFallback)).ToPointer();
			return (fieldValue == IntPtr.Zero) ? null : new TMPro.TMP_FontAsset(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chineseDefaultFallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMPro.TMP_FontAsset m_chineseUIFallback
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chineseUIFallback)).ToPointer();
			return (fieldValue == IntPtr.Zero) ? null : new TMPro.TMP_FontAsset(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chineseUIFallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMPro.TMP_FontAsset m_chineseDoorFallback
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chineseDoorFallback)).ToPointer();
			return (fieldValue == IntPtr.Zero) ? null : new TMPro.TMP_FontAsset(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chineseDoorFallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before the first use of the type, and fills every handle the members depend on.
	/// </summary>
	static FallbackFontData()
	{
		// The class is looked up by assembly, namespace and class name. Every later lookup in this
		// constructor takes this pointer, so this step must come first.
		Il2CppClassPointerStore<FallbackFontData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Localization", "FallbackFontData");
		// Runs the native class's static initialization, so static fields such as FILENAME and
		// s_current are set up before the properties read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FallbackFontData>.NativeClassPtr);
		// Fields are found by their native names, which must match the strings used here exactly.
		NativeFieldInfoPtr_FILENAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FallbackFontData>.NativeClassPtr, "FILENAME");
		NativeFieldInfoPtr_s_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FallbackFontData>.NativeClassPtr, "s_current");
		NativeFieldInfoPtr_m_defaultFallbackFonts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FallbackFontData>.NativeClassPtr, "m_defaultFallbackFonts");
		NativeFieldInfoPtr_m_UIFallbackFonts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FallbackFontData>.NativeClassPtr, "m_UIFallbackFonts");
		NativeFieldInfoPtr_m_doorFallbackFonts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FallbackFontData>.NativeClassPtr, "m_doorFallbackFonts");
		NativeFieldInfoPtr_m_UIFont = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FallbackFontData>.NativeClassPtr, "m_UIFont");
		NativeFieldInfoPtr_m_doorFonts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FallbackFontData>.NativeClassPtr, "m_doorFonts");
		NativeFieldInfoPtr_m_japaneseDefaultFallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FallbackFontData>.NativeClassPtr, "m_japaneseDefaultFallback");
		NativeFieldInfoPtr_m_japaneseUIFallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FallbackFontData>.NativeClassPtr, "m_japaneseUIFallback");
		NativeFieldInfoPtr_m_japaneseDoorFallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FallbackFontData>.NativeClassPtr, "m_japaneseDoorFallback");
		NativeFieldInfoPtr_m_chineseDefaultFallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FallbackFontData>.NativeClassPtr, "m_chineseDefaultFallback");
		NativeFieldInfoPtr_m_chineseUIFallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FallbackFontData>.NativeClassPtr, "m_chineseUIFallback");
		NativeFieldInfoPtr_m_chineseDoorFallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FallbackFontData>.NativeClassPtr, "m_chineseDoorFallback");
		// Methods are resolved by metadata token rather than by name. Each token maps to one of
		// the method handles declared above.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_FallbackFontData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FallbackFontData>.NativeClassPtr, 100674863);
		NativeMethodInfoPtr_SetupDefaultFallbackFonts_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FallbackFontData>.NativeClassPtr, 100674864);
		NativeMethodInfoPtr_UpdateFallbackFontOrders_Public_Void_Language_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FallbackFontData>.NativeClassPtr, 100674865);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FallbackFontData>.NativeClassPtr, 100674866);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; Instance and
	/// s_current use it to turn a non-zero pointer into a proxy.
	/// </summary>
	public FallbackFontData(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 745925L, RefRangeEnd = 745926L, XrefRangeStart = 745900L, XrefRangeEnd = 745925L, MetadataInitTokenRva = 41965144L, MetadataInitFlagRva = 52841273L)]
	public unsafe void SetupDefaultFallbackFonts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// An instance call: the native object pointer is passed as the receiver, and no argument
		// array is needed because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupDefaultFallbackFonts_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// If exc was set, it is turned into a managed exception, so a failure inside the native
		// method reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object instead of wrapping an existing one. il2cpp_object_new allocates
	/// it, the pointer constructor wraps it, and the body then runs the native constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 221367L, RefRangeEnd = 221371L, XrefRangeStart = 221367L, XrefRangeEnd = 221371L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe FallbackFontData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FallbackFontData>.NativeClassPtr))
	{
		// The native constructor runs only after allocation and wrapping, because it needs the
		// object's pointer as its receiver.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
