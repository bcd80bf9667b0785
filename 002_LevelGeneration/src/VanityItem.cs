/*
 * Wraps a boxed native IL2CPP value of the struct VanityItem from Modules-ASM.dll. There are two
 * ways in: the plain-named properties call the struct's own native accessors through
 * il2cpp_runtime_invoke, while the _k__BackingField properties read and write the backing fields
 * directly at an offset from the boxed object. Both depend on the class, field and method handles
 * that the static constructor resolves before first use. Strings are converted between managed and
 * native form on every call, and enum and uint results are unboxed from the returned object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

/// <summary>
/// Derives from Il2CppSystem.ValueType because the native type is a struct; each instance points to
/// one boxed value, and every write changes that boxed value.
/// </summary>
public sealed class VanityItem : global::Il2CppSystem.ValueType
{
	/// <summary>
	/// The native method gets il2cpp_object_unbox of the object as its instance argument, which is
	/// the address of the struct data inside the box, as value-type instance methods expect. The
	/// getter then converts the returned native string to a managed string.
	/// </summary>
	public unsafe string publicName
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(VanityItem.NativeMethodInfoPtr_get_publicName_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		set
		{
			IntPtr exception;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(VanityItem.NativeMethodInfoPtr_set_publicName_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Only a getter is exposed; the result comes back boxed and is read through the unboxed
	/// pointer as ClothesType.
	/// </summary>
	public unsafe ClothesType type
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(VanityItem.NativeMethodInfoPtr_get_type_Public_get_ClothesType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ClothesType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Both accessors pass the unboxed struct address to the native methods and convert the string
	/// in each direction.
	/// </summary>
	public unsafe string prefab
	{
		[CallerCount(28)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 11627, RefRangeEnd = 11655, XrefRangeStart = 11627, XrefRangeEnd = 11655)]
		set
		{
			IntPtr exception;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(VanityItem.NativeMethodInfoPtr_set_prefab_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[CallerCount(7)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 11619, RefRangeEnd = 11626, XrefRangeStart = 11619, XrefRangeEnd = 11626)]
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(VanityItem.NativeMethodInfoPtr_get_prefab_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Follows the same boxed-return path as type, read as VanityItemFlags.
	/// </summary>
	public unsafe VanityItemFlags flags
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(VanityItem.NativeMethodInfoPtr_get_flags_Public_get_VanityItemFlags_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(VanityItemFlags*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Follows the same boxed-return path, dereferenced as a uint.
	/// </summary>
	public unsafe uint id
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(VanityItem.NativeMethodInfoPtr_get_id_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Binds this wrapper to an existing boxed native struct; no native code runs.
	/// </summary>
	public VanityItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Finds and initializes the class, then resolves the five backing-field handles by their exact
	/// native names, angle brackets included, and ten accessor handles by metadata token, a getter
	/// and a setter for each of the five properties.
	/// </summary>
	static VanityItem()
	{
		Il2CppClassPointerStore<VanityItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "VanityItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VanityItem>.NativeClassPtr);
		VanityItem.NativeFieldInfoPtr__publicName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanityItem>.NativeClassPtr, "<publicName>k__BackingField");
		VanityItem.NativeFieldInfoPtr__type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanityItem>.NativeClassPtr, "<type>k__BackingField");
		VanityItem.NativeFieldInfoPtr__prefab_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanityItem>.NativeClassPtr, "<prefab>k__BackingField");
		VanityItem.NativeFieldInfoPtr__flags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanityItem>.NativeClassPtr, "<flags>k__BackingField");
		VanityItem.NativeFieldInfoPtr__id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanityItem>.NativeClassPtr, "<id>k__BackingField");
		VanityItem.NativeMethodInfoPtr_get_publicName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanityItem>.NativeClassPtr, 100671617);
		VanityItem.NativeMethodInfoPtr_set_publicName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanityItem>.NativeClassPtr, 100671618);
		VanityItem.NativeMethodInfoPtr_get_type_Public_get_ClothesType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanityItem>.NativeClassPtr, 100671619);
		VanityItem.NativeMethodInfoPtr_set_type_Public_set_Void_ClothesType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanityItem>.NativeClassPtr, 100671620);
		VanityItem.NativeMethodInfoPtr_get_prefab_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanityItem>.NativeClassPtr, 100671621);
		VanityItem.NativeMethodInfoPtr_set_prefab_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanityItem>.NativeClassPtr, 100671622);
		VanityItem.NativeMethodInfoPtr_get_flags_Public_get_VanityItemFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanityItem>.NativeClassPtr, 100671623);
		VanityItem.NativeMethodInfoPtr_set_flags_Public_set_Void_VanityItemFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanityItem>.NativeClassPtr, 100671624);
		VanityItem.NativeMethodInfoPtr_get_id_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanityItem>.NativeClassPtr, 100671625);
		VanityItem.NativeMethodInfoPtr_set_id_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanityItem>.NativeClassPtr, 100671626);
	}

	/// <summary>
	/// Reads the string reference straight out of the backing field at the boxed address plus the
	/// field offset, bypassing the native getter, and converts it to a managed string.
	/// </summary>
	public unsafe string _publicName_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VanityItem.NativeFieldInfoPtr__publicName_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
		}
		set
		{
			IntPtr objectClass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeField = (IntPtr)((byte*)(void*)objectClass) + (int)IL2CPP.il2cpp_field_get_offset(VanityItem.NativeFieldInfoPtr__publicName_k__BackingField);
			IntPtr nativeString = IL2CPP.ManagedStringToIl2Cpp(value);
			// The new native string is stored through the GC write barrier because the field holds
			// a reference that the collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectClass, nativeField, nativeString);
		}
	}

	/// <summary>
	/// An enum field holds no reference, so it is read and written in place at the field address
	/// without a barrier.
	/// </summary>
	public unsafe ClothesType _type_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VanityItem.NativeFieldInfoPtr__type_k__BackingField);
			return *(ClothesType*)(void*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VanityItem.NativeFieldInfoPtr__type_k__BackingField);
			*(ClothesType*)(void*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Uses the same direct reference read and barrier write as _publicName_k__BackingField, for
	/// the prefab field.
	/// </summary>
	public unsafe string _prefab_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VanityItem.NativeFieldInfoPtr__prefab_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
		}
		set
		{
			IntPtr objectClass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeField = (IntPtr)((byte*)(void*)objectClass) + (int)IL2CPP.il2cpp_field_get_offset(VanityItem.NativeFieldInfoPtr__prefab_k__BackingField);
			IntPtr nativeString = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectClass, nativeField, nativeString);
		}
	}

	/// <summary>
	/// Read and written in place at the field address, like _type_k__BackingField.
	/// </summary>
	public unsafe VanityItemFlags _flags_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VanityItem.NativeFieldInfoPtr__flags_k__BackingField);
			return *(VanityItemFlags*)(void*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VanityItem.NativeFieldInfoPtr__flags_k__BackingField);
			*(VanityItemFlags*)(void*)fieldAddress = value;
		}
	}

	/// <summary>
	/// The raw uint is read and written in place at the field address.
	/// </summary>
	public unsafe uint _id_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VanityItem.NativeFieldInfoPtr__id_k__BackingField);
			return *(uint*)(void*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VanityItem.NativeFieldInfoPtr__id_k__BackingField);
			*(uint*)(void*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Field handle for the publicName backing field; the five field handles are set once by the
	/// static constructor and read only by the _k__BackingField properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__publicName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__type_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__prefab_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__flags_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__id_k__BackingField;

	/// <summary>
	/// Method handle that the publicName getter passes to il2cpp_runtime_invoke; each remaining
	/// method handle maps to exactly one get or set accessor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_publicName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_publicName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_get_ClothesType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_type_Public_set_Void_ClothesType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_prefab_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_prefab_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_flags_Public_get_VanityItemFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_flags_Public_set_Void_VanityItemFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_id_Public_set_Void_UInt32_0;
}
