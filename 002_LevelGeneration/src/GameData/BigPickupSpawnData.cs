/*
 * Wraps a native IL2CPP object that carries an unsigned item ID and a float weight. The static
 * constructor resolves the class and then its field and method handles, which every member below
 * relies on. ItemID and Weight call native getters through il2cpp_runtime_invoke and unbox the
 * result, while the backing-field properties read and write the field memory directly by offset.
 * New instances are allocated natively before the native constructor runs, and existing native
 * objects can be wrapped by pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameData;

[Serializable]
public class BigPickupSpawnData : Il2CppSystem.Object
{
	/// <summary>
	/// Native metadata handles, each set once in the static constructor and used by the accessors
	/// and constructors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ItemID_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Weight_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_set_ItemID_Public_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemID_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Weight_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Weight_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe uint ItemID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 16628, RefRangeEnd = 16629, XrefRangeStart = 16628, XrefRangeEnd = 16629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Confirms the wrapper points at a native object before invoking; the returned pointer
			// is obtained again on the next call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A native exception comes back through the out parameter rather than being thrown, so
			// it must be checked before the result is used.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemID_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The UInt32 comes back boxed; unboxing gives a pointer to the value, which the
			// dereference copies.
			return *(uint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float Weight
	{
		[CallerCount(0)]
		get
		{
			// Follows the same invoke and unbox path as ItemID, reading a float through the Weight
			// getter handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Weight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767298, XrefRangeEnd = 767299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BigPickupSpawnData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigPickupSpawnData>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native parameterless constructor on the object the chained constructor just
		// allocated with il2cpp_object_new.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static BigPickupSpawnData()
	{
		// Resolving and initialising the class has to come first, since every later lookup passes
		// this class pointer.
		Il2CppClassPointerStore<BigPickupSpawnData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "BigPickupSpawnData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigPickupSpawnData>.NativeClassPtr);
		NativeFieldInfoPtr__ItemID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigPickupSpawnData>.NativeClassPtr, "<ItemID>k__BackingField");
		NativeFieldInfoPtr__Weight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigPickupSpawnData>.NativeClassPtr, "<Weight>k__BackingField");
		// Method handles are found by metadata token, while field handles are found by their
		// backing-field names.
		NativeMethodInfoPtr_set_ItemID_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigPickupSpawnData>.NativeClassPtr, 100676900u);
		NativeMethodInfoPtr_get_ItemID_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigPickupSpawnData>.NativeClassPtr, 100676901u);
		NativeMethodInfoPtr_set_Weight_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigPickupSpawnData>.NativeClassPtr, 100676902u);
		NativeMethodInfoPtr_get_Weight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigPickupSpawnData>.NativeClassPtr, 100676903u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigPickupSpawnData>.NativeClassPtr, 100676904u);
	}

	/// <summary>
	/// Wraps an already existing native object; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public BigPickupSpawnData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe uint _ItemID_k__BackingField
	{
		get
		{
			// Field address is the native object pointer plus the runtime-reported offset of the
			// ItemID backing field, so this read skips the native getter.
			IntPtr fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemID_k__BackingField));
			return *(uint*)(void*)fieldAddress;
		}
		// Stores the value directly in native memory, so no native setter code is run.
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemID_k__BackingField)) = value;
		}
	}

	public unsafe float _Weight_k__BackingField
	{
		get
		{
			// Same offset arithmetic as ItemID, reading four bytes as a float from the Weight
			// backing field.
			IntPtr fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Weight_k__BackingField));
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Weight_k__BackingField)) = value;
		}
	}
}
