/*
 * Exposes a native IL2CPP game-data object to managed C#: an instance wraps a pointer to a runtime
 * object of the class located in the static constructor, and its members work on that object. The
 * static constructor resolves the class, then field handles by name and method handles by metadata
 * token, so it must finish before any member below runs; C# runs it on first use of the type.
 * Properties either call the native accessor through il2cpp_runtime_invoke and rethrow any native
 * exception, or read and write the backing fields directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Reflection;
using Newtonsoft.Json;


namespace GameData
{
	public class VanityItemsTemplateDataBlock : GameDataBlockBase<VanityItemsTemplateDataBlock>
	{
		/// <summary>
		/// Wraps an object that already exists in the native runtime; nothing is allocated or
		/// constructed, so the pointer must refer to an instance of this class.
		/// </summary>
		public unsafe VanityItemsTemplateDataBlock(IntPtr pointer) : base(pointer) {}

		/// <summary>
		/// Creates a new native object in two steps: the base call allocates raw memory for the
		/// class, then the body runs the native constructor on it, so fields are only initialised
		/// after the invoke succeeds.
		/// </summary>
		public unsafe VanityItemsTemplateDataBlock() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VanityItemsTemplateDataBlock>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a native exception reported through exc into a managed throw; without it a
			// failed constructor would go unnoticed and leave a half-built object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native handles shared by all instances, filled once by the static constructor and
		/// read-only afterwards; field handles supply offsets for direct memory access, method
		/// handles are passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__publicName_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__type_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__prefab_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__DropWeight_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__icon_k__BackingField;
		private static readonly nint NativeMethodInfoPtr_get_publicName_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr_set_publicName_Public_set_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_get_type_Public_get_ClothesType_0;
		private static readonly nint NativeMethodInfoPtr_set_type_Public_set_Void_ClothesType_0;
		private static readonly nint NativeMethodInfoPtr_get_prefab_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr_set_prefab_Public_set_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_get_DropWeight_Public_get_Single_0;
		private static readonly nint NativeMethodInfoPtr_set_DropWeight_Public_set_Void_Single_0;
		private static readonly nint NativeMethodInfoPtr_get_icon_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr_set_icon_Public_set_Void_String_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_Setup_Public_Static_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnPreSaveVerification_Public_Virtual_Boolean_0;
		public unsafe string publicName
		{
			get
			{
				// The discarded result still matters: the call fails early when the wrapper has no
				// native object, before any invoke is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_publicName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The getter returns a native string pointer, which is copied into a managed
				// string here.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Native invoke takes arguments as an array of pointers; one slot is enough for
				// the single string argument, which is first converted to a native string.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_publicName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
		/// <summary>
		/// Read-only from managed code: only the getter is exposed, although the static constructor
		/// also resolves a setter handle.
		/// </summary>
		public unsafe ClothesType type
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_type_Public_get_ClothesType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Value-type results come back boxed, so the box is unwrapped to a pointer to its
				// raw data and read as ClothesType.
				return *(ClothesType*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		public unsafe string prefab
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_prefab_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_prefab_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
		/// <summary>
		/// Read-only like type; the float is returned boxed and unboxed the same way.
		/// </summary>
		public unsafe float DropWeight
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DropWeight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// For example, a stored weight of 2.5 comes back as a boxed single, and unboxing
				// gives a pointer to those four bytes, which are read as 2.5f.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		public unsafe string icon
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_icon_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_icon_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
		public unsafe static void Setup()
		{
			IntPtr exc;
			// Static native method, so IntPtr.Zero is passed as the instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Static_Void_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Runs the native implementation of the verification check and returns its boolean result.
		/// </summary>
		public unsafe override bool OnPreSaveVerification()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The handle is resolved against this object's runtime class first, so a native
			// override in a subclass runs rather than the base implementation.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPreSaveVerification_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
		static VanityItemsTemplateDataBlock()
		{
			// The class is found by assembly, namespace and class name; the field and method
			// lookups below need this pointer, so it must come first.
			Il2CppClassPointerStore<VanityItemsTemplateDataBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "VanityItemsTemplateDataBlock");
			// Runs the native class initialiser before any handle is looked up or any member is
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VanityItemsTemplateDataBlock>.NativeClassPtr);
			NativeFieldInfoPtr__publicName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanityItemsTemplateDataBlock>.NativeClassPtr, "<publicName>k__BackingField");
			NativeFieldInfoPtr__type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanityItemsTemplateDataBlock>.NativeClassPtr, "<type>k__BackingField");
			NativeFieldInfoPtr__prefab_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanityItemsTemplateDataBlock>.NativeClassPtr, "<prefab>k__BackingField");
			NativeFieldInfoPtr__DropWeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanityItemsTemplateDataBlock>.NativeClassPtr, "<DropWeight>k__BackingField");
			NativeFieldInfoPtr__icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanityItemsTemplateDataBlock>.NativeClassPtr, "<icon>k__BackingField");
			// Method handles are found by metadata token, so each token must match the loaded
			// assembly for its member; a mismatch would bind the wrong method.
			NativeMethodInfoPtr_get_publicName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanityItemsTemplateDataBlock>.NativeClassPtr, 100680311);
			NativeMethodInfoPtr_set_publicName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanityItemsTemplateDataBlock>.NativeClassPtr, 100680312);
			NativeMethodInfoPtr_get_type_Public_get_ClothesType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanityItemsTemplateDataBlock>.NativeClassPtr, 100680313);
			NativeMethodInfoPtr_set_type_Public_set_Void_ClothesType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanityItemsTemplateDataBlock>.NativeClassPtr, 100680314);
			NativeMethodInfoPtr_get_prefab_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanityItemsTemplateDataBlock>.NativeClassPtr, 100680315);
			NativeMethodInfoPtr_set_prefab_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanityItemsTemplateDataBlock>.NativeClassPtr, 100680316);
			NativeMethodInfoPtr_get_DropWeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanityItemsTemplateDataBlock>.NativeClassPtr, 100680317);
			NativeMethodInfoPtr_set_DropWeight_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanityItemsTemplateDataBlock>.NativeClassPtr, 100680318);
			NativeMethodInfoPtr_get_icon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanityItemsTemplateDataBlock>.NativeClassPtr, 100680319);
			NativeMethodInfoPtr_set_icon_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanityItemsTemplateDataBlock>.NativeClassPtr, 100680320);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanityItemsTemplateDataBlock>.NativeClassPtr, 100680321);
			NativeMethodInfoPtr_Setup_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanityItemsTemplateDataBlock>.NativeClassPtr, 100680322);
			NativeMethodInfoPtr_OnPreSaveVerification_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanityItemsTemplateDataBlock>.NativeClassPtr, 100680323);
		}
		/// <summary>
		/// Direct field access: the address is the object pointer plus the offset reported for the
		/// field handle, so no native accessor code runs.
		/// </summary>
		public unsafe string _publicName_k__BackingField
		{
			get
			{
				// For example, with a reported offset of 24 the string pointer is read from the
				// object's address plus 24 bytes and then copied into a managed string.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__publicName_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier because the field holds a reference the
				// garbage collector must see; a plain pointer write could let the new string be
				// missed.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__publicName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public unsafe ClothesType _type_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type_k__BackingField);
				// Value field, so the enum is read straight from the computed address with no
				// conversion.
				return *(ClothesType*)(void*)fieldAddress;
			}
			set
			{
				*(ClothesType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type_k__BackingField)) = value;
			}
		}
		public unsafe string _prefab_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefab_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefab_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public unsafe float _DropWeight_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DropWeight_k__BackingField);
				// Reads the four bytes at the field's offset as a float, skipping the native
				// getter.
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DropWeight_k__BackingField)) = value;
			}
		}
		public unsafe string _icon_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon_k__BackingField);
				// Same offset-based read as the other string fields, but using the icon field's
				// handle.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed string to a native one, then stores it through the write
				// barrier, as with the other string fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
