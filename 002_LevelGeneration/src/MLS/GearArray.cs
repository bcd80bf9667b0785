/*
 * Wraps a native IL2CPP object of class MLS.GearArray, with the same shape as MLS.Array but fewer
 * fields. It holds the Normal and Masks texture arrays and a float array ShadingType where
 * MLS.Array has four textures and BlendType. Handles for the class, fields and methods are
 * resolved once in the static constructor and then reused by every member. Compile takes an
 * MLSGearArrayDescriptor, and Upload takes no uniform name, unlike MLS.Array.Upload. Each method
 * wrapper forwards to the native method and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering;

namespace MLS;

public class GearArray : global::Il2CppSystem.Object
{
	/// <summary>
	/// Must finish before any member runs, because the properties and methods read the handles it
	/// stores. Class initialisation follows right after the class lookup so native statics are
	/// ready before any field or method is resolved.
	/// </summary>
	static GearArray()
	{
		Il2CppClassPointerStore<GearArray>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "MLS", "GearArray");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GearArray>.NativeClassPtr);
		global::MLS.GearArray.NativeFieldInfoPtr_Normal = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearArray>.NativeClassPtr, "Normal");
		global::MLS.GearArray.NativeFieldInfoPtr_Masks = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearArray>.NativeClassPtr, "Masks");
		global::MLS.GearArray.NativeFieldInfoPtr_ShadingType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearArray>.NativeClassPtr, "ShadingType");
		// Resolving the backing field by name lets _LayerCount_k__BackingField bypass the native
		// accessors.
		global::MLS.GearArray.NativeFieldInfoPtr__LayerCount_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearArray>.NativeClassPtr, "<LayerCount>k__BackingField");
		global::MLS.GearArray.NativeMethodInfoPtr_get_LayerCount_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearArray>.NativeClassPtr, 100674801);
		global::MLS.GearArray.NativeMethodInfoPtr_set_LayerCount_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearArray>.NativeClassPtr, 100674802);
		global::MLS.GearArray.NativeMethodInfoPtr_Compile_Public_Boolean_MLSGearArrayDescriptor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearArray>.NativeClassPtr, 100674803);
		global::MLS.GearArray.NativeMethodInfoPtr_Upload_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearArray>.NativeClassPtr, 100674804);
		global::MLS.GearArray.NativeMethodInfoPtr_Release_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearArray>.NativeClassPtr, 100674805);
		global::MLS.GearArray.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearArray>.NativeClassPtr, 100674806);
	}

	/// <summary>
	/// Wraps a native object that already exists. The parameterless constructor chains here after
	/// allocating a new one.
	/// </summary>
	public GearArray(nint pointer) : base(pointer)
	{
	}

	public unsafe int LayerCount
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			// Calls the native getter with no arguments. The int result arrives boxed and is
			// unboxed before it is read.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(global::MLS.GearArray.NativeMethodInfoPtr_get_LayerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 744830, RefRangeEnd = 744831, XrefRangeStart = 744749, XrefRangeEnd = 744830, MetadataInitTokenRva = 42022012L, MetadataInitFlagRva = 52841335L)]
	public unsafe bool Compile(MLSGearArrayDescriptor desc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A single stack slot carries the descriptor's native pointer, so no heap allocation has
		// to be released afterwards.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(desc);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(global::MLS.GearArray.NativeMethodInfoPtr_Compile_Public_Boolean_MLSGearArrayDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A nonzero exception pointer is rethrown here, before the boxed bool is read on the next
		// line.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 744898, RefRangeEnd = 744899, XrefRangeStart = 744831, XrefRangeEnd = 744898, MetadataInitTokenRva = 42022080L, MetadataInitFlagRva = 52841336L)]
	public unsafe void Upload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Upload passes no arguments here, unlike MLS.Array.Upload, which sends a uniform name.
		IL2CPP.il2cpp_runtime_invoke(global::MLS.GearArray.NativeMethodInfoPtr_Upload_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 744913, RefRangeEnd = 744915, XrefRangeStart = 744899, XrefRangeEnd = 744913, MetadataInitTokenRva = 42022044L, MetadataInitFlagRva = 52841337L)]
	public unsafe void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Only the exception pointer matters after this call, because Release returns nothing.
		IL2CPP.il2cpp_runtime_invoke(global::MLS.GearArray.NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(2392)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GearArray() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GearArray>.NativeClassPtr))
	{
		global::System.IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(global::MLS.GearArray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Texture2DArray Normal
	{
		get
		{
			// Adds the field's runtime offset to the object's native pointer, then reads the
			// stored reference.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::MLS.GearArray.NativeFieldInfoPtr_Normal);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			global::UnityEngine.Texture2DArray result;
			// A zero reference becomes null, and anything else is wrapped in a fresh managed
			// Texture2DArray on each read.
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
			// Stores through the GC write barrier so the collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(global::MLS.GearArray.NativeFieldInfoPtr_Normal), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Texture2DArray Masks
	{
		get
		{
			// Same offset read, null mapping and barrier store as Normal, applied to the Masks
			// field.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::MLS.GearArray.NativeFieldInfoPtr_Masks);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(global::MLS.GearArray.NativeFieldInfoPtr_Masks), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<float> ShadingType
	{
		get
		{
			// Wraps the native float array, so element access reaches native memory directly. A
			// zero field reads as null.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::MLS.GearArray.NativeFieldInfoPtr_ShadingType);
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
			// A barrier store is used here as for the texture fields, because the array is a
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(global::MLS.GearArray.NativeFieldInfoPtr_ShadingType), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _LayerCount_k__BackingField
	{
		get
		{
			// Reads the stored count directly, without calling the native getter used by
			// LayerCount.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::MLS.GearArray.NativeFieldInfoPtr__LayerCount_k__BackingField));
		}
		// Writes the count straight into the object, skipping the private native setter. No
		// barrier is needed because the value is a plain int.
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::MLS.GearArray.NativeFieldInfoPtr__LayerCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// These field handles are filled once by the static constructor and resolved to offsets on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Normal;

	private static readonly IntPtr NativeFieldInfoPtr_Masks;

	private static readonly IntPtr NativeFieldInfoPtr_ShadingType;

	private static readonly IntPtr NativeFieldInfoPtr__LayerCount_k__BackingField;

	/// <summary>
	/// These method handles are filled once by the static constructor and passed as the method
	/// argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LayerCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LayerCount_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Compile_Public_Boolean_MLSGearArrayDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_Upload_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
