/*
 * Exposes a native artifact inventory object to managed code. Most members follow one path: take a
 * method handle resolved in the static constructor, invoke it on this object's native pointer,
 * turn any native exception into a managed one, then convert the result by unboxing value types or
 * wrapping pointers, with zero becoming null. The properties at the end skip the native accessors
 * and read or write fields directly at runtime-supplied offsets. Objects are built either by
 * allocating a fresh native instance and running its constructor with a parent GameObject, or by
 * wrapping an existing pointer. The replicator field is typed on the state and interaction
 * structs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace BoosterImplants;

/// <summary>
/// Holds no data of its own beyond the native pointer kept by the base class; every value below is
/// read from or written to native memory.
/// </summary>
public class ArtifactInventory : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, resolved once by name in the static constructor; the backing-field properties
	/// turn them into byte offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CommonCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UncommonCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RareCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_stateReplicator;

	private static readonly IntPtr NativeFieldInfoPtr__gameObject_k__BackingField;

	/// <summary>
	/// Method handles, resolved once by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CommonCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CommonCount_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UncommonCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UncommonCount_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RareCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RareCount_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InitialState_Private_get_pArtifactInventoryState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_gameObject_Public_Virtual_Final_New_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_gameObject_Private_set_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttemptAddArtifact_Public_Void_ArtifactCategory_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetArtifactCount_Public_Int32_ArtifactCategory_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttemptInteract_Public_Virtual_Final_New_Void_pArtifactInventoryInteraction_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStateReplicator_Public_Virtual_Final_New_iSNet_StateReplicator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateChange_Public_Virtual_Final_New_Void_pArtifactInventoryState_pArtifactInventoryState_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateArtifactObjectivesUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetArtifactCountAndBoosterValue_Public_Static_ArtifactCountBoosterValuePair_ArtifactCategory_Boolean_0;

	public unsafe int CommonCount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 16628, RefRangeEnd = 16629, XrefRangeStart = 16628, XrefRangeEnd = 16629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called once with its result discarded, so a wrapper with no native object throws
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so null is passed for the argument array; the runtime
			// returns the int boxed, so it is unboxed and read as 4 bytes.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CommonCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Throws first if the native call raised, so a failed call never reaches the unbox.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int UncommonCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same invoke-then-unbox sequence as CommonCount, using the uncommon getter's handle.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UncommonCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int RareCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same sequence again, using the rare getter's handle.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RareCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe pArtifactInventoryState InitialState
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InitialState_Private_get_pArtifactInventoryState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferencing the unboxed pointer copies the 12-byte state struct into a managed
			// value, so the caller gets a snapshot that later native changes do not alter.
			return *(pArtifactInventoryState*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe UnityEngine.GameObject gameObject
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 15950, RefRangeEnd = 15953, XrefRangeStart = 15950, XrefRangeEnd = 15953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameObject_Public_Virtual_Final_New_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			UnityEngine.GameObject result;
			// A zero pointer becomes null; otherwise a new managed wrapper is built on every call,
			// so two reads return distinct wrapper objects over the same native GameObject.
			if (resultPointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.GameObject(resultPointer);
			}
			return result;
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 34441, RefRangeEnd = 34449, XrefRangeStart = 34441, XrefRangeEnd = 34449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array holds the value's native pointer; Il2CppObjectBaseToPtr,
			// unlike the NotNull variant, lets a null value through as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_gameObject_Private_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, so this already
	/// wraps it when the native constructor then runs with parent as its single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840927, XrefRangeEnd = 840933, MetadataInitTokenRva = 41274860L, MetadataInitFlagRva = 52848649L)]
	public unsafe ArtifactInventory(UnityEngine.GameObject parent)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactInventory>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(parent);
		// The native constructor returns nothing, so only the exception slot is checked
		// afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840933, XrefRangeEnd = 840936, MetadataInitTokenRva = 41274808L, MetadataInitFlagRva = 52848650L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the native Reset with no arguments; any effect happens on the native side, and a
		// native exception surfaces as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 11760, RefRangeEnd = 11761, XrefRangeStart = 11760, XrefRangeEnd = 11761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe SNetwork.iSNet_StateReplicator GetStateReplicator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStateReplicator_Public_Virtual_Final_New_iSNet_StateReplicator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		SNetwork.iSNet_StateReplicator result;
		// Same zero-to-null mapping as gameObject; a non-zero pointer is wrapped as the replicator
		// interface type.
		if (resultPointer == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new SNetwork.iSNet_StateReplicator(resultPointer);
		}
		return result;
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 840969, RefRangeEnd = 840972, XrefRangeStart = 840964, XrefRangeEnd = 840969, MetadataInitTokenRva = 41274836L, MetadataInitFlagRva = 52848652L)]
	public unsafe void UpdateArtifactObjectivesUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Takes no arguments and returns nothing; its work happens in native code, and a native
		// exception surfaces as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateArtifactObjectivesUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// C# runs this before the type is first used, and every handle above depends on it. The class
	/// pointer is stored and initialized first because each later lookup takes it as input. Fields
	/// are found by their exact native names, angle brackets included.
	/// </summary>
	static ArtifactInventory()
	{
		Il2CppClassPointerStore<ArtifactInventory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "BoosterImplants", "ArtifactInventory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactInventory>.NativeClassPtr);
		NativeFieldInfoPtr__CommonCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactInventory>.NativeClassPtr, "<CommonCount>k__BackingField");
		NativeFieldInfoPtr__UncommonCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactInventory>.NativeClassPtr, "<UncommonCount>k__BackingField");
		NativeFieldInfoPtr__RareCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactInventory>.NativeClassPtr, "<RareCount>k__BackingField");
		NativeFieldInfoPtr_m_stateReplicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactInventory>.NativeClassPtr, "m_stateReplicator");
		NativeFieldInfoPtr__gameObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactInventory>.NativeClassPtr, "<gameObject>k__BackingField");
		// Methods are bound by metadata token rather than by name, so each wrapper depends on its
		// token naming the intended native method.
		NativeMethodInfoPtr_get_CommonCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInventory>.NativeClassPtr, 100685446);
		NativeMethodInfoPtr_set_CommonCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInventory>.NativeClassPtr, 100685447);
		NativeMethodInfoPtr_get_UncommonCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInventory>.NativeClassPtr, 100685448);
		NativeMethodInfoPtr_set_UncommonCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInventory>.NativeClassPtr, 100685449);
		NativeMethodInfoPtr_get_RareCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInventory>.NativeClassPtr, 100685450);
		NativeMethodInfoPtr_set_RareCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInventory>.NativeClassPtr, 100685451);
		NativeMethodInfoPtr_get_InitialState_Private_get_pArtifactInventoryState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInventory>.NativeClassPtr, 100685452);
		NativeMethodInfoPtr_get_gameObject_Public_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInventory>.NativeClassPtr, 100685453);
		NativeMethodInfoPtr_set_gameObject_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInventory>.NativeClassPtr, 100685454);
		NativeMethodInfoPtr__ctor_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInventory>.NativeClassPtr, 100685455);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInventory>.NativeClassPtr, 100685456);
		NativeMethodInfoPtr_AttemptAddArtifact_Public_Void_ArtifactCategory_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInventory>.NativeClassPtr, 100685457);
		NativeMethodInfoPtr_GetArtifactCount_Public_Int32_ArtifactCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInventory>.NativeClassPtr, 100685458);
		NativeMethodInfoPtr_AttemptInteract_Public_Virtual_Final_New_Void_pArtifactInventoryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInventory>.NativeClassPtr, 100685459);
		NativeMethodInfoPtr_GetStateReplicator_Public_Virtual_Final_New_iSNet_StateReplicator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInventory>.NativeClassPtr, 100685460);
		NativeMethodInfoPtr_OnStateChange_Public_Virtual_Final_New_Void_pArtifactInventoryState_pArtifactInventoryState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInventory>.NativeClassPtr, 100685461);
		NativeMethodInfoPtr_UpdateArtifactObjectivesUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInventory>.NativeClassPtr, 100685462);
		NativeMethodInfoPtr_GetArtifactCountAndBoosterValue_Public_Static_ArtifactCountBoosterValuePair_ArtifactCategory_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInventory>.NativeClassPtr, 100685463);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor;
	/// the GameObject constructor chains through here after allocating.
	/// </summary>
	public ArtifactInventory(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native int at the object's address plus the field's offset, bypassing
	/// the native getter and setter; nothing else runs on a write.
	/// </summary>
	public unsafe int _CommonCount_k__BackingField
	{
		get
		{
			// The offset is asked of the runtime on every access. For example, an offset of 16
			// means the int occupies bytes 16–19 past the object's start.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommonCount_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommonCount_k__BackingField)) = value;
		}
	}

	public unsafe int _UncommonCount_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UncommonCount_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UncommonCount_k__BackingField)) = value;
		}
	}

	public unsafe int _RareCount_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RareCount_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RareCount_k__BackingField)) = value;
		}
	}

	public unsafe SNetwork.SNet_StateReplicator<pArtifactInventoryState, pArtifactInventoryInteraction> m_stateReplicator
	{
		get
		{
			// The field holds a raw object pointer; zero maps to null, and anything else gets a
			// new wrapper each read.
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateReplicator));
			SNetwork.SNet_StateReplicator<pArtifactInventoryState, pArtifactInventoryInteraction> result;
			if (fieldValue == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new SNetwork.SNet_StateReplicator<pArtifactInventoryState, pArtifactInventoryInteraction>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through il2cpp_gc_wbarrier_set_field instead of a raw
			// write so the native garbage collector sees the new reference; a null value stores a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateReplicator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject _gameObject_k__BackingField
	{
		get
		{
			// Same raw pointer read and zero-to-null mapping as m_stateReplicator.
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameObject_k__BackingField));
			UnityEngine.GameObject result;
			if (fieldValue == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.GameObject(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier for the same reason as m_stateReplicator's setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
