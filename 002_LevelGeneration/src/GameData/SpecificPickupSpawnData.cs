/*
 * Exposes a native IL2CPP object carrying a uint PickupToSpawn value and a string
 * WorldEventObjectFilter to managed code. The static constructor resolves the native class, both
 * backing fields and the accessor methods once, and each member then uses those handles. The two
 * public properties call the native accessors through il2cpp_runtime_invoke and convert strings
 * between managed and native form on each call. The underscore properties touch object memory
 * directly at field offsets.
 */
using Il2CppInterop.Runtime;

namespace GameData;

[System.Serializable]
public class SpecificPickupSpawnData : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__PickupToSpawn_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__WorldEventObjectFilter_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_set_PickupToSpawn_Public_set_Void_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_PickupToSpawn_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_set_WorldEventObjectFilter_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_WorldEventObjectFilter_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe uint PickupToSpawn
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16628, RefRangeEnd = 16629, XrefRangeStart = 16628, XrefRangeEnd = 16629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early when this wrapper has no native object; the pointer is fetched again for
			// the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PickupToSpawn_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The uint result comes back boxed, so the box is unboxed and read as a uint.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string WorldEventObjectFilter
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// One stack slot holds the argument; the managed string is converted into a native
			// string on every set.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WorldEventObjectFilter_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// A non-zero native exception is rethrown here as a managed one.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(8)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldEventObjectFilter_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string into a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2392)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpecificPickupSpawnData()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpecificPickupSpawnData>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object; this invoke runs the native
		// constructor body on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SpecificPickupSpawnData()
	{
		// Resolves the native class by assembly, namespace and type name before any handle lookup.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SpecificPickupSpawnData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "SpecificPickupSpawnData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpecificPickupSpawnData>.NativeClassPtr);
		// Fields are found by their backing-field names and used only for their offsets.
		NativeFieldInfoPtr__PickupToSpawn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpecificPickupSpawnData>.NativeClassPtr, "<PickupToSpawn>k__BackingField");
		NativeFieldInfoPtr__WorldEventObjectFilter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpecificPickupSpawnData>.NativeClassPtr, "<WorldEventObjectFilter>k__BackingField");
		// Methods are found by metadata token, so each token has to match the accessor its field
		// name describes.
		NativeMethodInfoPtr_set_PickupToSpawn_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpecificPickupSpawnData>.NativeClassPtr, 100678925u);
		NativeMethodInfoPtr_get_PickupToSpawn_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpecificPickupSpawnData>.NativeClassPtr, 100678926u);
		NativeMethodInfoPtr_set_WorldEventObjectFilter_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpecificPickupSpawnData>.NativeClassPtr, 100678927u);
		NativeMethodInfoPtr_get_WorldEventObjectFilter_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpecificPickupSpawnData>.NativeClassPtr, 100678928u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpecificPickupSpawnData>.NativeClassPtr, 100678929u);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public SpecificPickupSpawnData(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Accesses the uint in place at the object's address plus the field offset, without calling
	/// the native accessor.
	/// </summary>
	public unsafe uint _PickupToSpawn_k__BackingField
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PickupToSpawn_k__BackingField));
			return *(uint*)fieldAddress;
		}
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PickupToSpawn_k__BackingField)) = value;
		}
	}

	public unsafe string _WorldEventObjectFilter_k__BackingField
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldEventObjectFilter_k__BackingField));
			// The slot holds a native string pointer, which is converted into a managed string on
			// every read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted into a native string and stored through the write barrier so
			// the garbage collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldEventObjectFilter_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
