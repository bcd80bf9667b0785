/*
 * Exposes a native IL2CPP object from the game's GameData namespace to managed code through
 * Il2CppInterop. The object holds one wave flag and three enemy-group numbers. The static
 * constructor resolves the native class, its four backing fields and its accessor and constructor
 * methods once, and every member below depends on those cached pointers. The read-only properties
 * call the native getters through the runtime and unbox the result. The underscore-prefixed
 * properties skip native code and read or write the backing field directly in the object's memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameData;

[Serializable]
public class ActiveEnemyWaveData : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles; the underscore-prefixed properties ask the runtime for each one's byte
	/// offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__HasActiveEnemyWave_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EnemyGroupInfrontOfDoor_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EnemyGroupInArea_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EnemyGroupsInArea_k__BackingField;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor; the getters
	/// below pass theirs to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_HasActiveEnemyWave_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasActiveEnemyWave_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EnemyGroupInfrontOfDoor_Public_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EnemyGroupInfrontOfDoor_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EnemyGroupInArea_Public_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EnemyGroupInArea_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EnemyGroupsInArea_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EnemyGroupsInArea_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool HasActiveEnemyWave
	{
		[CallerCount(0)]
		get
		{
			// The runtime reports a thrown native exception through this slot instead of throwing
			// across the native boundary.
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasActiveEnemyWave_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a reported native exception into a managed throw before the result is touched,
			// so the unbox below only runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A value-type return comes back boxed, so the pointer is unboxed and dereferenced as
			// a one-byte bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe uint EnemyGroupInfrontOfDoor
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			// Same invoke, check and unbox sequence as the wave flag, but the unboxed payload is
			// read as four bytes of unsigned 32-bit value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnemyGroupInfrontOfDoor_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(uint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe uint EnemyGroupInArea
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnemyGroupInArea_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(uint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int EnemyGroupsInArea
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			// Read as a signed int, unlike the two unsigned group values above, so a negative
			// native value comes through unchanged.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnemyGroupsInArea_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Works in two steps in this order. The chained constructor allocates a blank native instance
	/// of the resolved class and wraps it. Then the native parameterless constructor runs on that
	/// instance. Without the second step the object would be only a raw allocation with none of its
	/// native initialization.
	/// </summary>
	[CallerCount(2392)]
	[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActiveEnemyWaveData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActiveEnemyWaveData>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before first use of the type. The class pointer must be stored first because every
	/// later lookup takes it. il2cpp_runtime_class_init lets the native class finish its own static
	/// setup before any instance call.
	/// </summary>
	static ActiveEnemyWaveData()
	{
		Il2CppClassPointerStore<ActiveEnemyWaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "ActiveEnemyWaveData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveEnemyWaveData>.NativeClassPtr);
		// Fields are found by name, angle brackets included, while the methods further down are
		// found by metadata token.
		NativeFieldInfoPtr__HasActiveEnemyWave_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveEnemyWaveData>.NativeClassPtr, "<HasActiveEnemyWave>k__BackingField");
		NativeFieldInfoPtr__EnemyGroupInfrontOfDoor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveEnemyWaveData>.NativeClassPtr, "<EnemyGroupInfrontOfDoor>k__BackingField");
		NativeFieldInfoPtr__EnemyGroupInArea_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveEnemyWaveData>.NativeClassPtr, "<EnemyGroupInArea>k__BackingField");
		NativeFieldInfoPtr__EnemyGroupsInArea_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveEnemyWaveData>.NativeClassPtr, "<EnemyGroupsInArea>k__BackingField");
		NativeMethodInfoPtr_set_HasActiveEnemyWave_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveEnemyWaveData>.NativeClassPtr, 100678785);
		NativeMethodInfoPtr_get_HasActiveEnemyWave_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveEnemyWaveData>.NativeClassPtr, 100678786);
		NativeMethodInfoPtr_set_EnemyGroupInfrontOfDoor_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveEnemyWaveData>.NativeClassPtr, 100678787);
		NativeMethodInfoPtr_get_EnemyGroupInfrontOfDoor_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveEnemyWaveData>.NativeClassPtr, 100678788);
		NativeMethodInfoPtr_set_EnemyGroupInArea_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveEnemyWaveData>.NativeClassPtr, 100678789);
		NativeMethodInfoPtr_get_EnemyGroupInArea_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveEnemyWaveData>.NativeClassPtr, 100678790);
		NativeMethodInfoPtr_set_EnemyGroupsInArea_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveEnemyWaveData>.NativeClassPtr, 100678791);
		NativeMethodInfoPtr_get_EnemyGroupsInArea_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveEnemyWaveData>.NativeClassPtr, 100678792);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveEnemyWaveData>.NativeClassPtr, 100678793);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor above chains here to wrap its fresh allocation.
	/// </summary>
	public ActiveEnemyWaveData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Accesses memory directly: the address is the object's base pointer plus the runtime-reported
	/// field offset. For example, an offset of 16 makes the getter read the byte at base+16. No
	/// native method runs and no exception is checked, so whatever the native accessors do is
	/// skipped.
	/// </summary>
	public unsafe bool _HasActiveEnemyWave_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasActiveEnemyWave_k__BackingField));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasActiveEnemyWave_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same offset arithmetic as the flag field, but four bytes are read and written as uint.
	/// </summary>
	public unsafe uint _EnemyGroupInfrontOfDoor_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnemyGroupInfrontOfDoor_k__BackingField));
			return *(uint*)fieldAddress;
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnemyGroupInfrontOfDoor_k__BackingField)) = value;
		}
	}

	public unsafe uint _EnemyGroupInArea_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnemyGroupInArea_k__BackingField));
			return *(uint*)fieldAddress;
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnemyGroupInArea_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Four-byte signed field, read and written with the same base-plus-offset address as the other
	/// fields.
	/// </summary>
	public unsafe int _EnemyGroupsInArea_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnemyGroupsInArea_k__BackingField));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnemyGroupsInArea_k__BackingField)) = value;
		}
	}
}
