/*
 * Wraps a native IL2CPP object of the GameData FunctionPlacementData class from Modules-ASM.dll so
 * managed code can read and change it. The static constructor resolves the class, field and method
 * handles once, and all instance members depend on them. Members reach the native object in one of
 * two ways: some read or write its backing fields directly at their runtime offsets, and others
 * call the native accessors through il2cpp_runtime_invoke and rethrow any native exception.
 * Reference results come back as a new ZonePlacementWeights wrapper around the returned pointer,
 * or as null when the pointer is zero.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace GameData;

[Serializable]
public class FunctionPlacementData : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates a native instance of the resolved class and wraps it through the pointer
    /// constructor. It then runs the native parameterless constructor on that instance, so the
    /// object is initialized on the native side and not only allocated.
    /// </summary>
    [CachedScanResults(RefRangeStart = 776120, RefRangeEnd = 776121, XrefRangeStart = 776114, XrefRangeEnd = 776120, MetadataInitTokenRva = 41998864, MetadataInitFlagRva = 52852884)]
    [CallerCount(1)]
    public unsafe FunctionPlacementData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FunctionPlacementData>.NativeClassPtr))
    {
        // The native constructor takes no parameters, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(FunctionPlacementData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        // Turns an exception reported by the native call into a managed throw, so a failing
        // constructor does not leave a silently half-built wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads the field straight from memory and skips the native getter. The address is the object
    /// pointer plus the field offset, which is looked up on every access.
    /// </summary>
    public unsafe ZonePlacementWeights _PlacementWeights_k__BackingField
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FunctionPlacementData.NativeFieldInfoPtr__PlacementWeights_k__BackingField));
			nint fieldValue = *(nint*)(void*)fieldAddress;
            ZonePlacementWeights result;
            // A zero pointer stands for a null native reference. Any other value gets a fresh
            // wrapper, so two reads of the same field give distinct managed objects.
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ZonePlacementWeights(fieldValue);
            }
            return result;
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the collector sees the new
			// reference. Il2CppObjectBaseToPtr is used here instead of the NotNull variant so that
			// assigning null writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)(void*)thisPointer + IL2CPP.il2cpp_field_get_offset(FunctionPlacementData.NativeFieldInfoPtr__PlacementWeights_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field, so it is read and written as four raw bytes at the field offset, with no
	/// boxing and no write barrier.
	/// </summary>
	public unsafe int _AreaSeedOffset_k__BackingField
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FunctionPlacementData.NativeFieldInfoPtr__AreaSeedOffset_k__BackingField));
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FunctionPlacementData.NativeFieldInfoPtr__AreaSeedOffset_k__BackingField)) = value;
		}
	}

	public unsafe int _MarkerSeedOffset_k__BackingField
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FunctionPlacementData.NativeFieldInfoPtr__MarkerSeedOffset_k__BackingField));
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FunctionPlacementData.NativeFieldInfoPtr__MarkerSeedOffset_k__BackingField)) = value;
		}
	}
	/// <summary>
	/// Wraps an existing native pointer without running any native constructor. The public
	/// constructor chains through here after allocating the object.
	/// </summary>
	public unsafe FunctionPlacementData(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Unlike the backing-field property, this goes through the native get and set methods, so any
	/// logic inside them runs.
	/// </summary>
	public unsafe ZonePlacementWeights PlacementWeights
{
    [CachedScanResults(RefRangeStart = 11619, RefRangeEnd = 11626, XrefRangeStart = 11619, XrefRangeEnd = 11626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(7)]
	get
		{
			// The returned pointer is discarded; the same conversion is repeated as the instance
			// argument of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint resultPointer = IL2CPP.il2cpp_runtime_invoke(FunctionPlacementData.NativeMethodInfoPtr_get_PlacementWeights_Public_get_ZonePlacementWeights_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
            ZonePlacementWeights result;
            if (resultPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ZonePlacementWeights(resultPointer);
            }
            return result;
		}
        [CachedScanResults(RefRangeStart = 11627, RefRangeEnd = 11655, XrefRangeStart = 11627, XrefRangeEnd = 11655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(28)]
	set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-element argument array on the stack holding the value's native pointer, which is
			// zero when the value is null.
			nint* args = stackalloc nint[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			IL2CPP.il2cpp_runtime_invoke(FunctionPlacementData.NativeMethodInfoPtr_set_PlacementWeights_Public_set_Void_ZonePlacementWeights_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
}
	/// <summary>
	/// Only a getter is exposed here. Writes have to go through the _AreaSeedOffset_k__BackingField
	/// property.
	/// </summary>
	public unsafe int AreaSeedOffset
{
    [CallerCount(0)]
	get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(FunctionPlacementData.NativeMethodInfoPtr_get_AreaSeedOffset_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns a value-type result boxed. Unboxing yields a pointer to the
			// payload, which is read as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
}
	public unsafe int MarkerSeedOffset
{
    [CallerCount(0)]
	get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(FunctionPlacementData.NativeMethodInfoPtr_get_MarkerSeedOffset_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
}
	
	
	/// <summary>
	/// Field handles are fed to il2cpp_field_get_offset on every access of the backing-field
	/// properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PlacementWeights_k__BackingField;
	
	private static readonly IntPtr NativeFieldInfoPtr__AreaSeedOffset_k__BackingField;
	
	private static readonly IntPtr NativeFieldInfoPtr__MarkerSeedOffset_k__BackingField;
	
	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_PlacementWeights_Public_set_Void_ZonePlacementWeights_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_PlacementWeights_Public_get_ZonePlacementWeights_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_AreaSeedOffset_Public_set_Void_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_AreaSeedOffset_Public_get_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_MarkerSeedOffset_Public_set_Void_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_MarkerSeedOffset_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static FunctionPlacementData()
	{
		// Resolves the native class by assembly, namespace and name. It is stored in the shared
		// pointer store that the public constructor reads for il2cpp_object_new.
		Il2CppClassPointerStore<FunctionPlacementData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "FunctionPlacementData");
		// Initializes the native class before any of its fields or methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FunctionPlacementData>.NativeClassPtr);
		// Fields are looked up by the auto-property backing-field names as they appear in native
		// metadata. If a name no longer matched, every backing-field accessor would compute its
		// address from the wrong handle.
		FunctionPlacementData.NativeFieldInfoPtr__PlacementWeights_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionPlacementData>.NativeClassPtr, "<PlacementWeights>k__BackingField");
		FunctionPlacementData.NativeFieldInfoPtr__AreaSeedOffset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionPlacementData>.NativeClassPtr, "<AreaSeedOffset>k__BackingField");
		FunctionPlacementData.NativeFieldInfoPtr__MarkerSeedOffset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionPlacementData>.NativeClassPtr, "<MarkerSeedOffset>k__BackingField");
		FunctionPlacementData.NativeMethodInfoPtr_set_PlacementWeights_Public_set_Void_ZonePlacementWeights_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionPlacementData>.NativeClassPtr, 100678809);
		FunctionPlacementData.NativeMethodInfoPtr_get_PlacementWeights_Public_get_ZonePlacementWeights_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionPlacementData>.NativeClassPtr, 100678810);
		FunctionPlacementData.NativeMethodInfoPtr_set_AreaSeedOffset_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionPlacementData>.NativeClassPtr, 100678811);
		FunctionPlacementData.NativeMethodInfoPtr_get_AreaSeedOffset_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionPlacementData>.NativeClassPtr, 100678812);
		FunctionPlacementData.NativeMethodInfoPtr_set_MarkerSeedOffset_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionPlacementData>.NativeClassPtr, 100678813);
		FunctionPlacementData.NativeMethodInfoPtr_get_MarkerSeedOffset_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionPlacementData>.NativeClassPtr, 100678814);
		FunctionPlacementData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionPlacementData>.NativeClassPtr, 100678815);
	}
}
