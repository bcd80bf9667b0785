/*
 * Managed proxy for a native attribute class that stores an array of property names alongside an
 * array of filter values. Its static constructor resolves the native class, the field handles and
 * the constructor handles once. Each constructor then allocates a native object, wraps it through
 * the pointer constructor, packs its arguments into a stack array and invokes the matching native
 * constructor, rethrowing any native exception. The two properties read and write the native
 * fields in place at their runtime offsets, so they see whatever the native constructor stored.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace GameData;

/// <summary>
/// Holds no managed state of its own: both data members live in the native object this wrapper
/// points at, and are found through the field handles below.
/// </summary>
public class GD_PropertyFilterInvertedAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// Field handle for the names array; its offset is looked up from the runtime on every access
	/// rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PropertyNames;

	private static readonly IntPtr NativeFieldInfoPtr_FilterValues;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Object_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Object_String_Object_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_Object_0;

	public unsafe Il2CppStringArray PropertyNames
	{
		get
		{
			// The field's address is the object's base pointer plus the runtime offset, and the
			// slot holds a raw pointer to the native string array.
			nint fieldAddress = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyNames);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			Il2CppStringArray result;
			// A zero slot means no array was set and maps to null; otherwise a fresh wrapper is
			// built on every read, so two reads give different managed objects over the same
			// native array.
			if (!(fieldValue == IntPtr.Zero))
			{
				Il2CppStringArray il2CppStringArray = new Il2CppStringArray(fieldValue);
				result = il2CppStringArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint instance = Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier rather than a plain
			// pointer write, because the field holds a reference the collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyNames)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Il2CppSystem.Object> FilterValues
	{
		get
		{
			// Same layout as PropertyNames: base pointer plus runtime offset, then a pointer read,
			// with zero mapping to null.
			nint fieldAddress = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilterValues);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			Il2CppReferenceArray<Il2CppSystem.Object> result;
			if (!(fieldValue == IntPtr.Zero))
			{
				Il2CppReferenceArray<Il2CppSystem.Object> il2CppReferenceArray = new Il2CppReferenceArray<Il2CppSystem.Object>(fieldValue);
				result = il2CppReferenceArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint instance = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilterValues)), Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769670, XrefRangeEnd = 769691, MetadataInitTokenRva = 41999916L, MetadataInitFlagRva = 52852890L)]
	public unsafe GD_PropertyFilterInvertedAttribute(string propertyName, Il2CppSystem.Object filterValue)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GD_PropertyFilterInvertedAttribute>.NativeClassPtr))
	{
		// The native constructor takes two pointer-sized arguments in order: the name converted to
		// a native string, then the value's native pointer.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.ManagedStringToIl2Cpp(propertyName);
		args[1] = Il2CppObjectBaseToPtr(filterValue);
		IntPtr exception;
		// The native call runs on the object allocated by the chained constructor, so the managed
		// wrapper is already bound to it before any field is filled.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A native exception comes back through the out parameter and is rethrown here as a
		// managed one, so a failing native constructor surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769691, XrefRangeEnd = 769724, MetadataInitTokenRva = 41999980L, MetadataInitFlagRva = 52852891L)]
	public unsafe GD_PropertyFilterInvertedAttribute(string propertyName, Il2CppSystem.Object filterValue, string propertyName2, Il2CppSystem.Object filterValue2)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GD_PropertyFilterInvertedAttribute>.NativeClassPtr))
	{
		// Four slots alternating name and value: the first pair goes in slots 0 and 1, the second
		// pair in slots 2 and 3.
		IntPtr* args = stackalloc IntPtr[4];
		*args = IL2CPP.ManagedStringToIl2Cpp(propertyName);
		args[1] = Il2CppObjectBaseToPtr(filterValue);
		args[2] = IL2CPP.ManagedStringToIl2Cpp(propertyName2);
		args[3] = Il2CppObjectBaseToPtr(filterValue2);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Object_String_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769724, XrefRangeEnd = 769769, MetadataInitTokenRva = 41999880L, MetadataInitFlagRva = 52852892L)]
	public unsafe GD_PropertyFilterInvertedAttribute(string propertyName, Il2CppSystem.Object filterValue, string propertyName2, Il2CppSystem.Object filterValue2, string propertyName3, Il2CppSystem.Object filterValue3)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GD_PropertyFilterInvertedAttribute>.NativeClassPtr))
	{
		// Six slots for three name/value pairs; for example, slots 4 and 5 carry propertyName3 and
		// filterValue3.
		IntPtr* args = stackalloc IntPtr[6];
		*args = IL2CPP.ManagedStringToIl2Cpp(propertyName);
		args[1] = Il2CppObjectBaseToPtr(filterValue);
		args[2] = IL2CPP.ManagedStringToIl2Cpp(propertyName2);
		args[3] = Il2CppObjectBaseToPtr(filterValue2);
		args[4] = IL2CPP.ManagedStringToIl2Cpp(propertyName3);
		args[5] = Il2CppObjectBaseToPtr(filterValue3);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Object_String_Object_String_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Copies the managed params array into a new native reference array and hands it to the array
	/// overload. Calling it with only a name gives an empty array, and calling it with two values
	/// gives a native array of length 2.
	/// </summary>
	public GD_PropertyFilterInvertedAttribute(string propertyName, params Il2CppSystem.Object[] filterValues)
		: this(propertyName, new Il2CppReferenceArray<Il2CppSystem.Object>(filterValues))
	{
	}

	/// <summary>
	/// The array overload the params constructor chains to: the name, then the native array of values.
	/// </summary>
	public unsafe GD_PropertyFilterInvertedAttribute(string propertyName, Il2CppReferenceArray<Il2CppSystem.Object> filterValues)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GD_PropertyFilterInvertedAttribute>.NativeClassPtr))
	{
		// Two slots here as well, but the second carries the whole native array rather than a
		// single value.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.ManagedStringToIl2Cpp(propertyName);
		args[1] = Il2CppObjectBaseToPtr(filterValues);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before first use; the class pointer must be resolved and initialised first,
	/// because every field and method lookup below takes it as input.
	/// </summary>
	static GD_PropertyFilterInvertedAttribute()
	{
		Il2CppClassPointerStore<GD_PropertyFilterInvertedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "GD_PropertyFilterInvertedAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GD_PropertyFilterInvertedAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_PropertyNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GD_PropertyFilterInvertedAttribute>.NativeClassPtr, "PropertyNames");
		NativeFieldInfoPtr_FilterValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GD_PropertyFilterInvertedAttribute>.NativeClassPtr, "FilterValues");
		// Constructors are found by metadata token, one per overload, so each handle matches the
		// argument layout its managed constructor packs.
		NativeMethodInfoPtr__ctor_Public_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GD_PropertyFilterInvertedAttribute>.NativeClassPtr, 100677919u);
		NativeMethodInfoPtr__ctor_Public_Void_String_Object_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GD_PropertyFilterInvertedAttribute>.NativeClassPtr, 100677920u);
		NativeMethodInfoPtr__ctor_Public_Void_String_Object_String_Object_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GD_PropertyFilterInvertedAttribute>.NativeClassPtr, 100677921u);
		NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GD_PropertyFilterInvertedAttribute>.NativeClassPtr, 100677922u);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor; the other
	/// constructors chain here after allocating.
	/// </summary>
	public GD_PropertyFilterInvertedAttribute(nint pointer)
		: base(pointer)
	{
	}
}
