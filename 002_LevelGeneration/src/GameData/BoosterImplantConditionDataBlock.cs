/*
 * Wraps a native runtime object holding the booster implant condition data block, so managed code
 * can read and write it. On first use of the type, the static constructor resolves the native
 * class, five backing fields and twelve methods, and caches their pointers. The public properties,
 * the constructor and Setup call the matching native methods through il2cpp_runtime_invoke and
 * then raise any native exception as a managed one. The underscore-prefixed properties skip those
 * methods and read or write the backing fields directly, at the object's address plus each field's
 * offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using BoosterImplants;
using Localization;

namespace GameData;

public class BoosterImplantConditionDataBlock : GameDataBlockBase<BoosterImplantConditionDataBlock>
{
	/// <summary>
	/// Native field descriptors, filled by the static constructor from the backing-field names; the
	/// underscore-prefixed properties ask the runtime for their offsets on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Condition_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PublicShortName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PublicName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Description_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IconPath_k__BackingField;

	/// <summary>
	/// Native method descriptors for the property accessors, the constructor and Setup, resolved by
	/// metadata token in the static constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Condition_Public_get_BoosterCondition_0;

	private static readonly nint NativeMethodInfoPtr_set_Condition_Public_set_Void_BoosterCondition_0;

	private static readonly nint NativeMethodInfoPtr_get_PublicShortName_Public_get_LocalizedText_0;

	private static readonly nint NativeMethodInfoPtr_set_PublicShortName_Public_set_Void_LocalizedText_0;

	private static readonly nint NativeMethodInfoPtr_get_PublicName_Public_get_LocalizedText_0;

	private static readonly nint NativeMethodInfoPtr_set_PublicName_Public_set_Void_LocalizedText_0;

	private static readonly nint NativeMethodInfoPtr_get_Description_Public_get_LocalizedText_0;

	private static readonly nint NativeMethodInfoPtr_set_Description_Public_set_Void_LocalizedText_0;

	private static readonly nint NativeMethodInfoPtr_get_IconPath_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_IconPath_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Setup_Public_Static_Void_0;

	public unsafe BoosterCondition Condition
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 22040, RefRangeEnd = 22042, XrefRangeStart = 22040, XrefRangeEnd = 22042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Converts the wrapper to its native pointer and discards the result, so the
			// conversion runs once before the invoke and again as the invoke's instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = (IntPtr)0;
			// The getter takes no arguments, so a null argument array is passed.
			void** args = null;
			// Runs the native getter on this object; the value-type result comes back boxed, as a
			// native object pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Condition_Public_get_BoosterCondition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			// A native exception is stored in exception rather than thrown, and is raised here as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer to the value inside the box, which is dereferenced to copy
			// the value out.
			return *(BoosterCondition*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe LocalizedText PublicShortName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = (IntPtr)0;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PublicShortName_Public_get_LocalizedText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned native pointer is wrapped in a new LocalizedText, so each read creates
			// a fresh wrapper.
			return new LocalizedText(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = (IntPtr)0;
			// The native setter takes a value-type argument as a pointer to its raw data, so the
			// single slot holds the unboxed data of the wrapper's native box rather than the box
			// itself.
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PublicShortName_Public_set_Void_LocalizedText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe LocalizedText PublicName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = (IntPtr)0;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PublicName_Public_get_LocalizedText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new LocalizedText(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767327, XrefRangeEnd = 767328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = (IntPtr)0;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			// Uses the same argument layout as the PublicShortName setter; only the target method
			// differs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PublicName_Public_set_Void_LocalizedText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe LocalizedText Description
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = (IntPtr)0;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_LocalizedText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new LocalizedText(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767328, XrefRangeEnd = 767329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = (IntPtr)0;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			// Uses the same one-slot, unboxed-data argument as the other LocalizedText setters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Description_Public_set_Void_LocalizedText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe string IconPath
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 33129, RefRangeEnd = 33131, XrefRangeStart = 33129, XrefRangeEnd = 33131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = (IntPtr)0;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the native string into a new managed string on every read.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = (IntPtr)0;
			// A string is a reference object, so the slot holds the native string pointer from the
			// conversion itself, not unboxed data.
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IconPath_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767329, XrefRangeEnd = 767334, MetadataInitTokenRva = 41964112L, MetadataInitFlagRva = 52847848L)]
	public unsafe BoosterImplantConditionDataBlock()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoosterImplantConditionDataBlock>.NativeClassPtr))
	{
		// By now the chained constructor has allocated the native object with il2cpp_object_new;
		// here the native constructor runs on that object, so the managed wrapper never points at
		// an unconstructed instance.
		IntPtr exception = (IntPtr)0;
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767334, XrefRangeEnd = 767346, MetadataInitTokenRva = 41964068L, MetadataInitFlagRva = 52847849L)]
	public unsafe static void Setup()
	{
		// Setup is static, so a zero instance pointer is passed to the invoke.
		IntPtr exception = (IntPtr)0;
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Static_Void_0, (IntPtr)0, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static BoosterImplantConditionDataBlock()
	{
		// The class pointer must be stored first, because class initialisation and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<BoosterImplantConditionDataBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "BoosterImplantConditionDataBlock");
		// Runs the native class initialiser before any field or method of the class is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoosterImplantConditionDataBlock>.NativeClassPtr);
		// Field descriptors are looked up by the backing-field names of the auto-properties; the
		// offsets are fetched later, when the fields are accessed.
		NativeFieldInfoPtr__Condition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterImplantConditionDataBlock>.NativeClassPtr, "<Condition>k__BackingField");
		NativeFieldInfoPtr__PublicShortName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterImplantConditionDataBlock>.NativeClassPtr, "<PublicShortName>k__BackingField");
		NativeFieldInfoPtr__PublicName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterImplantConditionDataBlock>.NativeClassPtr, "<PublicName>k__BackingField");
		NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterImplantConditionDataBlock>.NativeClassPtr, "<Description>k__BackingField");
		NativeFieldInfoPtr__IconPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterImplantConditionDataBlock>.NativeClassPtr, "<IconPath>k__BackingField");
		// Method descriptors are looked up by metadata token rather than by name; each token is
		// stored in the pointer field for the matching accessor, constructor or Setup.
		NativeMethodInfoPtr_get_Condition_Public_get_BoosterCondition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantConditionDataBlock>.NativeClassPtr, 100676913);
		NativeMethodInfoPtr_set_Condition_Public_set_Void_BoosterCondition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantConditionDataBlock>.NativeClassPtr, 100676914);
		NativeMethodInfoPtr_get_PublicShortName_Public_get_LocalizedText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantConditionDataBlock>.NativeClassPtr, 100676915);
		NativeMethodInfoPtr_set_PublicShortName_Public_set_Void_LocalizedText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantConditionDataBlock>.NativeClassPtr, 100676916);
		NativeMethodInfoPtr_get_PublicName_Public_get_LocalizedText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantConditionDataBlock>.NativeClassPtr, 100676917);
		NativeMethodInfoPtr_set_PublicName_Public_set_Void_LocalizedText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantConditionDataBlock>.NativeClassPtr, 100676918);
		NativeMethodInfoPtr_get_Description_Public_get_LocalizedText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantConditionDataBlock>.NativeClassPtr, 100676919);
		NativeMethodInfoPtr_set_Description_Public_set_Void_LocalizedText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantConditionDataBlock>.NativeClassPtr, 100676920);
		NativeMethodInfoPtr_get_IconPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantConditionDataBlock>.NativeClassPtr, 100676921);
		NativeMethodInfoPtr_set_IconPath_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantConditionDataBlock>.NativeClassPtr, 100676922);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantConditionDataBlock>.NativeClassPtr, 100676923);
		NativeMethodInfoPtr_Setup_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantConditionDataBlock>.NativeClassPtr, 100676924);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor; the
	/// parameterless constructor passes its freshly allocated object through here.
	/// </summary>
	public BoosterImplantConditionDataBlock(nint pointer)
		: base(pointer)
	{
	}

	public unsafe BoosterCondition _Condition_k__BackingField
	{
		get
		{
			// The field's address is the object's native address plus the offset the runtime
			// reports for the field.
			IntPtr fieldAddress = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Condition_k__BackingField);
			// Reads the value straight from native memory, bypassing the native getter.
			return *(BoosterCondition*)(void*)fieldAddress;
		}
		// Writes the value in place without a write barrier, since the field holds the value
		// inline rather than as an object reference.
		set
		{
			*(BoosterCondition*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Condition_k__BackingField)) = value;
		}
	}

	public unsafe LocalizedText _PublicShortName_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PublicShortName_k__BackingField);
			// Boxes the field's inline value into a new native object of LocalizedText's class and
			// wraps that box, because the LocalizedText wrapper is built from an object pointer.
			return new LocalizedText(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LocalizedText>.NativeClassPtr, fieldAddress));
		}
	}

	public unsafe LocalizedText _PublicName_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PublicName_k__BackingField);
			// Same boxing read as _PublicShortName_k__BackingField, at this field's offset.
			return new LocalizedText(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LocalizedText>.NativeClassPtr, fieldAddress));
		}
	}

	public unsafe LocalizedText _Description_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField);
			// Same boxing read as the other LocalizedText backing fields, at this field's offset.
			return new LocalizedText(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LocalizedText>.NativeClassPtr, fieldAddress));
		}
	}

	public unsafe string _IconPath_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconPath_k__BackingField);
			// The field holds a native string reference, so the pointer stored at the field
			// address is read and then converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string reference is stored through the runtime's write barrier so the
			// garbage collector is told of it; a raw pointer store would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconPath_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
