/*
 * Gives managed code access to the native static class Localization.Text in Modules-ASM.dll. It
 * exposes a debug flag, the current ITextLocalizationService, a dictionary from
 * ILocalizedTextSetter to uint ids and a HashSet of ILocalizedTextUpdater. It also has static
 * calls that install a service, clean up and refresh all texts. Every call and field access goes
 * through handles that the static constructor caches, so nothing works until that constructor has
 * found the class in the loaded runtime. Methods pass IntPtr.Zero as the instance because the
 * native members are static, and each call checks the out exception pointer right after the invoke
 * so native failures surface as managed exceptions.
 */
using System;
using System.Collections.Generic;

using Il2CppInterop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Localization;

public abstract partial class Text : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, set once in the static constructor and read by the raw field
	/// properties at the end of the class, which bypass the native getters.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__DEBUG_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TextLocalizationService_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_textSetters;

	private static readonly IntPtr NativeFieldInfoPtr_m_textUpdaters;

	/// <summary>
	/// Native method handles found by metadata token in the static constructor; the wrappers below
	/// pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DEBUG_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DEBUG_Public_Static_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TextLocalizationService_Public_Static_get_ITextLocalizationService_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TextLocalizationService_Private_Static_set_Void_ITextLocalizationService_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTextLocalizationService_Public_Static_Void_ITextLocalizationService_0;

	private static readonly IntPtr NativeMethodInfoPtr_CleanUp_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddTextSetter_Public_Static_Void_ILocalizedTextSetter_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTextSetter_Public_Static_Void_ILocalizedTextSetter_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddTextUpdater_Public_Static_Void_ILocalizedTextUpdater_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAllTexts_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_String_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Format_Public_Static_String_UInt32_Il2CppReferenceArray_1_Object_0;

	public unsafe static bool DEBUG
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746281, XrefRangeEnd = 746285, MetadataInitTokenRva = 41931276L, MetadataInitFlagRva = 52841284L)]
		get
		{
			IntPtr exc;
			// A zero instance pointer and no arguments fit a static getter; the bool comes back
			// boxed and is unboxed before it is returned.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DEBUG_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe static ITextLocalizationService TextLocalizationService
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746289, XrefRangeEnd = 746293, MetadataInitTokenRva = 41931440L, MetadataInitFlagRva = 52841286L)]
		get
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextLocalizationService_Public_Static_get_ITextLocalizationService_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result means no service is set and maps to null; otherwise the pointer is
			// handed to NativeHost.Wrap to get an ITextLocalizationService.
			return (result != IntPtr.Zero) ? NativeHost.Wrap<ITextLocalizationService>(result) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746293, XrefRangeEnd = 746298, MetadataInitTokenRva = 41931732L, MetadataInitFlagRva = 52841287L)]
		set
		{
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppObjectBase);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TextLocalizationService_Private_Static_set_Void_ITextLocalizationService_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746298, XrefRangeEnd = 746307, MetadataInitTokenRva = 41931036L, MetadataInitFlagRva = 52841288L)]
	public unsafe static void SetTextLocalizationService(ITextLocalizationService textLocalizationService)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		// The managed reference is stored before the native call, so s_managedService already
		// holds the new service even if the native call then throws. It also keeps an
		// implementation that the as-cast below would reduce to null.
		s_managedService = textLocalizationService;
		*args = IL2CPP.Il2CppObjectBaseToPtr(textLocalizationService as Il2CppObjectBase);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTextLocalizationService_Public_Static_Void_ITextLocalizationService_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746307, XrefRangeEnd = 746326, MetadataInitTokenRva = 41930708L, MetadataInitFlagRva = 52841289L)]
	public unsafe static void CleanUp()
	{
		IntPtr exc;
		// Static native call with no instance pointer and no arguments, so the only outcome
		// visible here is a possible exception.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanUp_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 746459, RefRangeEnd = 746460, XrefRangeStart = 746424, XrefRangeEnd = 746459, MetadataInitTokenRva = 41931092L, MetadataInitFlagRva = 52841293L)]
	public unsafe static void UpdateAllTexts()
	{
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAllTexts_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static string Format(uint id, params Il2CppSystem.Object[] args)
	{
		// Copies the managed params array into an Il2CppReferenceArray and forwards it to the
		// overload that takes one. For example, Format(7, a, b) sends a two-element array, and a
		// call with no extra arguments sends an empty one.
		return Format(id, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
	}

	static Text()
	{
		// Order matters: the class pointer must be found and the class initialized before any
		// field or method handle can be looked up against it. The nested class __c also resolves
		// itself from this pointer.
		Il2CppClassPointerStore<Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Localization", "Text");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Text>.NativeClassPtr);
		NativeFieldInfoPtr__DEBUG_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Text>.NativeClassPtr, "<DEBUG>k__BackingField");
		NativeFieldInfoPtr__TextLocalizationService_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Text>.NativeClassPtr, "<TextLocalizationService>k__BackingField");
		NativeFieldInfoPtr_m_textSetters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Text>.NativeClassPtr, "m_textSetters");
		NativeFieldInfoPtr_m_textUpdaters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Text>.NativeClassPtr, "m_textUpdaters");
		NativeMethodInfoPtr_get_DEBUG_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Text>.NativeClassPtr, 100674894);
		NativeMethodInfoPtr_set_DEBUG_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Text>.NativeClassPtr, 100674895);
		NativeMethodInfoPtr_get_TextLocalizationService_Public_Static_get_ITextLocalizationService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Text>.NativeClassPtr, 100674896);
		NativeMethodInfoPtr_set_TextLocalizationService_Private_Static_set_Void_ITextLocalizationService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Text>.NativeClassPtr, 100674897);
		NativeMethodInfoPtr_SetTextLocalizationService_Public_Static_Void_ITextLocalizationService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Text>.NativeClassPtr, 100674898);
		NativeMethodInfoPtr_CleanUp_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Text>.NativeClassPtr, 100674899);
		NativeMethodInfoPtr_AddTextSetter_Public_Static_Void_ILocalizedTextSetter_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Text>.NativeClassPtr, 100674900);
		NativeMethodInfoPtr_SetTextSetter_Public_Static_Void_ILocalizedTextSetter_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Text>.NativeClassPtr, 100674901);
		NativeMethodInfoPtr_AddTextUpdater_Public_Static_Void_ILocalizedTextUpdater_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Text>.NativeClassPtr, 100674902);
		NativeMethodInfoPtr_UpdateAllTexts_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Text>.NativeClassPtr, 100674903);
		NativeMethodInfoPtr_Get_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Text>.NativeClassPtr, 100674904);
		NativeMethodInfoPtr_Format_Public_Static_String_UInt32_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Text>.NativeClassPtr, 100674905);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; since Text is
	/// abstract, only wrappers of derived classes reach it.
	/// </summary>
	public Text(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static bool _DEBUG_k__BackingField
	{
		get
		{
			bool result;
			// Reads the bool straight out of static field storage into a local, skipping the
			// native DEBUG getter.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__DEBUG_k__BackingField, &result);
			return result;
		}
	}

	public unsafe static ITextLocalizationService _TextLocalizationService_k__BackingField
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__TextLocalizationService_k__BackingField, &fieldValue);
			// Reads the backing field directly instead of invoking the native getter; zero maps to
			// null, as in TextLocalizationService.
			return (fieldValue != IntPtr.Zero) ? NativeHost.Wrap<ITextLocalizationService>(fieldValue) : null;
		}
		set
		{
			// Writes the backing field directly rather than calling the private native setter. The
			// same as-cast rule applies, so a value that is not an Il2CppObjectBase stores zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__TextLocalizationService_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppObjectBase));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ILocalizedTextSetter, uint> m_textSetters
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_textSetters, &fieldValue);
			// Each read wraps the same native Dictionary in a new object, so changes made through
			// any wrapper show up in native state; a zero field gives null.
			return (fieldValue != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<ILocalizedTextSetter, uint>(fieldValue) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_textSetters, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.HashSet<ILocalizedTextUpdater> m_textUpdaters
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_textUpdaters, &fieldValue);
			// Works like m_textSetters: each read gives a new wrapper over the shared native
			// HashSet, and null when the field is zero.
			return (fieldValue != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.HashSet<ILocalizedTextUpdater>(fieldValue) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_textUpdaters, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
