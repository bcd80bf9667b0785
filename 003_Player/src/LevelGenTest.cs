/*
 * Exposes four native IL2CPP types from the Scenes-ASM.dll image to managed code as wrappers that
 * each hold a pointer to a native object. Each static constructor looks up its native class, runs
 * the runtime's class initializer, and caches field and method handles. Methods and constructors
 * forward to il2cpp_runtime_invoke with those cached handles. Properties read or write native
 * memory at the offset the runtime reports for each field: value fields are copied by raw pointer
 * access, and object references are wrapped on read and stored through the GC write barrier on
 * write.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Wraps a native LevelGenTest component and keeps no managed state of its own. Every property goes
/// straight to the memory of the native object whose pointer the base wrapper holds, so a value
/// written here is what native code sees and the reverse.
/// </summary>
public class LevelGenTest : MonoBehaviourExtended
{
	/// <summary>
	/// Field handles filled once by the static constructor. Each property access passes its handle
	/// to il2cpp_field_get_offset, so offsets are asked of the runtime on every read and write
	/// rather than stored here.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_localRundownOverrideID;
	private static readonly nint NativeFieldInfoPtr_m_tier;
	private static readonly nint NativeFieldInfoPtr_m_expeditionIndex;
	private static readonly nint NativeFieldInfoPtr_m_buildOnStart;
	private static readonly nint NativeFieldInfoPtr_m_cullingEnabled;
	private static readonly nint NativeFieldInfoPtr_m_useStaticSeed;
	private static readonly nint NativeFieldInfoPtr_m_staticSeed;
	private static readonly nint NativeFieldInfoPtr_m_staticFunctionMarkerOffset;
	private static readonly nint NativeFieldInfoPtr_m_staticStandardMarkerOffset;
	private static readonly nint NativeFieldInfoPtr_m_staticLightJobOffset;
	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed unchanged to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnStartupAssestLoaded_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888945, XrefRangeEnd = 888991, MetadataInitTokenRva = 42007072L, MetadataInitFlagRva = 52856896L)]
	public unsafe void Start()
	{
		// The returned pointer is discarded; the call acts only as a null check that throws if
		// this wrapper has no native object, before any invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// The method takes no arguments, so a null argument array is passed. A native exception is
		// not thrown here but stored in exception.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// Turns any native exception stored in exception into a managed throw. Without this step, a
		// failure in the native method would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same call sequence as Start: no arguments, the void result pointer is ignored, and any
	/// native exception is rethrown as a managed one after the call returns.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888991, XrefRangeEnd = 888996, MetadataInitTokenRva = 42007032L, MetadataInitFlagRva = 52856897L)]
	public unsafe void OnStartupAssestLoaded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStartupAssestLoaded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a bare native object with il2cpp_object_new and hands it to the pointer
	/// constructor, then runs the native parameterless constructor on it, so the object is fully
	/// built before the caller gets it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888996, XrefRangeEnd = 888997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LevelGenTest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelGenTest>.NativeClassPtr))
	{
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static LevelGenTest()
	{
		// Finds the native class by image name, empty namespace and class name, and stores it
		// where the generic pointer store can find it. class_init then runs the native static
		// initialization before any field or method handle is looked up.
		Il2CppClassPointerStore<LevelGenTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Scenes-ASM.dll", "", "LevelGenTest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelGenTest>.NativeClassPtr);
		// Field handles are looked up by their native names.
		NativeFieldInfoPtr_m_localRundownOverrideID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGenTest>.NativeClassPtr, "m_localRundownOverrideID");
		NativeFieldInfoPtr_m_tier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGenTest>.NativeClassPtr, "m_tier");
		NativeFieldInfoPtr_m_expeditionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGenTest>.NativeClassPtr, "m_expeditionIndex");
		NativeFieldInfoPtr_m_buildOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGenTest>.NativeClassPtr, "m_buildOnStart");
		NativeFieldInfoPtr_m_cullingEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGenTest>.NativeClassPtr, "m_cullingEnabled");
		NativeFieldInfoPtr_m_useStaticSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGenTest>.NativeClassPtr, "m_useStaticSeed");
		NativeFieldInfoPtr_m_staticSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGenTest>.NativeClassPtr, "m_staticSeed");
		NativeFieldInfoPtr_m_staticFunctionMarkerOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGenTest>.NativeClassPtr, "m_staticFunctionMarkerOffset");
		NativeFieldInfoPtr_m_staticStandardMarkerOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGenTest>.NativeClassPtr, "m_staticStandardMarkerOffset");
		NativeFieldInfoPtr_m_staticLightJobOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGenTest>.NativeClassPtr, "m_staticLightJobOffset");
		// Method handles are resolved by token instead, so they depend on the class pointer set
		// above.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGenTest>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr_OnStartupAssestLoaded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGenTest>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGenTest>.NativeClassPtr, 100663299);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor.
	/// The parameterless constructor reaches the base class through this path.
	/// </summary>
	public LevelGenTest(nint pointer)
		: base(pointer)
	{
	}

	public unsafe uint m_localRundownOverrideID
	{
		get
		{
			// The field address is the native object base plus the runtime-reported offset. For
			// example, with an object at 0x1000 and an offset of 0x18, the getter reads four bytes
			// at 0x1018 as an unsigned value.
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localRundownOverrideID));
			return *(uint*)fieldAddress;
		}
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localRundownOverrideID)) = value;
		}
	}

	/// <summary>
	/// The enum is read and written by reinterpreting raw memory, so its managed size must equal
	/// the native field's size, or neighbouring bytes are read or overwritten.
	/// </summary>
	public unsafe eRundownTier m_tier
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tier));
			return *(eRundownTier*)fieldAddress;
		}
		set
		{
			*(eRundownTier*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tier)) = value;
		}
	}

	public unsafe int m_expeditionIndex
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_expeditionIndex));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_expeditionIndex)) = value;
		}
	}

	/// <summary>
	/// The flag is stored as one byte. The getter treats any nonzero byte as true, so a stored 0x02
	/// reads as true, while the setter only ever writes 0 or 1.
	/// </summary>
	public unsafe bool m_buildOnStart
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buildOnStart));
			return *(sbyte*)fieldAddress != 0;
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buildOnStart)) = (byte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// Same one-byte encoding as m_buildOnStart: nonzero reads as true, and writes store 1 or 0.
	/// </summary>
	public unsafe bool m_cullingEnabled
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cullingEnabled));
			return *(sbyte*)fieldAddress != 0;
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cullingEnabled)) = (byte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// Same one-byte encoding; any nonzero byte reads as true.
	/// </summary>
	public unsafe bool m_useStaticSeed
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useStaticSeed));
			return *(sbyte*)fieldAddress != 0;
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useStaticSeed)) = (byte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// Four-byte signed store with no range check; any int value written here reaches native code
	/// as is.
	/// </summary>
	public unsafe int m_staticSeed
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_staticSeed));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_staticSeed)) = value;
		}
	}

	/// <summary>
	/// Plain int field, read and written at its runtime offset like m_staticSeed.
	/// </summary>
	public unsafe int m_staticFunctionMarkerOffset
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_staticFunctionMarkerOffset));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_staticFunctionMarkerOffset)) = value;
		}
	}

	public unsafe int m_staticStandardMarkerOffset
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_staticStandardMarkerOffset));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_staticStandardMarkerOffset)) = value;
		}
	}

	public unsafe int m_staticLightJobOffset
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_staticLightJobOffset));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_staticLightJobOffset)) = value;
		}
	}
}
/// <summary>
/// Wraps a native component that exposes only its constructors. It derives from MonoBehaviour
/// directly rather than from the extended base LevelGenTest uses.
/// </summary>
public class SegmentTestGenerator : MonoBehaviour
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(181)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 290575, RefRangeEnd = 290756, XrefRangeStart = 290575, XrefRangeEnd = 290756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SegmentTestGenerator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SegmentTestGenerator>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object just allocated by
		// il2cpp_object_new, then rethrows any native exception.
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SegmentTestGenerator()
	{
		// Same lookup order as LevelGenTest: the class pointer is resolved and initialized before
		// the constructor handle is taken from it.
		Il2CppClassPointerStore<SegmentTestGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Scenes-ASM.dll", "", "SegmentTestGenerator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SegmentTestGenerator>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentTestGenerator>.NativeClassPtr, 100663300);
	}

	public SegmentTestGenerator(nint pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Wraps a native managed-heap object, not a component, holding two object references. Its getters
/// and setters follow the reference-field pattern rather than raw value copies.
/// </summary>
[Serializable]
public class ChainedPuzzleSpawn : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_align;
	private static readonly nint NativeFieldInfoPtr_prefab;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(2392)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChainedPuzzleSpawn()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChainedPuzzleSpawn>.NativeClassPtr))
	{
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ChainedPuzzleSpawn()
	{
		Il2CppClassPointerStore<ChainedPuzzleSpawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Scenes-ASM.dll", "", "ChainedPuzzleSpawn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChainedPuzzleSpawn>.NativeClassPtr);
		NativeFieldInfoPtr_align = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainedPuzzleSpawn>.NativeClassPtr, "align");
		NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainedPuzzleSpawn>.NativeClassPtr, "prefab");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChainedPuzzleSpawn>.NativeClassPtr, 100663301);
	}

	public ChainedPuzzleSpawn(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Transform align
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_align));
			// The slot holds a native object reference. Zero maps to null; otherwise a new
			// Transform wrapper is built on every read, so two reads give distinct managed objects
			// over the same native one.
			nint fieldValue = *(nint*)fieldAddress;
			Transform result = ((fieldValue != 0) ? new Transform(fieldValue) : null);
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference; a raw pointer write would bypass it.
			// Il2CppObjectBaseToPtr is used instead of the NotNull form so that assigning null
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_align)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject prefab
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab));
			nint fieldValue = *(nint*)fieldAddress;
			// Same null mapping as align: zero gives null, and any other value gets a fresh
			// GameObject wrapper.
			GameObject result = ((fieldValue != 0) ? new GameObject(fieldValue) : null);
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier like align, so null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
/// <summary>
/// A value type laid out explicitly so its bytes match the native struct, with four 4-byte-aligned
/// fields at offsets 0, 4, 8 and 12. This lets a copy move the whole struct as raw memory with no
/// per-field marshalling.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct DebugPopulation
{
	private static readonly nint NativeFieldInfoPtr_popGroupType;

	private static readonly nint NativeFieldInfoPtr_popDifficulty;

	private static readonly nint NativeFieldInfoPtr_popDistribution;

	private static readonly nint NativeFieldInfoPtr_popDistributionValue;

	/// <summary>
	/// The offsets must stay in step with the native layout; a shifted offset would misread every
	/// later field.
	/// </summary>
	[FieldOffset(0)]
	public GameData.eEnemyGroupType popGroupType;

	[FieldOffset(4)]
	public GameData.eEnemyRoleDifficulty popDifficulty;

	[FieldOffset(8)]
	public GameData.eEnemyZoneDistribution popDistribution;

	/// <summary>
	/// Read as a 32-bit float at byte 12, after the three enum fields.
	/// </summary>
	[FieldOffset(12)]
	public float popDistributionValue;

	/// <summary>
	/// Registers the native class pointer for this struct in Il2CppClassPointerStore and
	/// initializes the class before the field handles are looked up by name.
	/// </summary>
	static DebugPopulation()
	{
		Il2CppClassPointerStore<DebugPopulation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Scenes-ASM.dll", "", "DebugPopulation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugPopulation>.NativeClassPtr);
		NativeFieldInfoPtr_popGroupType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugPopulation>.NativeClassPtr, "popGroupType");
		NativeFieldInfoPtr_popDifficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugPopulation>.NativeClassPtr, "popDifficulty");
		NativeFieldInfoPtr_popDistribution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugPopulation>.NativeClassPtr, "popDistribution");
		NativeFieldInfoPtr_popDistributionValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugPopulation>.NativeClassPtr, "popDistributionValue");
	}
}
