/*
 * Wraps a native IL2CPP JSON converter class from managed code, forwarding each call to it. The
 * static constructor finds the native class by assembly, namespace and name, initializes it and
 * stores one method pointer per wrapped member. Each instance method packs its arguments into a
 * native pointer array, calls the stored method through il2cpp_runtime_invoke, and turns any
 * native exception into a managed one. Results come back as raw pointers, which are wrapped or
 * unboxed before being returned.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;

namespace Localization;

public class LocalizedTextJsonConverter : JsonConverter
{
	/// <summary>
	/// These pointers are filled once by the static constructor and read by the matching wrapper
	/// below; each stays zero until that runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0;

	private static readonly nint NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0;

	private static readonly nint NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746254, XrefRangeEnd = 746259, MetadataInitTokenRva = 42050212L, MetadataInitFlagRva = 52841281L)]
	[CallerCount(0)]
	public unsafe override void WriteJson(JsonWriter writer, Il2CppSystem.Object value, JsonSerializer serializer)
	{
		// Throws before any arguments are packed if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Argument slots follow the native parameter order, and a null managed argument is passed
		// as a null pointer.
		void** args = stackalloc void*[3];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(serializer);
		// The method is looked up on the runtime class of this object, so any native override of
		// WriteJson is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizedTextJsonConverter.NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// A non-zero exception pointer becomes a managed throw; otherwise the call simply returns.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746259, XrefRangeEnd = 746274, MetadataInitTokenRva = 42050188L, MetadataInitFlagRva = 52841282L)]
	[CallerCount(0)]
	public unsafe override Il2CppSystem.Object ReadJson(JsonReader reader, Il2CppSystem.Type objectType, Il2CppSystem.Object existingValue, JsonSerializer serializer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[4];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(objectType);
		args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(existingValue);
		args[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(serializer);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizedTextJsonConverter.NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null; any other pointer is wrapped as a plain Il2CppSystem.Object,
		// so callers that need a concrete type must cast or re-wrap it.
		return (Il2CppSystem.Object)((!(result == IntPtr.Zero)) ? new Il2CppSystem.Object(result) : null);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746274, XrefRangeEnd = 746280, MetadataInitTokenRva = 42050148L, MetadataInitFlagRva = 52841283L)]
	[CallerCount(0)]
	public unsafe override bool CanConvert(Il2CppSystem.Type objectType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(objectType);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizedTextJsonConverter.NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns a boxed Boolean; unboxing gives a pointer to its value, which is
		// read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 22043, RefRangeEnd = 22181, XrefRangeStart = 22043, XrefRangeEnd = 22181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(138)]
	public unsafe LocalizedTextJsonConverter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizedTextJsonConverter>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// The chained constructor has already allocated the object, so this call only runs the
		// native parameterless constructor on it, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(LocalizedTextJsonConverter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static LocalizedTextJsonConverter()
	{
		// The method lookups below all search this class pointer, so it has to be set first.
		Il2CppClassPointerStore<LocalizedTextJsonConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Localization", "LocalizedTextJsonConverter");
		// Runs the native class's static initialization before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizedTextJsonConverter>.NativeClassPtr);
		LocalizedTextJsonConverter.NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedTextJsonConverter>.NativeClassPtr, 100674888);
		LocalizedTextJsonConverter.NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedTextJsonConverter>.NativeClassPtr, 100674889);
		LocalizedTextJsonConverter.NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedTextJsonConverter>.NativeClassPtr, 100674890);
		LocalizedTextJsonConverter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedTextJsonConverter>.NativeClassPtr, 100674891);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one or running the native
	/// constructor.
	/// </summary>
	public LocalizedTextJsonConverter(IntPtr pointer)
		: base(pointer)
	{
	}
}
