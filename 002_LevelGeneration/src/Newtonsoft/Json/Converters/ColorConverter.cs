/*
 * Makes a native JSON converter callable from managed code. Each override packs its arguments into
 * a stack array of native object pointers, looks up the implementation for the object's actual
 * runtime class, and invokes it. It then rethrows any native exception as a managed one and
 * converts the returned pointer back. The static constructor resolves the class handle,
 * initializes the class and fetches the five method handles by token, which every member depends
 * on. Instances are either wrapped from an existing native pointer or created natively by the
 * parameterless constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Newtonsoft.Json.Converters;

public class ColorConverter : JsonConverter
{
	/// <summary>
	/// Wraps a converter that already exists natively; unlike the parameterless constructor, it
	/// does not run the native constructor.
	/// </summary>
	public ColorConverter(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745654, XrefRangeEnd = 745663, MetadataInitTokenRva = 41249616L, MetadataInitFlagRva = 52848361L)]
	public unsafe override void WriteJson(JsonWriter writer, Il2CppSystem.Object value, JsonSerializer serializer)
	{
		// This check comes first, so a wrapper with no native object fails here rather than inside
		// the runtime call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Slot order must match the native signature: writer, value, serializer, each passed as a
		// native object pointer.
		void** args = stackalloc void*[3];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(serializer);
		// Resolves the override through the object's runtime class, so a native subclass of this
		// converter runs its own WriteJson rather than this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ColorConverter.NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745663, XrefRangeEnd = 745669, MetadataInitTokenRva = 41249548L, MetadataInitFlagRva = 52848362L)]
	public unsafe override bool CanConvert(Il2CppSystem.Type objectType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(objectType);
		// Uses the same virtual lookup as WriteJson. The bool comes back boxed, so it is unboxed
		// and dereferenced below.
		IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ColorConverter.NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		bool result = *(bool*)IL2CPP.il2cpp_object_unbox(resultPointer);
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745669, XrefRangeEnd = 745693, MetadataInitTokenRva = 41249572L, MetadataInitFlagRva = 52848363L)]
	public unsafe override Il2CppSystem.Object ReadJson(JsonReader reader, Il2CppSystem.Type objectType, Il2CppSystem.Object existingValue, JsonSerializer serializer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Four slots in native signature order: reader, objectType, existingValue, serializer.
		void** args = stackalloc void*[4];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(objectType);
		args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(existingValue);
		args[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(serializer);
		IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ColorConverter.NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result is wrapped as a plain Il2CppSystem.Object whatever its native type, so a
		// caller that needs the concrete type must convert it. A zero pointer becomes null.
		Il2CppSystem.Object result = (resultPointer != IntPtr.Zero) ? new Il2CppSystem.Object(resultPointer) : null;
		return result;
	}

	public unsafe override bool CanRead
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 20896, RefRangeEnd = 20914, XrefRangeStart = 20896, XrefRangeEnd = 20914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The getter takes no arguments, so null is passed in place of an argument block.
			IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ColorConverter.NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			bool result = *(bool*)IL2CPP.il2cpp_object_unbox(resultPointer);
			return result;
		}
	}

	[CallerCount(138)]
	[CachedScanResults(RefRangeStart = 22043, RefRangeEnd = 22181, XrefRangeStart = 22043, XrefRangeEnd = 22181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ColorConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorConverter>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the native object with
		// il2cpp_object_new. This call runs the native constructor on it, invoked directly rather
		// than through virtual lookup.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ColorConverter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ColorConverter()
	{
		// Must run first, because the class initializer and every method lookup below use this
		// handle.
		Il2CppClassPointerStore<ColorConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Newtonsoft.Json.Converters", "ColorConverter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorConverter>.NativeClassPtr);
		// Handles are fetched by token; each override passes its handle to the virtual lookup
		// rather than invoking it directly.
		ColorConverter.NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorConverter>.NativeClassPtr, 100674848);
		ColorConverter.NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorConverter>.NativeClassPtr, 100674849);
		ColorConverter.NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorConverter>.NativeClassPtr, 100674850);
		ColorConverter.NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorConverter>.NativeClassPtr, 100674851);
		ColorConverter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorConverter>.NativeClassPtr, 100674852);
	}
}
