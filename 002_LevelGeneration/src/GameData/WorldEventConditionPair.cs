/*
 * Wraps a native IL2CPP object of class GameData.WorldEventConditionPair from Modules-ASM.dll,
 * holding an int condition index and a bool flag. The static constructor looks up the native
 * class, both backing-field descriptors and five method handles by token, and all other members
 * depend on them. ConditionIndex and IsTrue invoke the native getters and unbox the returned
 * value. The underscore-prefixed properties bypass those methods and access the fields at their
 * native offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace GameData;

public class WorldEventConditionPair : Il2CppSystem.Object
{
	/// <summary>
	/// Field descriptors whose offsets the direct-access properties add to the object pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ConditionIndex_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsTrue_k__BackingField;

	/// <summary>
	/// Method handles used with il2cpp_runtime_invoke; they stay zero until the static constructor
	/// assigns them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_ConditionIndex_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ConditionIndex_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_IsTrue_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsTrue_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int ConditionIndex
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 16628, RefRangeEnd = 16629, XrefRangeStart = 16628, XrefRangeEnd = 16629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early on a null wrapper; the pointer is requested again for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed.
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConditionIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Converts a native exception into a managed throw before the possibly invalid result
			// is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed Int32 is unboxed to a pointer to its four bytes, which are read as the
			// index.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool IsTrue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTrue_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed Boolean is unboxed and read as a single byte through a bool pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Allocates a fresh native object, then invokes the native constructor so its fields are
	/// initialised.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldEventConditionPair()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldEventConditionPair>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static WorldEventConditionPair()
	{
		// Resolves the native class by assembly, namespace and name; the later lookups and
		// il2cpp_object_new all use this pointer.
		Il2CppClassPointerStore<WorldEventConditionPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "WorldEventConditionPair");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldEventConditionPair>.NativeClassPtr);
		// Field names follow the auto-property backing-field form, so they must match the native
		// metadata exactly.
		NativeFieldInfoPtr__ConditionIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldEventConditionPair>.NativeClassPtr, "<ConditionIndex>k__BackingField");
		NativeFieldInfoPtr__IsTrue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldEventConditionPair>.NativeClassPtr, "<IsTrue>k__BackingField");
		NativeMethodInfoPtr_set_ConditionIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEventConditionPair>.NativeClassPtr, 100680745);
		NativeMethodInfoPtr_get_ConditionIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEventConditionPair>.NativeClassPtr, 100680746);
		NativeMethodInfoPtr_set_IsTrue_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEventConditionPair>.NativeClassPtr, 100680747);
		NativeMethodInfoPtr_get_IsTrue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEventConditionPair>.NativeClassPtr, 100680748);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEventConditionPair>.NativeClassPtr, 100680749);
	}

	/// <summary>
	/// Adopts a pointer to an object that already exists in native code; no allocation or
	/// constructor call happens.
	/// </summary>
	public WorldEventConditionPair(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _ConditionIndex_k__BackingField
	{
		get
		{
			// Computes the field address as object pointer plus offset, for example 8192 plus 20
			// gives 8212, and reads four bytes there.
			IntPtr fieldAddress = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionIndex_k__BackingField);
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			// Stores the int directly, so nothing in the native setter runs.
			IntPtr fieldAddress = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionIndex_k__BackingField);
			*(int*)(void*)fieldAddress = value;
		}
	}

	public unsafe bool _IsTrue_k__BackingField
	{
		get
		{
			// Reads one byte at the field's offset as a bool.
			IntPtr fieldAddress = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTrue_k__BackingField);
			return *(bool*)(void*)fieldAddress;
		}
		set
		{
			// Writes the bool byte in place, skipping the native setter.
			IntPtr fieldAddress = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTrue_k__BackingField);
			*(bool*)(void*)fieldAddress = value;
		}
	}
}
