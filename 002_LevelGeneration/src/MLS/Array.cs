/*
 * Wraps a native IL2CPP object of class MLS.Array so managed code can drive it. The static
 * constructor resolves the class, its field handles and its method handles once. After that, each
 * member either invokes a native method through il2cpp_runtime_invoke or reads and writes a field
 * at its runtime offset. The four Texture2DArray properties and the float array BlendType expose
 * the object's layer data, and LayerCount reports the count through the native getter. Compile,
 * Upload and Release forward to the native methods with those names, and any native exception is
 * rethrown as a managed one after the invoke returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering;

namespace MLS;

public class Array : global::Il2CppSystem.Object
{
	/// <summary>
	/// Runs before any member of the class is used, so every handle below is set before its first
	/// access. Class initialisation is requested right after the class is resolved, so the native
	/// static state exists before any field or method is touched. Methods are looked up by metadata
	/// token, and fields are looked up by name.
	/// </summary>
	static Array()
	{
		Il2CppClassPointerStore<Array>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "MLS", "Array");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Array>.NativeClassPtr);
		global::MLS.Array.NativeFieldInfoPtr_Albedo = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Array>.NativeClassPtr, "Albedo");
		global::MLS.Array.NativeFieldInfoPtr_Normal = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Array>.NativeClassPtr, "Normal");
		global::MLS.Array.NativeFieldInfoPtr_Height = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Array>.NativeClassPtr, "Height");
		global::MLS.Array.NativeFieldInfoPtr_Detail = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Array>.NativeClassPtr, "Detail");
		global::MLS.Array.NativeFieldInfoPtr_BlendType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Array>.NativeClassPtr, "BlendType");
		// The backing field is resolved by its angle-bracket name, which lets
		// _LayerCount_k__BackingField reach the stored count without calling any native method.
		global::MLS.Array.NativeFieldInfoPtr__LayerCount_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Array>.NativeClassPtr, "<LayerCount>k__BackingField");
		global::MLS.Array.NativeMethodInfoPtr_get_LayerCount_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Array>.NativeClassPtr, 100674795);
		global::MLS.Array.NativeMethodInfoPtr_set_LayerCount_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Array>.NativeClassPtr, 100674796);
		global::MLS.Array.NativeMethodInfoPtr_Compile_Public_Boolean_MLSArrayDescriptor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Array>.NativeClassPtr, 100674797);
		global::MLS.Array.NativeMethodInfoPtr_Upload_Public_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Array>.NativeClassPtr, 100674798);
		global::MLS.Array.NativeMethodInfoPtr_Release_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Array>.NativeClassPtr, 100674799);
		global::MLS.Array.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Array>.NativeClassPtr, 100674800);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor reaches this one only after it has allocated the object.
	/// </summary>
	public Array(nint pointer) : base(pointer)
	{
	}

	public unsafe int LayerCount
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			// Invoked natively with no arguments. The int comes back boxed, so it is unboxed and
			// read in place on the next lines.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(global::MLS.Array.NativeMethodInfoPtr_get_LayerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 744615, RefRangeEnd = 744617, XrefRangeStart = 744391, XrefRangeEnd = 744615, MetadataInitTokenRva = 41956860L, MetadataInitFlagRva = 52841332L)]
	public unsafe bool Compile(MLSArrayDescriptor desc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Holds one pointer slot for the single native parameter, and it is stack-allocated so
		// nothing has to be freed. The descriptor is passed as its native object pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(desc);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(global::MLS.Array.NativeMethodInfoPtr_Compile_Public_Boolean_MLSArrayDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// When the invoke writes a nonzero exception pointer, it is rethrown here as a managed
		// exception before the result is read. A failing Compile therefore never returns a value.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed, so il2cpp_object_unbox gives the address of the
		// value, which is then read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 744718, RefRangeEnd = 744719, XrefRangeStart = 744617, XrefRangeEnd = 744718, MetadataInitTokenRva = 41274236L, MetadataInitFlagRva = 52841333L)]
	public unsafe void Upload(string uniformName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(uniformName);
		IL2CPP.il2cpp_runtime_invoke(global::MLS.Array.NativeMethodInfoPtr_Upload_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 744745, RefRangeEnd = 744749, XrefRangeStart = 744719, XrefRangeEnd = 744745, MetadataInitTokenRva = 41262800L, MetadataInitFlagRva = 52841334L)]
	public unsafe void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Takes no arguments and returns nothing, so only the exception pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(global::MLS.Array.NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(2392)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Array() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Array>.NativeClassPtr))
	{
		global::System.IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(global::MLS.Array.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Texture2DArray Albedo
	{
		get
		{
			// The field's address is the object's native pointer plus the field offset, which is
			// taken from the cached field handle on every access.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::MLS.Array.NativeFieldInfoPtr_Albedo);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			global::UnityEngine.Texture2DArray result;
			// A zero pointer in the field is returned as null rather than as a wrapper around
			// address zero.
			if (fieldValue == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Any other pointer is wrapped in a new managed object on each read, so two reads
				// of the same native texture can give two distinct wrappers.
				result = new(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the garbage collector records the new
			// reference, which a plain pointer write would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(global::MLS.Array.NativeFieldInfoPtr_Albedo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Texture2DArray Normal
	{
		get
		{
			// Same offset read, null mapping and barrier store as Albedo, applied to the Normal
			// field.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::MLS.Array.NativeFieldInfoPtr_Normal);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			global::UnityEngine.Texture2DArray result;
			if (fieldValue == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(global::MLS.Array.NativeFieldInfoPtr_Normal), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Texture2DArray Height
	{
		get
		{
			// Same pattern as Albedo, applied to the Height field.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::MLS.Array.NativeFieldInfoPtr_Height);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			global::UnityEngine.Texture2DArray result;
			if (fieldValue == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(global::MLS.Array.NativeFieldInfoPtr_Height), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Texture2DArray Detail
	{
		get
		{
			// Same pattern as Albedo, applied to the Detail field.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::MLS.Array.NativeFieldInfoPtr_Detail);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			global::UnityEngine.Texture2DArray result;
			if (fieldValue == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(global::MLS.Array.NativeFieldInfoPtr_Detail), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<float> BlendType
	{
		get
		{
			// The float array field is wrapped as an Il2CppStructArray, so indexing it reads and
			// writes the native array's elements. The null check and the barrier store match the
			// texture properties.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::MLS.Array.NativeFieldInfoPtr_BlendType);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			Il2CppStructArray<float> result;
			if (fieldValue == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(global::MLS.Array.NativeFieldInfoPtr_BlendType), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _LayerCount_k__BackingField
	{
		get
		{
			// Reads the int directly at its offset, bypassing the native getter that LayerCount
			// uses.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::MLS.Array.NativeFieldInfoPtr__LayerCount_k__BackingField));
		}
		// Writes the count directly, without the private native setter, and without a write
		// barrier because an int holds no reference.
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::MLS.Array.NativeFieldInfoPtr__LayerCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// These field handles are set once by the static constructor and passed to
	/// il2cpp_field_get_offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Albedo;

	private static readonly IntPtr NativeFieldInfoPtr_Normal;

	private static readonly IntPtr NativeFieldInfoPtr_Height;

	private static readonly IntPtr NativeFieldInfoPtr_Detail;

	private static readonly IntPtr NativeFieldInfoPtr_BlendType;

	private static readonly IntPtr NativeFieldInfoPtr__LayerCount_k__BackingField;

	/// <summary>
	/// These method handles come from the static constructor, and each is the first argument of
	/// il2cpp_runtime_invoke in its wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LayerCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LayerCount_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Compile_Public_Boolean_MLSArrayDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_Upload_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
