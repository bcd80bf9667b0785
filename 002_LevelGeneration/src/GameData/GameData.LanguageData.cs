/*
 * Gives managed code access to a LanguageData object that lives in the IL2CPP runtime, through
 * Il2CppInterop. The static constructor resolves the native class, two backing fields and the
 * native methods once. After that, the properties, the two public constructors, both operators and
 * ToString call those methods through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. The backing-field properties skip the methods and read or write memory at each
 * field's runtime offset. Strings are converted each time they cross between the managed and
 * native sides.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace GameData
{
	/// <summary>
	/// The native object holds all the state; this wrapper keeps only the pointer it gave the base
	/// class, so two wrappers over one pointer see the same data.
	/// </summary>
	public class LanguageData : Il2CppSystem.Object
	{
		/// <summary>
		/// Both accessors go through the native getter and setter instead of the field, so any
		/// logic in those native methods runs; _Translation_k__BackingField is the raw route.
		/// </summary>
		public unsafe string Translation
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 11619, RefRangeEnd = 11626, XrefRangeStart = 11619, XrefRangeEnd = 11626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws before any argument is built if this wrapper has no native object; the
				// pointer is fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The getter takes no parameters, so a null argument array is passed.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(LanguageData.NativeMethodInfoPtr_get_Translation_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exception);
				// A non-zero exception pointer means the native call threw; it is rethrown here,
				// so the string conversion never runs on a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(returned);
			}
			[CallerCount(28)]
			[CachedScanResults(RefRangeStart = 11627, RefRangeEnd = 11655, XrefRangeStart = 11627, XrefRangeEnd = 11655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// One stack slot holds the single argument: the managed string converted to a
				// native string.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(LanguageData.NativeMethodInfoPtr_set_Translation_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe bool ShouldTranslate
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(LanguageData.NativeMethodInfoPtr_get_ShouldTranslate_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox points at the boxed value's data, which is read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// The chained constructor allocates a fresh native object and binds this wrapper to it.
		/// The body then runs the native parameterless constructor on that object, so allocation
		/// has already happened if that constructor throws.
		/// </summary>
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 775943, RefRangeEnd = 775954, XrefRangeStart = 775939, XrefRangeEnd = 775943, MetadataInitTokenRva = 41999180L, MetadataInitFlagRva = 52850443L)]
		public unsafe LanguageData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanguageData>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(LanguageData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same order of allocation and then construction, with text converted and passed as the
		/// only argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775954, XrefRangeEnd = 775959, MetadataInitTokenRva = 41999124L, MetadataInitFlagRva = 52850444L)]
		public unsafe LanguageData(string text) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanguageData>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(text);
			IL2CPP.il2cpp_runtime_invoke(LanguageData.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses Il2CppObjectBaseToPtr, not the not-null variant, so a null localizedText reaches
		/// the native operator as a zero pointer instead of throwing here.
		/// </summary>
		[CallerCount(0)]
		public unsafe static implicit operator string(LanguageData localizedText)
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(localizedText);
			// The native operator is static, so no instance pointer is given.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(LanguageData.NativeMethodInfoPtr_op_Implicit_Public_Static_String_LanguageData_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(returned);
		}

		/// <summary>
		/// The native operator builds the result, so the returned object is whatever that operator
		/// creates, not one made by the constructors above.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 775967, RefRangeEnd = 775968, XrefRangeStart = 775959, XrefRangeEnd = 775967, MetadataInitTokenRva = 41999212L, MetadataInitFlagRva = 52850445L)]
		public unsafe static implicit operator LanguageData(string text)
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(LanguageData.NativeMethodInfoPtr_op_Implicit_Public_Static_LanguageData_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			LanguageData result;
			// A zero result becomes null rather than a wrapper around a zero pointer.
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new LanguageData(returned);
			}
			return result;
		}

		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 11619, RefRangeEnd = 11626, XrefRangeStart = 11619, XrefRangeEnd = 11626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The method is resolved through il2cpp_object_get_virtual_method on this object, so
			// an override in its runtime class is what runs.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LanguageData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(returned);
		}

		/// <summary>
		/// The class pointer must be stored and the class initialized before the field and method
		/// lookups, because each lookup is made against that pointer.
		/// </summary>
		static LanguageData()
		{
			// Found by assembly, namespace and class name; if this lookup fails, every member
			// below fails with it.
			Il2CppClassPointerStore<LanguageData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "LanguageData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguageData>.NativeClassPtr);
			LanguageData.NativeFieldInfoPtr__Translation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, "<Translation>k__BackingField");
			LanguageData.NativeFieldInfoPtr__ShouldTranslate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, "<ShouldTranslate>k__BackingField");
			// Resolved by metadata token, so each number must match the loaded native assembly.
			LanguageData.NativeMethodInfoPtr_get_Translation_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, 100678707);
			LanguageData.NativeMethodInfoPtr_set_Translation_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, 100678708);
			LanguageData.NativeMethodInfoPtr_get_ShouldTranslate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, 100678709);
			LanguageData.NativeMethodInfoPtr_set_ShouldTranslate_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, 100678710);
			LanguageData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, 100678711);
			LanguageData.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, 100678712);
			LanguageData.NativeMethodInfoPtr_op_Implicit_Public_Static_String_LanguageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, 100678713);
			LanguageData.NativeMethodInfoPtr_op_Implicit_Public_Static_LanguageData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, 100678714);
			LanguageData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, 100678715);
		}

		/// <summary>
		/// Binds to an existing native object without running a native constructor. Both
		/// constructors chain here, and the string operator uses it to wrap the pointer it gets
		/// back.
		/// </summary>
		public LanguageData(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string _Translation_k__BackingField
		{
			get
			{
				// The field address is the object's base pointer plus the offset the runtime
				// reports for the backing field.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageData.NativeFieldInfoPtr__Translation_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference stored into a native object goes through
				// il2cpp_gc_wbarrier_set_field so the garbage collector records the new string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LanguageData.NativeFieldInfoPtr__Translation_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A bool holds no reference, so both accessors use plain reads and writes at the field
		/// offset with no write barrier.
		/// </summary>
		public unsafe bool _ShouldTranslate_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageData.NativeFieldInfoPtr__ShouldTranslate_k__BackingField);
				return *(bool*)(void*)fieldPtr;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageData.NativeFieldInfoPtr__ShouldTranslate_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Each of these pointers is set once in the static constructor; the accessors and methods
		/// above read them on every call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Translation_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ShouldTranslate_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Translation_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Translation_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ShouldTranslate_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ShouldTranslate_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_String_LanguageData_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_LanguageData_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	}
}
