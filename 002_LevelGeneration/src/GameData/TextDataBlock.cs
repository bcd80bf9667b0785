/*
 * Wraps a native IL2CPP object of class GameData.TextDataBlock so that managed code can read its
 * fields and call its methods. The static constructor runs first and looks up the class pointer,
 * one field handle per backing field and one method handle per native method, all stored in static
 * readonly fields. Value-typed fields (bool, uint, int) are read and written through raw pointers
 * at each field's offset. String and LanguageData fields are converted between managed wrappers
 * and native pointers, and their writes go through the GC write barrier. Method wrappers pass
 * their handles to InvokeStatic or InvokeNative, which turn a native exception into a managed one.
 */
using Localization;
using MachineTranslation;
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameData;

/// <summary>
/// An instance has no managed copy of the data. Every property reads or writes the native object
/// behind the pointer held by the base class, so changes made on the native side show up on the
/// next read.
/// </summary>
public class TextDataBlock : GameDataBlockBase<TextDataBlock>
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor. FieldAddress and
	/// SetReferenceField turn a handle into a byte offset inside the native object each time a
	/// field is accessed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SkipLocalization_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__MachineTranslation_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__English_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Description_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__CharacterMetaData_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__French_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Italian_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__German_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Spanish_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Russian_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Portuguese_Brazil_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Polish_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Japanese_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Korean_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Chinese_Traditional_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Chinese_Simplified_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__ExportVersion_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__ImportVersion_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke. The two ShouldLocalize overloads (public with no parameters, private
	/// taking a Language) are distinct native methods, so each has its own handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SkipLocalization_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_SkipLocalization_Public_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_MachineTranslation_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_MachineTranslation_Public_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_English_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_English_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Description_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CharacterMetaData_Public_get_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_CharacterMetaData_Public_set_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_French_Public_get_LanguageData_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_French_Public_set_Void_LanguageData_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Italian_Public_get_LanguageData_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Italian_Public_set_Void_LanguageData_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_German_Public_get_LanguageData_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_German_Public_set_Void_LanguageData_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Spanish_Public_get_LanguageData_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Spanish_Public_set_Void_LanguageData_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Russian_Public_get_LanguageData_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Russian_Public_set_Void_LanguageData_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Portuguese_Brazil_Public_get_LanguageData_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Portuguese_Brazil_Public_set_Void_LanguageData_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Polish_Public_get_LanguageData_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Polish_Public_set_Void_LanguageData_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Japanese_Public_get_LanguageData_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Japanese_Public_set_Void_LanguageData_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Korean_Public_get_LanguageData_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Korean_Public_set_Void_LanguageData_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Chinese_Traditional_Public_get_LanguageData_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Chinese_Traditional_Public_set_Void_LanguageData_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Chinese_Simplified_Public_get_LanguageData_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Chinese_Simplified_Public_set_Void_LanguageData_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ExportVersion_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ExportVersion_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ImportVersion_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ImportVersion_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetFilters_Public_Static_Dictionary_2_String_List_1_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindMissingTranslations_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetText_Public_String_Language_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ImportText_Private_Void_Language_String_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShouldLocalize_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShouldLocalize_Private_Boolean_Language_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetExportData_Public_TextJsonData_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSingleEmptyLanguageExportData_Public_TextJsonData_Language_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ImportJsonData_Public_Void_TextJsonData_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetStrippedExportData_Public_String_Language_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSearchableTexts_Public_Virtual_List_1_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_MachineTranslate_Public_Void_GoogleCloudTranslator_0;
	private static readonly IntPtr NativeMethodInfoPtr_TranslateTextCallback_Private_Void_Language_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// This property can only be read; writes go through the public backing property further down.
	/// Each read goes to native memory, and nothing is cached.
	/// </summary>
	public bool SkipLocalization { [CallerCount(0)] get => _SkipLocalization_k__BackingField; }

	public bool MachineTranslation { [CallerCount(0)] get => _MachineTranslation_k__BackingField; }

	/// <summary>
	/// The setter converts the managed string into a native string and stores it through the write
	/// barrier. The getter converts the stored native string back on every read.
	/// </summary>
	public string English { [CallerCount(0)] get => _English_k__BackingField; [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(0)]set => _English_k__BackingField = value; }

	/// <summary>
	/// Works like English, reading and writing the native Description field.
	/// </summary>
	public string Description { [CachedScanResults(RefRangeStart = 15972, RefRangeEnd = 15973, XrefRangeStart = 15972, XrefRangeEnd = 15973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(1)]get => _Description_k__BackingField; [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(0)]set => _Description_k__BackingField = value; }

	/// <summary>
	/// Reads the raw 32-bit unsigned value at the field's offset, with no conversion.
	/// </summary>
	public uint CharacterMetaData { [CallerCount(0)] get => _CharacterMetaData_k__BackingField; }

	/// <summary>
	/// Each language property forwards to its backing property. The getter returns null when the
	/// native field holds a zero pointer; otherwise it returns a new LanguageData wrapper. The
	/// setter stores the native pointer of the given wrapper.
	/// </summary>
	public LanguageData French { [CallerCount(0)] get => _French_k__BackingField; [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]set => _French_k__BackingField = value; }

	public LanguageData Italian { [CallerCount(0)] get => _Italian_k__BackingField; [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]set => _Italian_k__BackingField = value; }

	public LanguageData German { [CallerCount(0)] get => _German_k__BackingField; [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]set => _German_k__BackingField = value; }

	public LanguageData Spanish { [CachedScanResults(RefRangeStart = 33129, RefRangeEnd = 33131, XrefRangeStart = 33129, XrefRangeEnd = 33131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(2)]get => _Spanish_k__BackingField; [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(0)]set => _Spanish_k__BackingField = value; }

	public LanguageData Russian { [CallerCount(0)] get => _Russian_k__BackingField; [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]set => _Russian_k__BackingField = value; }

	public LanguageData Portuguese_Brazil { [CallerCount(0)] get => _Portuguese_Brazil_k__BackingField; [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]set => _Portuguese_Brazil_k__BackingField = value; }

	public LanguageData Polish { [CachedScanResults(RefRangeStart = 50905, RefRangeEnd = 50911, XrefRangeStart = 50905, XrefRangeEnd = 50911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(6)]get => _Polish_k__BackingField; [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(0)]set => _Polish_k__BackingField = value; }

	public LanguageData Japanese { [CallerCount(0)] get => _Japanese_k__BackingField; [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]set => _Japanese_k__BackingField = value; }

	public LanguageData Korean { [CallerCount(0)] get => _Korean_k__BackingField; [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]set => _Korean_k__BackingField = value; }

	public LanguageData Chinese_Traditional { [CallerCount(0)] get => _Chinese_Traditional_k__BackingField; [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]set => _Chinese_Traditional_k__BackingField = value; }

	/// <summary>
	/// Unlike the other languages, the public getter is listed before the attributed setter, but
	/// both forward to the same backing property as the others do.
	/// </summary>
	public LanguageData Chinese_Simplified { [CallerCount(0)] get => _Chinese_Simplified_k__BackingField; [CachedScanResults(RefRangeStart = 68750, RefRangeEnd = 68757, XrefRangeStart = 68750, XrefRangeEnd = 68757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(7)]set => _Chinese_Simplified_k__BackingField = value; }

	/// <summary>
	/// ExportVersion and ImportVersion are plain 32-bit ints read directly from native memory.
	/// </summary>
	public int ExportVersion { [CallerCount(0)] get => _ExportVersion_k__BackingField; }

	public int ImportVersion { [CallerCount(0)] get => _ImportVersion_k__BackingField; }

	/// <summary>
	/// Casting to bool* reads and writes one byte at the field's offset. The write is a plain store
	/// with no barrier, because a bool holds no object reference.
	/// </summary>
	public unsafe bool _SkipLocalization_k__BackingField
	{
		get => *(bool*)FieldAddress(NativeFieldInfoPtr__SkipLocalization_k__BackingField);
		set => *(bool*)FieldAddress(NativeFieldInfoPtr__SkipLocalization_k__BackingField) = value;
	}

	public unsafe bool _MachineTranslation_k__BackingField
	{
		get => *(bool*)FieldAddress(NativeFieldInfoPtr__MachineTranslation_k__BackingField);
		set => *(bool*)FieldAddress(NativeFieldInfoPtr__MachineTranslation_k__BackingField) = value;
	}

	/// <summary>
	/// The field holds a pointer to a native string object. Reads dereference that pointer and
	/// convert the string. Writes allocate a native copy of the managed value and store its pointer
	/// with SetReferenceField, so the garbage collector sees the new reference.
	/// </summary>
	public unsafe string _English_k__BackingField
	{
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr__English_k__BackingField));
		set => SetReferenceField(NativeFieldInfoPtr__English_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public unsafe string _Description_k__BackingField
	{
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr__Description_k__BackingField));
		set => SetReferenceField(NativeFieldInfoPtr__Description_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value));
	}

	/// <summary>
	/// Like the bool fields, this is a direct 4-byte read or write with no barrier.
	/// </summary>
	public unsafe uint _CharacterMetaData_k__BackingField
	{
		get => *(uint*)FieldAddress(NativeFieldInfoPtr__CharacterMetaData_k__BackingField);
		set => *(uint*)FieldAddress(NativeFieldInfoPtr__CharacterMetaData_k__BackingField) = value;
	}

	/// <summary>
	/// A reference field holding a native LanguageData object. Reads go through GetLanguageField,
	/// which maps a zero pointer to null. Writes store the wrapper's native pointer through
	/// SetReferenceField. The language blocks below differ only in the handle they use; a new
	/// language needs a handle field, a name lookup in the static constructor and a matching
	/// property pair.
	/// </summary>
	public LanguageData _French_k__BackingField
	{
		get => GetLanguageField(NativeFieldInfoPtr__French_k__BackingField);
		set => SetReferenceField(NativeFieldInfoPtr__French_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public LanguageData _Italian_k__BackingField
	{
		get => GetLanguageField(NativeFieldInfoPtr__Italian_k__BackingField);
		set => SetReferenceField(NativeFieldInfoPtr__Italian_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public LanguageData _German_k__BackingField
	{
		get => GetLanguageField(NativeFieldInfoPtr__German_k__BackingField);
		set => SetReferenceField(NativeFieldInfoPtr__German_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public LanguageData _Spanish_k__BackingField
	{
		get => GetLanguageField(NativeFieldInfoPtr__Spanish_k__BackingField);
		set => SetReferenceField(NativeFieldInfoPtr__Spanish_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public LanguageData _Russian_k__BackingField
	{
		get => GetLanguageField(NativeFieldInfoPtr__Russian_k__BackingField);
		set => SetReferenceField(NativeFieldInfoPtr__Russian_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public LanguageData _Portuguese_Brazil_k__BackingField
	{
		get => GetLanguageField(NativeFieldInfoPtr__Portuguese_Brazil_k__BackingField);
		set => SetReferenceField(NativeFieldInfoPtr__Portuguese_Brazil_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public LanguageData _Polish_k__BackingField
	{
		get => GetLanguageField(NativeFieldInfoPtr__Polish_k__BackingField);
		set => SetReferenceField(NativeFieldInfoPtr__Polish_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public LanguageData _Japanese_k__BackingField
	{
		get => GetLanguageField(NativeFieldInfoPtr__Japanese_k__BackingField);
		set => SetReferenceField(NativeFieldInfoPtr__Japanese_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public LanguageData _Korean_k__BackingField
	{
		get => GetLanguageField(NativeFieldInfoPtr__Korean_k__BackingField);
		set => SetReferenceField(NativeFieldInfoPtr__Korean_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public LanguageData _Chinese_Traditional_k__BackingField
	{
		get => GetLanguageField(NativeFieldInfoPtr__Chinese_Traditional_k__BackingField);
		set => SetReferenceField(NativeFieldInfoPtr__Chinese_Traditional_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public LanguageData _Chinese_Simplified_k__BackingField
	{
		get => GetLanguageField(NativeFieldInfoPtr__Chinese_Simplified_k__BackingField);
		set => SetReferenceField(NativeFieldInfoPtr__Chinese_Simplified_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// ExportVersion and ImportVersion use 4-byte direct pointer access, in the same way as
	/// CharacterMetaData.
	/// </summary>
	public unsafe int _ExportVersion_k__BackingField
	{
		get => *(int*)FieldAddress(NativeFieldInfoPtr__ExportVersion_k__BackingField);
		set => *(int*)FieldAddress(NativeFieldInfoPtr__ExportVersion_k__BackingField) = value;
	}

	public unsafe int _ImportVersion_k__BackingField
	{
		get => *(int*)FieldAddress(NativeFieldInfoPtr__ImportVersion_k__BackingField);
		set => *(int*)FieldAddress(NativeFieldInfoPtr__ImportVersion_k__BackingField) = value;
	}

	/// <summary>
	/// The order of steps matters. The class pointer must be stored in Il2CppClassPointerStore
	/// before anything allocates an instance, since the parameterless constructor reads it from
	/// there. Class initialization runs before any handle is used. The field and method lookups
	/// depend only on classPtr.
	/// </summary>
	static TextDataBlock()
	{
		// The lookup uses the native assembly file name, the namespace and the class name, and all
		// three must match the loaded native code.
		Il2CppClassPointerStore<TextDataBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "TextDataBlock");
		IntPtr classPtr = Il2CppClassPointerStore<TextDataBlock>.NativeClassPtr;
		// Runs the native class's static initialization, so that static state on the native side
		// exists before any field or method of this class is used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// The names in angle brackets are the backing-field names that C# gives auto-properties in
		// the native class. A misspelled name gives a handle that FieldAddress cannot resolve to
		// the intended field.
		NativeFieldInfoPtr__SkipLocalization_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SkipLocalization>k__BackingField");
		NativeFieldInfoPtr__MachineTranslation_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MachineTranslation>k__BackingField");
		NativeFieldInfoPtr__English_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<English>k__BackingField");
		NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Description>k__BackingField");
		NativeFieldInfoPtr__CharacterMetaData_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CharacterMetaData>k__BackingField");
		NativeFieldInfoPtr__French_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<French>k__BackingField");
		NativeFieldInfoPtr__Italian_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Italian>k__BackingField");
		NativeFieldInfoPtr__German_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<German>k__BackingField");
		NativeFieldInfoPtr__Spanish_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Spanish>k__BackingField");
		NativeFieldInfoPtr__Russian_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Russian>k__BackingField");
		NativeFieldInfoPtr__Portuguese_Brazil_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Portuguese_Brazil>k__BackingField");
		NativeFieldInfoPtr__Polish_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Polish>k__BackingField");
		NativeFieldInfoPtr__Japanese_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Japanese>k__BackingField");
		NativeFieldInfoPtr__Korean_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Korean>k__BackingField");
		NativeFieldInfoPtr__Chinese_Traditional_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Chinese_Traditional>k__BackingField");
		NativeFieldInfoPtr__Chinese_Simplified_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Chinese_Simplified>k__BackingField");
		NativeFieldInfoPtr__ExportVersion_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ExportVersion>k__BackingField");
		NativeFieldInfoPtr__ImportVersion_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ImportVersion>k__BackingField");

		// Methods are found by metadata token, not by name, so each token must match the method in
		// the loaded native assembly. The tokens are assigned in the same order as the handle
		// declarations above.
		NativeMethodInfoPtr_get_SkipLocalization_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680252);
		NativeMethodInfoPtr_set_SkipLocalization_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680253);
		NativeMethodInfoPtr_get_MachineTranslation_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680254);
		NativeMethodInfoPtr_set_MachineTranslation_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680255);
		NativeMethodInfoPtr_get_English_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680256);
		NativeMethodInfoPtr_set_English_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680257);
		NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680258);
		NativeMethodInfoPtr_set_Description_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680259);
		NativeMethodInfoPtr_get_CharacterMetaData_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680260);
		NativeMethodInfoPtr_set_CharacterMetaData_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680261);
		NativeMethodInfoPtr_get_French_Public_get_LanguageData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680262);
		NativeMethodInfoPtr_set_French_Public_set_Void_LanguageData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680263);
		NativeMethodInfoPtr_get_Italian_Public_get_LanguageData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680264);
		NativeMethodInfoPtr_set_Italian_Public_set_Void_LanguageData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680265);
		NativeMethodInfoPtr_get_German_Public_get_LanguageData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680266);
		NativeMethodInfoPtr_set_German_Public_set_Void_LanguageData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680267);
		NativeMethodInfoPtr_get_Spanish_Public_get_LanguageData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680268);
		NativeMethodInfoPtr_set_Spanish_Public_set_Void_LanguageData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680269);
		NativeMethodInfoPtr_get_Russian_Public_get_LanguageData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680270);
		NativeMethodInfoPtr_set_Russian_Public_set_Void_LanguageData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680271);
		NativeMethodInfoPtr_get_Portuguese_Brazil_Public_get_LanguageData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680272);
		NativeMethodInfoPtr_set_Portuguese_Brazil_Public_set_Void_LanguageData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680273);
		NativeMethodInfoPtr_get_Polish_Public_get_LanguageData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680274);
		NativeMethodInfoPtr_set_Polish_Public_set_Void_LanguageData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680275);
		NativeMethodInfoPtr_get_Japanese_Public_get_LanguageData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680276);
		NativeMethodInfoPtr_set_Japanese_Public_set_Void_LanguageData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680277);
		NativeMethodInfoPtr_get_Korean_Public_get_LanguageData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680278);
		NativeMethodInfoPtr_set_Korean_Public_set_Void_LanguageData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680279);
		NativeMethodInfoPtr_get_Chinese_Traditional_Public_get_LanguageData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680280);
		NativeMethodInfoPtr_set_Chinese_Traditional_Public_set_Void_LanguageData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680281);
		NativeMethodInfoPtr_get_Chinese_Simplified_Public_get_LanguageData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680282);
		NativeMethodInfoPtr_set_Chinese_Simplified_Public_set_Void_LanguageData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680283);
		NativeMethodInfoPtr_get_ExportVersion_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680284);
		NativeMethodInfoPtr_set_ExportVersion_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680285);
		NativeMethodInfoPtr_get_ImportVersion_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680286);
		NativeMethodInfoPtr_set_ImportVersion_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680287);
		NativeMethodInfoPtr_Setup_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680288);
		NativeMethodInfoPtr_GetFilters_Public_Static_Dictionary_2_String_List_1_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680289);
		NativeMethodInfoPtr_FindMissingTranslations_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680290);
		NativeMethodInfoPtr_GetText_Public_String_Language_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680291);
		NativeMethodInfoPtr_ImportText_Private_Void_Language_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680292);
		NativeMethodInfoPtr_ShouldLocalize_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680293);
		NativeMethodInfoPtr_ShouldLocalize_Private_Boolean_Language_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680294);
		NativeMethodInfoPtr_GetExportData_Public_TextJsonData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680295);
		NativeMethodInfoPtr_GetSingleEmptyLanguageExportData_Public_TextJsonData_Language_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680296);
		NativeMethodInfoPtr_ImportJsonData_Public_Void_TextJsonData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680297);
		NativeMethodInfoPtr_GetStrippedExportData_Public_String_Language_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680298);
		NativeMethodInfoPtr_GetSearchableTexts_Public_Virtual_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680299);
		NativeMethodInfoPtr_MachineTranslate_Public_Void_GoogleCloudTranslator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680300);
		NativeMethodInfoPtr_TranslateTextCallback_Private_Void_Language_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680301);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680302);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor. The
	/// parameterless constructor and any code that receives a TextDataBlock pointer from native
	/// code both use it.
	/// </summary>
	public TextDataBlock(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native static Setup with no instance and no arguments, through InvokeStatic.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778967, XrefRangeEnd = 778981, MetadataInitTokenRva = 41351784L, MetadataInitFlagRva = 52851239L)]
	public unsafe static void Setup()
	{
		InvokeStatic(NativeMethodInfoPtr_Setup_Public_Static_Void_0);
	}

	/// <summary>
	/// Dictionary and List here resolve to the Il2CppSystem collection wrappers from the using
	/// directives, not to the System collections. The keys are managed strings and the values are
	/// lists of uint.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778981, XrefRangeEnd = 779058, MetadataInitTokenRva = 41351580L, MetadataInitFlagRva = 52851240L)]
	[CallerCount(0)]
	public unsafe static Dictionary<global::System.String, List<uint>> GetFilters()
	{
		IntPtr result = InvokeStatic(NativeMethodInfoPtr_GetFilters_Public_Static_Dictionary_2_String_List_1_UInt32_0);
		// A zero result means the native method returned null, and the caller gets null. Any other
		// pointer is wrapped in a new dictionary object that reads the native data when it is
		// accessed.
		return result == IntPtr.Zero ? null : new Dictionary<global::System.String, List<uint>>(result);
	}

	/// <summary>
	/// Takes no arguments, so null is passed as the argument array, and the call goes through this
	/// instance's native pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779058, XrefRangeEnd = 779121, MetadataInitTokenRva = 41351488L, MetadataInitFlagRva = 52851241L)]
	[CallerCount(0)]
	public unsafe int FindMissingTranslations()
	{
		IntPtr result = InvokeNative(NativeMethodInfoPtr_FindMissingTranslations_Public_Int32_0, null);
		// il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox gives the
		// address of the boxed int, and the dereference reads its 4 bytes.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Invokes the public parameterless overload. The bool result is unboxed in the same way as the
	/// int in FindMissingTranslations.
	/// </summary>
	[CachedScanResults(RefRangeStart = 779145, RefRangeEnd = 779146, XrefRangeStart = 779130, XrefRangeEnd = 779145, MetadataInitTokenRva = 41351812L, MetadataInitFlagRva = 52851242L)]
	[CallerCount(1)]
	public unsafe bool ShouldLocalize()
	{
		IntPtr result = InvokeNative(NativeMethodInfoPtr_ShouldLocalize_Public_Boolean_0, null);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns a new TextJsonData wrapper over the native result, or null when the native method
	/// returns a null pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779148, XrefRangeEnd = 779180, MetadataInitTokenRva = 41351552L, MetadataInitFlagRva = 52851243L)]
	[CallerCount(0)]
	public unsafe TextJsonData GetExportData()
	{
		IntPtr result = InvokeNative(NativeMethodInfoPtr_GetExportData_Public_TextJsonData_0, null);
		return result == IntPtr.Zero ? null : new TextJsonData(result);
	}

	/// <summary>
	/// The native method takes one reference argument, so a one-slot pointer array is built on the
	/// stack. It lives only for this call, which is enough because il2cpp_runtime_invoke reads the
	/// arguments synchronously.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779198, XrefRangeEnd = 779222, MetadataInitTokenRva = 41351724L, MetadataInitFlagRva = 52851245L)]
	[CallerCount(0)]
	public unsafe void ImportJsonData(TextJsonData data)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// The slot holds the object pointer itself. Reference-type arguments are passed this way
		// to il2cpp_runtime_invoke, while value types would need a pointer to the value.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		InvokeNative(NativeMethodInfoPtr_ImportJsonData_Public_Void_TextJsonData_0, (void**)args);
	}

	/// <summary>
	/// Overrides the base wrapper's method, but the native side still decides which implementation
	/// runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779252, XrefRangeEnd = 779273, MetadataInitTokenRva = 41351624L, MetadataInitFlagRva = 52851247L)]
	[CallerCount(0)]
	public override unsafe Il2CppSystem.Collections.Generic.List<global::System.String> GetSearchableTexts()
	{
		// Resolves the virtual method against this object's actual native class. If the native
		// object is a subclass that overrides GetSearchableTexts, that override runs instead of
		// the TextDataBlock version.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSearchableTexts_Public_Virtual_List_1_String_0);
		IntPtr result = InvokeNative(method, null);
		// A null native list becomes null. Otherwise the caller gets an Il2CppSystem list wrapper
		// of managed strings over the native list.
		return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<global::System.String>(result);
	}

	/// <summary>
	/// Passes the translator's native pointer as the only argument, in the same one-slot stack
	/// array pattern as ImportJsonData. Whatever the native method does with the translator happens
	/// inside that call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779273, XrefRangeEnd = 779294, MetadataInitTokenRva = 41351740L, MetadataInitFlagRva = 52851248L)]
	[CallerCount(0)]
	public unsafe void MachineTranslate(GoogleCloudTranslator translator)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(translator);
		InvokeNative(NativeMethodInfoPtr_MachineTranslate_Public_Void_GoogleCloudTranslator_0, (void**)args);
	}

	/// <summary>
	/// Creating a new object takes two steps. il2cpp_object_new allocates a native instance from
	/// the stored class pointer, and the pointer constructor wraps it. C# runs the static
	/// constructor before this one, so the class pointer is set by then.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779295, XrefRangeEnd = 779348, MetadataInitTokenRva = 41351856L, MetadataInitFlagRva = 52851249L)]
	[CallerCount(0)]
	public unsafe TextDataBlock()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextDataBlock>.NativeClassPtr))
	{
		// Runs the native .ctor on the freshly allocated object. Without it, the native
		// constructor's initialization of the fields would not happen and the object would only
		// have its raw allocation.
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
	}

	/// <summary>
	/// The instance pointer is IntPtr.Zero and the argument array is null because only static
	/// methods with no parameters go through this helper.
	/// </summary>
	private static unsafe IntPtr InvokeStatic(IntPtr method)
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, null, out exception);
		// A native exception comes back through the out parameter, not as a return value. This
		// call throws it as a managed Il2CppException, so a failed call never returns a partial
		// result.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The raw result is either an object pointer, zero for null, or a boxed value, and each
		// caller decides how to read it.
		return result;
	}

	/// <summary>
	/// Calls an instance method on this wrapper's native object, with args either null or a stack
	/// array of argument pointers built by the caller. Exceptions are handled the same way as in
	/// InvokeStatic.
	/// </summary>
	private unsafe IntPtr InvokeNative(IntPtr method, void** args)
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Adds the runtime-reported field offset to the native object's start address. For example, an
	/// offset of 24 gives the object pointer plus 24 bytes. The offset is asked for again on every
	/// call and is never cached.
	/// </summary>
	private unsafe byte* FieldAddress(IntPtr field)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	/// <summary>
	/// Used for every field that holds an object reference (strings and LanguageData). It computes
	/// the same address as FieldAddress but stores through il2cpp_gc_wbarrier_set_field, so the
	/// garbage collector records the new reference. The value fields write directly instead, since
	/// they hold no references.
	/// </summary>
	private unsafe void SetReferenceField(IntPtr field, IntPtr value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
	}

	/// <summary>
	/// Shared by all eleven language getters. It reads the pointer stored in the field, returns
	/// null for zero, and otherwise returns a new wrapper each call, so two reads of the same field
	/// give different wrapper objects over one native object.
	/// </summary>
	private unsafe LanguageData GetLanguageField(IntPtr field)
	{
		IntPtr fieldValue = *(IntPtr*)FieldAddress(field);
		return fieldValue == IntPtr.Zero ? null : new LanguageData(fieldValue);
	}
}
