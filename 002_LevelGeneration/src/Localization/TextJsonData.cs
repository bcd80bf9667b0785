/*
 * Wraps the native Localization.TextJsonData object, which holds a key, a description, a maximum
 * character length, a dictionary of strings per Language, a persistent id and a version. The
 * static constructor finds the class and caches the field handles. Each property then adds its
 * field's offset to the object's native address and reads or writes there. Value fields are read
 * and written in place, while string and dictionary fields are stored through
 * il2cpp_gc_wbarrier_set_field so the native garbage collector records the new reference.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Localization;

public class TextJsonData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Key;

	private static readonly IntPtr NativeFieldInfoPtr_MaxCharacterLength;

	private static readonly IntPtr NativeFieldInfoPtr_Description;

	private static readonly IntPtr NativeFieldInfoPtr_Languages;

	private static readonly IntPtr NativeFieldInfoPtr_PersistentId;

	private static readonly IntPtr NativeFieldInfoPtr_Version;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native object first, then runs the native parameterless constructor on it; a
	/// native exception from that constructor is rethrown.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 746993, RefRangeEnd = 746995, XrefRangeStart = 746986, XrefRangeEnd = 746993, MetadataInitTokenRva = 41925564L, MetadataInitFlagRva = 52841298L)]
	public unsafe TextJsonData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextJsonData>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TextJsonData()
	{
		// The class must be found and initialized before its field handles can be resolved against
		// it.
		Il2CppClassPointerStore<TextJsonData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Localization", "TextJsonData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextJsonData>.NativeClassPtr);
		NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextJsonData>.NativeClassPtr, "Key");
		NativeFieldInfoPtr_MaxCharacterLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextJsonData>.NativeClassPtr, "MaxCharacterLength");
		NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextJsonData>.NativeClassPtr, "Description");
		NativeFieldInfoPtr_Languages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextJsonData>.NativeClassPtr, "Languages");
		NativeFieldInfoPtr_PersistentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextJsonData>.NativeClassPtr, "PersistentId");
		NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextJsonData>.NativeClassPtr, "Version");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextJsonData>.NativeClassPtr, 100674907);
	}

	public TextJsonData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string Key
	{
		get
		{
			// The field address is the object address plus the field offset. For example, an
			// object at 4096 with a Key offset of 16 is read at 4112, and the native string
			// pointer found there is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each set converts the managed string to a new native string and writes it with a
			// write barrier, because a plain store of a reference could be missed by the garbage
			// collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int MaxCharacterLength
	{
		get
		{
			// An int needs no write barrier, so the value is read and written in place at the
			// field's offset.
			return *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxCharacterLength));
		}
		set
		{
			*(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxCharacterLength)) = value;
		}
	}

	public unsafe string Description
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Language, string> Languages
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Languages));
			// A zero field gives null; otherwise each read makes a new wrapper over the same
			// native dictionary.
			return (fieldValue != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<Language, string>(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The dictionary pointer is stored with a write barrier, like the string fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Languages)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe uint PersistentId
	{
		get
		{
			// Read and written in place as a raw uint, without conversion.
			return *(uint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PersistentId));
		}
		set
		{
			*(uint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PersistentId)) = value;
		}
	}

	public unsafe int Version
	{
		get
		{
			return *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
		}
		set
		{
			*(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
		}
	}
}
