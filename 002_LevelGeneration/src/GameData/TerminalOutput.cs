/*
 * Exposes a native runtime object holding one terminal line (its line type, localized output text
 * and a time value) to managed code through Il2CppInterop. The static constructor resolves the
 * native class and looks up its field and method handles, and every member below depends on those
 * handles. The properties either invoke the native getters and setters via il2cpp_runtime_invoke
 * or read and write the object's backing fields at their memory offsets. Native exceptions are
 * turned into managed ones after each invoke.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using global::System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Localization;
using LevelGeneration;

namespace GameData;

[Serializable]
public class TerminalOutput : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles found by name in the static constructor; they only give the offsets used by
	/// the backing-field properties.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LineType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Output_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Time_k__BackingField;

	/// <summary>
	/// Method handles resolved by metadata token; each is passed to il2cpp_runtime_invoke together
	/// with the native object pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_LineType_Public_set_Void_TerminalLineType_0;

	private static readonly nint NativeMethodInfoPtr_get_LineType_Public_get_TerminalLineType_0;

	private static readonly nint NativeMethodInfoPtr_set_Output_Public_set_Void_LocalizedText_0;

	private static readonly nint NativeMethodInfoPtr_get_Output_Public_get_LocalizedText_0;

	private static readonly nint NativeMethodInfoPtr_set_Time_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Time_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TerminalLineType LineType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 16628, RefRangeEnd = 16629, XrefRangeStart = 16628, XrefRangeEnd = 16629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, so this call only checks that the wrapper still refers to a
			// native object before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(IntPtr);
			IntPtr* args = null;
			// The getter takes no arguments, so args stays null; exc receives any native exception
			// instead of it propagating.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LineType_Public_get_TerminalLineType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the enum boxed, so its value is read through the unboxed
			// data pointer.
			return *(TerminalLineType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe LocalizedText Output
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(IntPtr);
			// One argument slot is needed. It holds a pointer to the LocalizedText value's data,
			// obtained by unboxing the managed wrapper's native object.
			IntPtr* args = stackalloc nint[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Output_Public_set_Void_LocalizedText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Output_Public_get_LocalizedText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is the boxed native struct, so it is wrapped as a new LocalizedText over
			// that pointer.
			return new LocalizedText(result);
		}
	}

	public unsafe float Time
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Time_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The float comes back boxed, like LineType, and is read from the unboxed data.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(2392)]
	[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TerminalOutput()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerminalOutput>.NativeClassPtr))
	{
		// The base constructor has already allocated an uninitialized native instance; this invoke
		// runs the native parameterless constructor on it.
		nint exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before first use of the type. Lookup order matters: the class pointer must be stored
	/// first, because every field and method lookup below uses it.
	/// </summary>
	static TerminalOutput()
	{
		Il2CppClassPointerStore<TerminalOutput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "TerminalOutput");
		// Runs the native class's static initialization before any of its members are looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerminalOutput>.NativeClassPtr);
		NativeFieldInfoPtr__LineType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerminalOutput>.NativeClassPtr, "<LineType>k__BackingField");
		NativeFieldInfoPtr__Output_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerminalOutput>.NativeClassPtr, "<Output>k__BackingField");
		NativeFieldInfoPtr__Time_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerminalOutput>.NativeClassPtr, "<Time>k__BackingField");
		NativeMethodInfoPtr_set_LineType_Public_set_Void_TerminalLineType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalOutput>.NativeClassPtr, 100678845);
		NativeMethodInfoPtr_get_LineType_Public_get_TerminalLineType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalOutput>.NativeClassPtr, 100678846);
		NativeMethodInfoPtr_set_Output_Public_set_Void_LocalizedText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalOutput>.NativeClassPtr, 100678847);
		NativeMethodInfoPtr_get_Output_Public_get_LocalizedText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalOutput>.NativeClassPtr, 100678848);
		NativeMethodInfoPtr_set_Time_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalOutput>.NativeClassPtr, 100678849);
		NativeMethodInfoPtr_get_Time_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalOutput>.NativeClassPtr, 100678850);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalOutput>.NativeClassPtr, 100678851);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running the native constructor.
	/// </summary>
	public TerminalOutput(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field in place at object pointer plus field offset, skipping the native
	/// accessor methods.
	/// </summary>
	public unsafe TerminalLineType _LineType_k__BackingField
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is queried from the field handle on every access. For example, an object
			// at 0x1000 with the field at offset 0x10 is read at 0x1010.
			address = (IntPtr)((byte*)(void*)address + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LineType_k__BackingField));
			return *(TerminalLineType*)(void*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			address = (IntPtr)((byte*)(void*)address + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LineType_k__BackingField));
			*(TerminalLineType*)(void*)address = value;
		}
	}

	public unsafe LocalizedText _Output_k__BackingField
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			address = (IntPtr)((byte*)(void*)address + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Output_k__BackingField));
			// The struct stored inline at the address is boxed into a native object so it can be
			// wrapped like the Output getter's result.
			return new LocalizedText(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LocalizedText>.NativeClassPtr, address));
		}
	}

	public unsafe float _Time_k__BackingField
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same offset arithmetic as LineType, reading four bytes as a float.
			address = (IntPtr)((byte*)(void*)address + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time_k__BackingField));
			return *(float*)(void*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			address = (IntPtr)((byte*)(void*)address + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time_k__BackingField));
			*(float*)(void*)address = value;
		}
	}
}
