/*
 * Wraps a native runtime object of class GenericEnemyWaveData, loaded from Modules-ASM.dll, so
 * managed code can use its settings: two unsigned values, an int area distance, a spawn-point
 * filter string, a float spawn delay, an alarm flag and a localized intel message. The static
 * constructor runs first and looks up the native class, the seven backing-field handles and the
 * method handles that every other member depends on. Each value can be reached two ways. The
 * underscore-prefixed properties read or write object memory at the field's offset. The plain
 * properties call the native accessors through runtime invoke and unpack the result, and any
 * native exception they raise is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace GameData;

/// <summary>
/// The managed instance holds only a pointer to the native object, which the base class keeps. All
/// state lives in native memory, so two wrappers around the same pointer see the same values.
/// </summary>
public class GenericEnemyWaveData : Il2CppSystem.Object
{
	/// <summary>
	/// Handles to the native backing fields, looked up by name in the static constructor. The
	/// accessors turn them into byte offsets inside the object on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__WaveSettings_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__WavePopulation_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AreaDistance_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__WorldEventObjectFilterSpawnPoint_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SpawnDelay_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TriggerAlarm_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IntelMessage_k__BackingField;

	/// <summary>
	/// Handles to the native accessor methods, the constructor and ToString, looked up by token in
	/// the static constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_WaveSettings_Public_Virtual_Final_New_set_Void_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_WaveSettings_Public_Virtual_Final_New_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_set_WavePopulation_Public_Virtual_Final_New_set_Void_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_WavePopulation_Public_Virtual_Final_New_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_set_AreaDistance_Public_Virtual_Final_New_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AreaDistance_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_WorldEventObjectFilterSpawnPoint_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_WorldEventObjectFilterSpawnPoint_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_SpawnDelay_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_SpawnDelay_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_TriggerAlarm_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_TriggerAlarm_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IntelMessage_Public_set_Void_LocalizedText_0;

	private static readonly nint NativeMethodInfoPtr_get_IntelMessage_Public_get_LocalizedText_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Reads and writes the field in place and skips the native getter and setter. The object
	/// address plus the field offset gives the exact location of the 32-bit value.
	/// </summary>
	public unsafe uint _WaveSettings_k__BackingField
	{
		get
		{
			// The NotNull conversion makes sure a wrapper without a native object is not
			// dereferenced as address zero.
			return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericEnemyWaveData.NativeFieldInfoPtr__WaveSettings_k__BackingField));
		}
		set
		{
			*(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericEnemyWaveData.NativeFieldInfoPtr__WaveSettings_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The property is virtual on the managed side, but the getter always invokes the fixed native
	/// method handle, not a lookup on the object's runtime class.
	/// </summary>
	public unsafe virtual uint WaveSettings
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 16628, RefRangeEnd = 16629, XrefRangeStart = 16628, XrefRangeEnd = 16629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// With no arguments, the args pointer is null. A value-type return comes back as a
			// boxed native object, not as the raw value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GenericEnemyWaveData.NativeMethodInfoPtr_get_WaveSettings_Public_Virtual_Final_New_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// The runtime stores any thrown native exception in exc instead of unwinding. This
			// call turns it into a managed throw before the result is touched, because the result
			// is not meaningful after a failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the boxed payload, which is read as a uint. The getters
			// below use the same pattern for int and float.
			return *(uint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe uint _WavePopulation_k__BackingField
	{
		get
		{
			return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericEnemyWaveData.NativeFieldInfoPtr__WavePopulation_k__BackingField));
		}
		set
		{
			*(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericEnemyWaveData.NativeFieldInfoPtr__WavePopulation_k__BackingField)) = value;
		}
	}

	public unsafe virtual uint WavePopulation
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GenericEnemyWaveData.NativeMethodInfoPtr_get_WavePopulation_Public_Virtual_Final_New_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int _AreaDistance_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericEnemyWaveData.NativeFieldInfoPtr__AreaDistance_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericEnemyWaveData.NativeFieldInfoPtr__AreaDistance_k__BackingField)) = value;
		}
	}

	public unsafe virtual int AreaDistance
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GenericEnemyWaveData.NativeMethodInfoPtr_get_AreaDistance_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Strings are stored as references to native string objects, so the getter converts at the
	/// pointer and the setter must allocate a native string.
	/// </summary>
	public unsafe string _WorldEventObjectFilterSpawnPoint_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericEnemyWaveData.NativeFieldInfoPtr__WorldEventObjectFilterSpawnPoint_k__BackingField)));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the runtime's write barrier so the garbage collector records
			// the new reference held by this object. A plain pointer store would skip that
			// bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(GenericEnemyWaveData.NativeFieldInfoPtr__WorldEventObjectFilterSpawnPoint_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Unlike the direct backing-field property, both accessors go through the native methods, so
	/// any logic in the native getter or setter runs.
	/// </summary>
	public unsafe string WorldEventObjectFilterSpawnPoint
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Reference-type arguments go to runtime invoke as the object pointer itself, placed
			// in a one-slot stack array that serves as the argument list.
			IntPtr nativeString = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr* args = stackalloc IntPtr[1];
			*args = nativeString;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(GenericEnemyWaveData.NativeMethodInfoPtr_set_WorldEventObjectFilterSpawnPoint_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 11760, RefRangeEnd = 11761, XrefRangeStart = 11760, XrefRangeEnd = 11761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GenericEnemyWaveData.NativeMethodInfoPtr_get_WorldEventObjectFilterSpawnPoint_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe float _SpawnDelay_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericEnemyWaveData.NativeFieldInfoPtr__SpawnDelay_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericEnemyWaveData.NativeFieldInfoPtr__SpawnDelay_k__BackingField)) = value;
		}
	}

	public unsafe float SpawnDelay
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GenericEnemyWaveData.NativeMethodInfoPtr_get_SpawnDelay_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// A native bool takes one byte here. Reads treat any nonzero byte as true, and writes store
	/// exactly 1 or 0.
	/// </summary>
	public unsafe bool _TriggerAlarm_k__BackingField
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericEnemyWaveData.NativeFieldInfoPtr__TriggerAlarm_k__BackingField)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericEnemyWaveData.NativeFieldInfoPtr__TriggerAlarm_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool TriggerAlarm
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GenericEnemyWaveData.NativeMethodInfoPtr_get_TriggerAlarm_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool is read as a single byte for the same reason, so a payload of 2 would
			// also give true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}
	}

	/// <summary>
	/// LocalizedText is a struct stored inline in the object, not behind a reference. The getter
	/// boxes the bytes at the field offset into a new native object and wraps that. There is no
	/// setter, so a new value can only be stored through IntelMessage.
	/// </summary>
	public unsafe Localization.LocalizedText _IntelMessage_k__BackingField
	{
		get
		{
			return new Localization.LocalizedText(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Localization.LocalizedText>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericEnemyWaveData.NativeFieldInfoPtr__IntelMessage_k__BackingField)));
		}
	}

	/// <summary>
	/// Both accessors go through the native methods, and the struct crosses the boundary as a
	/// pointer to its data.
	/// </summary>
	public unsafe Localization.LocalizedText IntelMessage
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// A struct argument is passed to runtime invoke as a pointer to its payload, so the
			// boxed wrapper is unboxed first. The value must wrap a native object, or the NotNull
			// conversion rejects it.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(GenericEnemyWaveData.NativeMethodInfoPtr_set_IntelMessage_Public_set_Void_LocalizedText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GenericEnemyWaveData.NativeMethodInfoPtr_get_IntelMessage_Public_get_LocalizedText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed struct that runtime invoke returns is wrapped as-is, without unboxing,
			// because LocalizedText is itself a wrapper over a native object.
			return new Localization.LocalizedText(result);
		}
	}

	/// <summary>
	/// Runs in two steps. The chained constructor allocates an uninitialised native object of this
	/// class and binds this wrapper to it, then the native constructor is invoked to initialise it.
	/// If the second step is left out, the fields stay at whatever the allocation left there.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 779416, RefRangeEnd = 779420, XrefRangeStart = 779415, XrefRangeEnd = 779416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GenericEnemyWaveData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericEnemyWaveData>.NativeClassPtr))
	{
		IntPtr exc;
		// If the native constructor throws, the managed constructor throws too, even though the
		// native object has already been allocated.
		IL2CPP.il2cpp_runtime_invoke(GenericEnemyWaveData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the managed ToString so the text comes from the native object, not from the
	/// wrapper's default.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779420, XrefRangeEnd = 779462, MetadataInitTokenRva = 42030708L, MetadataInitFlagRva = 52852999L)]
	public unsafe override string ToString()
	{
		IntPtr exc;
		// The virtual-method lookup picks the implementation for the object's actual native class.
		// This way an override in a native subclass runs, unlike the property getters, which
		// invoke one fixed handle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GenericEnemyWaveData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// The static constructor runs once before any member of this type is used. Every handle the
	/// members rely on is filled in here, so a failed lookup breaks every member.
	/// </summary>
	static GenericEnemyWaveData()
	{
		// The class is found by assembly file, namespace and name. That pointer is then shared
		// through the generic store, which the allocating constructor and the boxing in the
		// IntelMessage backing-field getter also read.
		Il2CppClassPointerStore<GenericEnemyWaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "GenericEnemyWaveData");
		// Native static initialisation has to finish before fields or methods of the class are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericEnemyWaveData>.NativeClassPtr);
		// Fields are looked up by the names the runtime gives auto-property backing fields, angle
		// brackets included, so these strings must match the native class exactly.
		GenericEnemyWaveData.NativeFieldInfoPtr__WaveSettings_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericEnemyWaveData>.NativeClassPtr, "<WaveSettings>k__BackingField");
		GenericEnemyWaveData.NativeFieldInfoPtr__WavePopulation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericEnemyWaveData>.NativeClassPtr, "<WavePopulation>k__BackingField");
		GenericEnemyWaveData.NativeFieldInfoPtr__AreaDistance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericEnemyWaveData>.NativeClassPtr, "<AreaDistance>k__BackingField");
		GenericEnemyWaveData.NativeFieldInfoPtr__WorldEventObjectFilterSpawnPoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericEnemyWaveData>.NativeClassPtr, "<WorldEventObjectFilterSpawnPoint>k__BackingField");
		GenericEnemyWaveData.NativeFieldInfoPtr__SpawnDelay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericEnemyWaveData>.NativeClassPtr, "<SpawnDelay>k__BackingField");
		GenericEnemyWaveData.NativeFieldInfoPtr__TriggerAlarm_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericEnemyWaveData>.NativeClassPtr, "<TriggerAlarm>k__BackingField");
		GenericEnemyWaveData.NativeFieldInfoPtr__IntelMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericEnemyWaveData>.NativeClassPtr, "<IntelMessage>k__BackingField");
		// Methods are looked up by metadata token, not by name, which tells apart accessors that
		// share a name pattern. Each token must pair with the field name it is stored in, because
		// a mismatch would call the wrong method.
		GenericEnemyWaveData.NativeMethodInfoPtr_set_WaveSettings_Public_Virtual_Final_New_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericEnemyWaveData>.NativeClassPtr, 100680370);
		GenericEnemyWaveData.NativeMethodInfoPtr_get_WaveSettings_Public_Virtual_Final_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericEnemyWaveData>.NativeClassPtr, 100680371);
		GenericEnemyWaveData.NativeMethodInfoPtr_set_WavePopulation_Public_Virtual_Final_New_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericEnemyWaveData>.NativeClassPtr, 100680372);
		GenericEnemyWaveData.NativeMethodInfoPtr_get_WavePopulation_Public_Virtual_Final_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericEnemyWaveData>.NativeClassPtr, 100680373);
		GenericEnemyWaveData.NativeMethodInfoPtr_set_AreaDistance_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericEnemyWaveData>.NativeClassPtr, 100680374);
		GenericEnemyWaveData.NativeMethodInfoPtr_get_AreaDistance_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericEnemyWaveData>.NativeClassPtr, 100680375);
		GenericEnemyWaveData.NativeMethodInfoPtr_set_WorldEventObjectFilterSpawnPoint_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericEnemyWaveData>.NativeClassPtr, 100680376);
		GenericEnemyWaveData.NativeMethodInfoPtr_get_WorldEventObjectFilterSpawnPoint_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericEnemyWaveData>.NativeClassPtr, 100680377);
		GenericEnemyWaveData.NativeMethodInfoPtr_set_SpawnDelay_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericEnemyWaveData>.NativeClassPtr, 100680378);
		GenericEnemyWaveData.NativeMethodInfoPtr_get_SpawnDelay_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericEnemyWaveData>.NativeClassPtr, 100680379);
		GenericEnemyWaveData.NativeMethodInfoPtr_set_TriggerAlarm_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericEnemyWaveData>.NativeClassPtr, 100680380);
		GenericEnemyWaveData.NativeMethodInfoPtr_get_TriggerAlarm_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericEnemyWaveData>.NativeClassPtr, 100680381);
		GenericEnemyWaveData.NativeMethodInfoPtr_set_IntelMessage_Public_set_Void_LocalizedText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericEnemyWaveData>.NativeClassPtr, 100680382);
		GenericEnemyWaveData.NativeMethodInfoPtr_get_IntelMessage_Public_get_LocalizedText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericEnemyWaveData>.NativeClassPtr, 100680383);
		GenericEnemyWaveData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericEnemyWaveData>.NativeClassPtr, 100680384);
		GenericEnemyWaveData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericEnemyWaveData>.NativeClassPtr, 100680385);
	}

	/// <summary>
	/// Wraps a native object that already exists without running the native constructor. This is
	/// the path that LocalizedText-style results and other returned objects use to get a managed
	/// face.
	/// </summary>
	public GenericEnemyWaveData(IntPtr pointer)
		: base(pointer)
	{
	}
}
