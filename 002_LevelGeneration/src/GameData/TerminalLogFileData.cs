/*
 * Wraps a native runtime object describing a terminal log file: its name, localized content and
 * content language, an attached audio value and byte size, and a dialog value to trigger after the
 * audio. On first use, the static constructor finds and initializes the native class and caches
 * its field and method handles, which every other member relies on. The wrapped properties marshal
 * arguments and results through il2cpp_runtime_invoke and turn native exceptions into managed
 * ones. The backing-field properties bypass the native accessors and touch native memory at each
 * field's offset. For these direct writes, value types are stored plainly, but the string goes
 * through a GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace GameData;

[Serializable]
public class TerminalLogFileData : Il2CppSystem.Object
{
	/// <summary>
	/// These handles are resolved by field name and are only used to get byte offsets for the raw
	/// backing-field properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__FileName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FileContent_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FileContentOriginalLanguage_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AttachedAudioFile_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AttachedAudioByteSize_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PlayerDialogToTriggerAfterAudio_k__BackingField;

	/// <summary>
	/// Getter and setter handles are resolved by metadata token. Only those wrapped by a property
	/// below are passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FileName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FileContent_Public_set_Void_LocalizedText_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FileContent_Public_get_LocalizedText_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FileContentOriginalLanguage_Public_set_Void_Language_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FileContentOriginalLanguage_Public_get_Language_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AttachedAudioFile_Public_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AttachedAudioFile_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AttachedAudioByteSize_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AttachedAudioByteSize_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlayerDialogToTriggerAfterAudio_Public_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerDialogToTriggerAfterAudio_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string FileName
	{
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 11627, RefRangeEnd = 11655, XrefRangeStart = 11627, XrefRangeEnd = 11655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// This call fails early if the wrapper has no native object, before the native string
			// argument is allocated.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The single argument slot lives on the stack and holds a native string created from
			// the managed value.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		// The string result is a native object pointer, not a boxed value, so it is converted
		// rather than unboxed.
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 11619, RefRangeEnd = 11626, XrefRangeStart = 11619, XrefRangeEnd = 11626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = (IntPtr*)IntPtr.Zero.ToPointer();
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FileName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the native string's characters into a new managed string, so later changes to
			// the native field do not affect the returned value.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

#pragma warning disable CS0109
	public unsafe Localization.LocalizedText FileContent
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// LocalizedText is passed as a pointer to its unboxed data, which means the native
			// method receives the value's bytes rather than an object reference. A wrapper with no
			// native object fails here.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FileContent_Public_set_Void_LocalizedText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = (IntPtr*)IntPtr.Zero.ToPointer();
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FileContent_Public_get_LocalizedText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned pointer is wrapped as-is in a new LocalizedText instance on each call,
			// so two reads give two distinct wrappers.
			return new Localization.LocalizedText(result);
		}
	}

	/// <summary>
	/// The getter returns the language by value; its native enum is unboxed and read with a direct
	/// pointer cast.
	/// </summary>
	public unsafe Localization.Language FileContentOriginalLanguage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = (IntPtr*)IntPtr.Zero.ToPointer();
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FileContentOriginalLanguage_Public_get_Language_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Localization.Language*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
#pragma warning restore CS0109

	/// <summary>
	/// Like the other value getters, this reads the boxed uint result through its unboxed pointer.
	/// </summary>
	public unsafe uint AttachedAudioFile
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = (IntPtr*)IntPtr.Zero.ToPointer();
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttachedAudioFile_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(uint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The byte size comes back as a boxed int32 and is read directly from the unboxed data; the
	/// getter does no range checking.
	/// </summary>
	public unsafe int AttachedAudioByteSize
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 21006, RefRangeEnd = 21007, XrefRangeStart = 21006, XrefRangeEnd = 21007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = (IntPtr*)IntPtr.Zero.ToPointer();
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttachedAudioByteSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same pattern as AttachedAudioFile: no arguments, with the boxed uint read after any native
	/// exception is rethrown.
	/// </summary>
	public unsafe uint PlayerDialogToTriggerAfterAudio
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14391, RefRangeEnd = 14392, XrefRangeStart = 14391, XrefRangeEnd = 14392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = (IntPtr*)IntPtr.Zero.ToPointer();
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerDialogToTriggerAfterAudio_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(uint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Allocates a native instance, wraps it through the pointer constructor, then runs the native
	/// parameterless constructor so its defaults are set before this constructor returns.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 776181, RefRangeEnd = 776187, XrefRangeStart = 776180, XrefRangeEnd = 776181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TerminalLogFileData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerminalLogFileData>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)IntPtr.Zero.ToPointer(), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The class pointer is resolved from its assembly, namespace and name, then the runtime class
	/// is initialized, then all fields and methods are looked up. Each later lookup depends on the
	/// pointer being set first.
	/// </summary>
	static TerminalLogFileData()
	{
		Il2CppClassPointerStore<TerminalLogFileData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "TerminalLogFileData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerminalLogFileData>.NativeClassPtr);
		NativeFieldInfoPtr__FileName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerminalLogFileData>.NativeClassPtr, "<FileName>k__BackingField");
		NativeFieldInfoPtr__FileContent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerminalLogFileData>.NativeClassPtr, "<FileContent>k__BackingField");
		NativeFieldInfoPtr__FileContentOriginalLanguage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerminalLogFileData>.NativeClassPtr, "<FileContentOriginalLanguage>k__BackingField");
		NativeFieldInfoPtr__AttachedAudioFile_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerminalLogFileData>.NativeClassPtr, "<AttachedAudioFile>k__BackingField");
		NativeFieldInfoPtr__AttachedAudioByteSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerminalLogFileData>.NativeClassPtr, "<AttachedAudioByteSize>k__BackingField");
		NativeFieldInfoPtr__PlayerDialogToTriggerAfterAudio_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerminalLogFileData>.NativeClassPtr, "<PlayerDialogToTriggerAfterAudio>k__BackingField");
		NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalLogFileData>.NativeClassPtr, 100678886);
		NativeMethodInfoPtr_get_FileName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalLogFileData>.NativeClassPtr, 100678887);
		NativeMethodInfoPtr_set_FileContent_Public_set_Void_LocalizedText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalLogFileData>.NativeClassPtr, 100678888);
		NativeMethodInfoPtr_get_FileContent_Public_get_LocalizedText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalLogFileData>.NativeClassPtr, 100678889);
		NativeMethodInfoPtr_set_FileContentOriginalLanguage_Public_set_Void_Language_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalLogFileData>.NativeClassPtr, 100678890);
		NativeMethodInfoPtr_get_FileContentOriginalLanguage_Public_get_Language_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalLogFileData>.NativeClassPtr, 100678891);
		NativeMethodInfoPtr_set_AttachedAudioFile_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalLogFileData>.NativeClassPtr, 100678892);
		NativeMethodInfoPtr_get_AttachedAudioFile_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalLogFileData>.NativeClassPtr, 100678893);
		NativeMethodInfoPtr_set_AttachedAudioByteSize_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalLogFileData>.NativeClassPtr, 100678894);
		NativeMethodInfoPtr_get_AttachedAudioByteSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalLogFileData>.NativeClassPtr, 100678895);
		NativeMethodInfoPtr_set_PlayerDialogToTriggerAfterAudio_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalLogFileData>.NativeClassPtr, 100678896);
		NativeMethodInfoPtr_get_PlayerDialogToTriggerAfterAudio_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalLogFileData>.NativeClassPtr, 100678897);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalLogFileData>.NativeClassPtr, 100678898);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor; used by the
	/// getters of other wrappers and by the public constructor above.
	/// </summary>
	public TerminalLogFileData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// This reads and writes the native backing field directly, so any logic in the native
	/// accessors is skipped.
	/// </summary>
	public unsafe string _FileName_k__BackingField
	{
		get
		{
			// Reads the string pointer stored at the field's offset, then converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileName_k__BackingField)));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is written into a GC-managed object, so the store goes through the write
			// barrier instead of a plain pointer write, keeping the collector aware of the new
			// string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

#pragma warning disable CS0109
	/// <summary>
	/// The getter only: the value is copied into a newly boxed LocalizedText, so changing the
	/// returned wrapper does not write back into this object's field.
	/// </summary>
	public unsafe Localization.LocalizedText _FileContent_k__BackingField
	{
		get
		{
			// The field's address inside the native object is passed to il2cpp_value_box, which
			// copies the inline struct bytes into a new boxed object of LocalizedText's class.
			return new Localization.LocalizedText(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Localization.LocalizedText>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileContent_k__BackingField)));
		}
	}
#pragma warning restore CS0109

	public unsafe Localization.Language _FileContentOriginalLanguage_k__BackingField
	{
		get
		{
			// The enum is read and written in place at the field offset with a typed pointer. A
			// plain store is enough because an enum holds no reference.
			return *(Localization.Language*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileContentOriginalLanguage_k__BackingField));
		}
		set
		{
			*(Localization.Language*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileContentOriginalLanguage_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct uint access at the field offset; as with the other value fields, it needs no write
	/// barrier.
	/// </summary>
	public unsafe uint _AttachedAudioFile_k__BackingField
	{
		get
		{
			return *(uint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttachedAudioFile_k__BackingField));
		}
		set
		{
			*(uint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttachedAudioFile_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Writes any int directly, including negative values, because the raw path bypasses any check
	/// a native setter might make.
	/// </summary>
	public unsafe int _AttachedAudioByteSize_k__BackingField
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttachedAudioByteSize_k__BackingField));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttachedAudioByteSize_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct uint access, mirroring PlayerDialogToTriggerAfterAudio but without a native call or
	/// exception handling.
	/// </summary>
	public unsafe uint _PlayerDialogToTriggerAfterAudio_k__BackingField
	{
		get
		{
			return *(uint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerDialogToTriggerAfterAudio_k__BackingField));
		}
		set
		{
			*(uint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerDialogToTriggerAfterAudio_k__BackingField)) = value;
		}
	}
}
