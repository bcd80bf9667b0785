/*
 * Wraps a native runtime object of the same-named class so managed code can reach its fields and
 * methods through raw pointers. The static constructor runs first: it finds the native class,
 * initializes it, and caches field handles by name and method handles by metadata token. Each
 * property turns a cached field handle into a byte offset from the instance pointer and reads or
 * writes memory there. Each method passes a cached method handle to the runtime's invoke call,
 * then turns any native exception into a managed throw. All state lives in the native object, so
 * these wrappers cache no field values.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Enemies;

public class EGS_GuardsRespawn : EGS_Base
{
	/// <summary>
	/// Wraps a native object that already exists at the given pointer, and runs no native
	/// constructor.
	/// </summary>
	public EGS_GuardsRespawn(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static native call, so the instance argument is 0. The runtime returns the Boolean result as
	/// a boxed object, which is then unboxed.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 820692, RefRangeEnd = 820693, XrefRangeStart = 820674, XrefRangeEnd = 820692, MetadataInitTokenRva = 42056380L, MetadataInitFlagRva = 52842753L)]
	public static unsafe bool IsAnyPlayerInZone(global::LevelGeneration.LG_Zone zone)
	{
		// One pointer slot for the single zone argument, passed to the runtime as the argument
		// array.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zone);
		nint ex;
		nint result = IL2CPP.il2cpp_runtime_invoke(EGS_GuardsRespawn.NativeMethodInfoPtr_IsAnyPlayerInZone_Private_Static_Boolean_LG_Zone_0, 0, (void**)args, out ex);
		// Checked before the result is unboxed, so a failed call throws here and never
		// dereferences an empty result.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Unboxing yields a pointer to the stored value, which is read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor,
	/// then runs the native constructor on it. Allocation alone does not run that constructor, so
	/// this order leaves a fully built object.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 820706, RefRangeEnd = 820707, XrefRangeStart = 820697, XrefRangeEnd = 820706, MetadataInitTokenRva = 42056464L, MetadataInitFlagRva = 52842755L)]
	public unsafe EGS_GuardsRespawn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EGS_GuardsRespawn>.NativeClassPtr))
	{
		nint ex;
		// The constructor takes no parameters, so the argument array is null and the void result
		// is ignored.
		nint result = IL2CPP.il2cpp_runtime_invoke(EGS_GuardsRespawn.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// The override is looked up on the object's runtime class each call, so a native subclass's
	/// version runs rather than always this class's.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820568, XrefRangeEnd = 820570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Enter()
	{
		nint instance = this.Pointer;
		nint ex;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, EGS_GuardsRespawn.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), instance, null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same virtual dispatch as Enter; any native exception surfaces as a managed throw.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820570, XrefRangeEnd = 820655, MetadataInitTokenRva = 42056444L, MetadataInitFlagRva = 52842751L)]
	public override unsafe void Update()
	{
		nint instance = this.Pointer;
		nint ex;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, EGS_GuardsRespawn.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), instance, null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs once before the class is first used, so every cached handle below is set before any
	/// property or method reads it.
	/// </summary>
	static EGS_GuardsRespawn()
	{
		Il2CppClassPointerStore<EGS_GuardsRespawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Enemies", "EGS_GuardsRespawn");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EGS_GuardsRespawn>.NativeClassPtr);
		// Field handles are found by name and hold no offsets; properties turn them into offsets
		// on each access.
		EGS_GuardsRespawn.NativeFieldInfoPtr_m_respawnCheckTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EGS_GuardsRespawn>.NativeClassPtr, "m_respawnCheckTimer");
		EGS_GuardsRespawn.NativeFieldInfoPtr_m_isRespawning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EGS_GuardsRespawn>.NativeClassPtr, "m_isRespawning");
		EGS_GuardsRespawn.NativeFieldInfoPtr_m_missingEnemyIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EGS_GuardsRespawn>.NativeClassPtr, "m_missingEnemyIDs");
		EGS_GuardsRespawn.NativeFieldInfoPtr_m_anyPlayerIsInRespawnerZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EGS_GuardsRespawn>.NativeClassPtr, "m_anyPlayerIsInRespawnerZone");
		EGS_GuardsRespawn.NativeFieldInfoPtr_m_anyPlayerIsTooCloseToRespawnerZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EGS_GuardsRespawn>.NativeClassPtr, "m_anyPlayerIsTooCloseToRespawnerZone");
		EGS_GuardsRespawn.NativeFieldInfoPtr_m_playerConditionCheckTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EGS_GuardsRespawn>.NativeClassPtr, "m_playerConditionCheckTimer");
		EGS_GuardsRespawn.NativeFieldInfoPtr_m_playerConditionCheckInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EGS_GuardsRespawn>.NativeClassPtr, "m_playerConditionCheckInterval");
		// Method handles are found by metadata token rather than by name.
		EGS_GuardsRespawn.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGS_GuardsRespawn>.NativeClassPtr, 100683883);
		EGS_GuardsRespawn.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGS_GuardsRespawn>.NativeClassPtr, 100683884);
		EGS_GuardsRespawn.NativeMethodInfoPtr_IsAnyPlayerCloseToArea_Private_Static_Boolean_AIG_CourseNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGS_GuardsRespawn>.NativeClassPtr, 100683885);
		EGS_GuardsRespawn.NativeMethodInfoPtr_IsAnyPlayerInZone_Private_Static_Boolean_LG_Zone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGS_GuardsRespawn>.NativeClassPtr, 100683886);
		EGS_GuardsRespawn.NativeMethodInfoPtr_IsEnemyExcludedFromRespawn_Private_Static_Boolean_LG_Zone_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGS_GuardsRespawn>.NativeClassPtr, 100683887);
		EGS_GuardsRespawn.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGS_GuardsRespawn>.NativeClassPtr, 100683888);
	}

	/// <summary>
	/// Adds the field's byte offset to the instance pointer and reads or writes a float directly in
	/// native memory. The offset is queried on every get and set.
	/// </summary>
	public unsafe float m_respawnCheckTimer
	{
		get
		{
			nint instance = this.Pointer;
			return *(float*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(EGS_GuardsRespawn.NativeFieldInfoPtr_m_respawnCheckTimer));
		}
		set
		{
			nint instance = this.Pointer;
			*(float*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(EGS_GuardsRespawn.NativeFieldInfoPtr_m_respawnCheckTimer)) = value;
		}
	}

	/// <summary>
	/// Set only in the static constructor, like every static handle in this class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_respawnCheckTimer;

	private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

	private static readonly nint NativeFieldInfoPtr_m_isRespawning;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	/// <summary>
	/// Reads or writes a bool in place at the field's offset, with no runtime call other than the
	/// offset lookup.
	/// </summary>
	public unsafe bool m_isRespawning
	{
		get
		{
			nint instance = this.Pointer;
			return *(bool*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(EGS_GuardsRespawn.NativeFieldInfoPtr_m_isRespawning));
		}
		set
		{
			nint instance = this.Pointer;
			*(bool*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(EGS_GuardsRespawn.NativeFieldInfoPtr_m_isRespawning)) = value;
		}
	}

	private static readonly nint NativeMethodInfoPtr_IsAnyPlayerCloseToArea_Private_Static_Boolean_AIG_CourseNode_Int32_0;

	/// <summary>
	/// A native field of 0 comes back as null. Otherwise each get builds a new wrapper over the
	/// same native list, so two gets give distinct managed objects for one list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<EnemyIDPlacementPair> m_missingEnemyIDs
	{
		get
		{
			nint instance = this.Pointer;
			nint fieldValue = *(nint*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(EGS_GuardsRespawn.NativeFieldInfoPtr_m_missingEnemyIDs));
			Il2CppSystem.Collections.Generic.List<EnemyIDPlacementPair> result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<EnemyIDPlacementPair>(fieldValue);
			}
			return result;
		}
		set
		{
			nint instance = this.Pointer;
			// Stores through the runtime's write barrier so the garbage collector records the new
			// reference; a null value stores 0.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(EGS_GuardsRespawn.NativeFieldInfoPtr_m_missingEnemyIDs)), (value == null) ? 0 : value.Pointer);
		}
	}

	private static readonly nint NativeMethodInfoPtr_IsAnyPlayerInZone_Private_Static_Boolean_LG_Zone_0;

	private static readonly nint NativeFieldInfoPtr_m_missingEnemyIDs;

	/// <summary>
	/// Stored directly at its field offset; nothing here checks or changes it.
	/// </summary>
	public unsafe bool m_anyPlayerIsInRespawnerZone
	{
		get
		{
			nint instance = this.Pointer;
			return *(bool*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(EGS_GuardsRespawn.NativeFieldInfoPtr_m_anyPlayerIsInRespawnerZone));
		}
		set
		{
			nint instance = this.Pointer;
			*(bool*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(EGS_GuardsRespawn.NativeFieldInfoPtr_m_anyPlayerIsInRespawnerZone)) = value;
		}
	}

	private static readonly nint NativeMethodInfoPtr_IsEnemyExcludedFromRespawn_Private_Static_Boolean_LG_Zone_UInt32_0;

	private static readonly nint NativeFieldInfoPtr_m_anyPlayerIsInRespawnerZone;

	private static readonly nint NativeFieldInfoPtr_m_anyPlayerIsTooCloseToRespawnerZone;

	/// <summary>
	/// Same direct bool access at this field's own offset.
	/// </summary>
	public unsafe bool m_anyPlayerIsTooCloseToRespawnerZone
	{
		get
		{
			nint instance = this.Pointer;
			return *(bool*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(EGS_GuardsRespawn.NativeFieldInfoPtr_m_anyPlayerIsTooCloseToRespawnerZone));
		}
		set
		{
			nint instance = this.Pointer;
			*(bool*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(EGS_GuardsRespawn.NativeFieldInfoPtr_m_anyPlayerIsTooCloseToRespawnerZone)) = value;
		}
	}

	/// <summary>
	/// Float read and written in place; this wrapper adds no timing logic.
	/// </summary>
	public unsafe float m_playerConditionCheckTimer
	{
		get
		{
			nint instance = this.Pointer;
			return *(float*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(EGS_GuardsRespawn.NativeFieldInfoPtr_m_playerConditionCheckTimer));
		}
		set
		{
			nint instance = this.Pointer;
			*(float*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(EGS_GuardsRespawn.NativeFieldInfoPtr_m_playerConditionCheckTimer)) = value;
		}
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeFieldInfoPtr_m_playerConditionCheckTimer;

	/// <summary>
	/// Float stored at its own field offset, with the same direct access as the timer properties.
	/// </summary>
	public unsafe float m_playerConditionCheckInterval
	{
		get
		{
			nint instance = this.Pointer;
			return *(float*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(EGS_GuardsRespawn.NativeFieldInfoPtr_m_playerConditionCheckInterval));
		}
		set
		{
			nint instance = this.Pointer;
			*(float*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(EGS_GuardsRespawn.NativeFieldInfoPtr_m_playerConditionCheckInterval)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_playerConditionCheckInterval;
}
