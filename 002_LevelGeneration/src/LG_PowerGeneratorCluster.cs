/*
 * Exposes a native power-generator cluster component to managed code by forwarding each call and
 * field access into the IL2CPP runtime. The static constructor finds the native class, runs its
 * initializer, and caches one handle per native field and method. Each method and property then
 * uses one of those handles in one of two ways. It either passes the handle to
 * il2cpp_runtime_invoke together with this object's native pointer, or adds the field's runtime
 * offset to that pointer and reads or writes memory directly. Native exceptions come back through
 * an out pointer and are rethrown as managed ones. A returned native pointer is wrapped in a new
 * managed object, or becomes null when it is zero.
 */
using System;
using System.Runtime.CompilerServices;
using AIGraph;
using ChainedPuzzles;
using GameData;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using LevelGeneration;
using Player;
using SNetwork;
using UnityEngine;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Managed wrapper over a native object of the same class. Beyond the pointer handed to its base
/// type it keeps no state of its own. Two wrappers built from the same pointer therefore read and
/// write the same native fields, and a value set through one is seen through the other.
/// </summary>
public class LG_PowerGeneratorCluster : MonoBehaviour
{
	/// <summary>
	/// Handle for a native field, set by the static constructor through GetIl2CppField and zero
	/// until then. The matching property below turns it into a byte offset with
	/// il2cpp_field_get_offset on each access. The NativeFieldInfoPtr_ handles that follow all work
	/// the same way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_terminalItemComp;

	private static readonly IntPtr NativeFieldInfoPtr_m_generatorPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_m_generatorAligns;

	private static readonly IntPtr NativeFieldInfoPtr_m_chainedPuzzleAlignMidObjective;

	private static readonly IntPtr NativeFieldInfoPtr_m_chainedPuzzleMidObjective;

	private static readonly IntPtr NativeFieldInfoPtr_m_terminalItem;

	private static readonly IntPtr NativeFieldInfoPtr_m_lightCollection;

	private static readonly IntPtr NativeFieldInfoPtr_m_fogDataSteps;

	private static readonly IntPtr NativeFieldInfoPtr_m_fogDataStepsFromObjective;

	private static readonly IntPtr NativeFieldInfoPtr_m_generators;

	private static readonly IntPtr NativeFieldInfoPtr_m_itemKey;

	private static readonly IntPtr NativeFieldInfoPtr_m_serialNumber;

	private static readonly IntPtr NativeFieldInfoPtr_m_sound;

	private static readonly IntPtr NativeFieldInfoPtr_m_endSequenceTriggered;

	private static readonly IntPtr NativeFieldInfoPtr_m_stateReplicator;

	private static readonly IntPtr NativeFieldInfoPtr_m_currentFogStepIndex;

	/// <summary>
	/// Handles for the storage behind the native auto-properties. The static constructor looks them
	/// up under their angle-bracket names, such as "&lt;SpawnNode&gt;k__BackingField", so the
	/// spelling must match the native declaration exactly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SpawnNode_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PublicName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ObjectiveItemSolved_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ObjectiveItemSolvedHasBeenHandled_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PickupItemStatus_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PickedUpByPlayer_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__WardenObjectiveChainIndex_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsRegistered_k__BackingField;

	/// <summary>
	/// Method handles from here down are resolved by metadata token in the static constructor. A
	/// wrapper method passes its handle as the first argument of il2cpp_runtime_invoke, which is
	/// how the runtime knows which native method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ObjectiveEndSequence_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBuildDone_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFogIndex_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_StepFogIndex_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivateWardenObjectiveItem_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeactivateWardenObjectiveItem_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateChange_Public_Virtual_Final_New_Void_pPowerGeneratorClusterState_pPowerGeneratorClusterState_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStateReplicator_Public_Virtual_Final_New_iSNet_StateReplicator_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SpawnNode_Public_Virtual_Final_New_set_Void_AIG_CourseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpawnNode_Public_Virtual_Final_New_get_AIG_CourseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PublicName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PublicName_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ObjectiveItemSolved_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ObjectiveItemSolved_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ObjectiveItemSolvedHasBeenHandled_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ObjectiveItemSolvedHasBeenHandled_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PickupItemStatus_Public_Virtual_Final_New_get_ePickupItemStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PickedUpByPlayer_Public_Virtual_Final_New_get_PlayerAgent_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OriginLayer_Public_Virtual_Final_New_get_LG_LayerType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WardenObjectiveChainIndex_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WardenObjectiveChainIndex_Public_Virtual_Final_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsRegistered_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsRegistered_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_iWardenObjectiveItem_get_transform_Private_Virtual_Final_New_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SNetwork_iSNet_StateReplicatorProvider_get_gameObject_Private_Virtual_Final_New_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__Setup_b__15_0_Private_List_1_String_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__Setup_b__15_1_Private_Void_ePowerGeneratorStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnBuildDone_b__17_0_Private_Void_0;

	/// <summary>
	/// Starts the native sequence method and returns its result as the runtime's own IEnumerator.
	/// The using list imports Il2CppSystem.Collections, not System.Collections, so this is not the
	/// .NET interface. A caller must step the result through MoveNext and Current on that wrapper
	/// type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691029, XrefRangeEnd = 691034, MetadataInitTokenRva = 41979716L, MetadataInitFlagRva = 52841853L)]
	public unsafe IEnumerator ObjectiveEndSequence()
	{
		// Out slot for a native exception pointer. RaiseExceptionIfNecessary inspects it after the
		// call returns.
		IntPtr exception;
		// Null takes the place of the argument array because the native method has no parameters.
		// The instance goes in as the raw object pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_PowerGeneratorCluster.NativeMethodInfoPtr_ObjectiveEndSequence_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Must run before result is touched. If the native call threw, result is not meaningful,
		// and this line turns the native exception into a managed throw instead.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native method returned null. Any other value gets a fresh
		// wrapper, so two calls yield two distinct managed objects even if they point at one
		// native object.
		return (result == (IntPtr)0) ? null : new IEnumerator(result);
	}

	/// <summary>
	/// Runs the native build-completion handler with no arguments. Nothing is returned, so the only
	/// managed-visible outcome is either a normal return or a rethrown native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691034, XrefRangeEnd = 691058, MetadataInitTokenRva = 41979752L, MetadataInitFlagRva = 52841854L)]
	public unsafe void OnBuildDone()
	{
		IntPtr exception;
		// The pointer il2cpp_runtime_invoke returns is discarded, because a void native method has
		// no boxed result to unbox.
		IL2CPP.il2cpp_runtime_invoke(LG_PowerGeneratorCluster.NativeMethodInfoPtr_OnBuildDone_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native OnDestroy body directly on this instance, with the same no-argument,
	/// no-result forwarding pattern as OnBuildDone.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691058, XrefRangeEnd = 691066, MetadataInitTokenRva = 41979784L, MetadataInitFlagRva = 52841855L)]
	public unsafe void OnDestroy()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(LG_PowerGeneratorCluster.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native activation routine. The method is virtual here, but a managed
	/// override does not change the handle this base version invokes. The native body therefore
	/// runs only when this base implementation is the one called.
	/// </summary>
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(9908)]
	public unsafe virtual void ActivateWardenObjectiveItem()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(LG_PowerGeneratorCluster.NativeMethodInfoPtr_ActivateWardenObjectiveItem_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Counterpart of ActivateWardenObjectiveItem, forwarded the same way. Any ordering between the
	/// two calls is enforced, if at all, on the native side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(9908)]
	public unsafe virtual void DeactivateWardenObjectiveItem()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(LG_PowerGeneratorCluster.NativeMethodInfoPtr_DeactivateWardenObjectiveItem_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native replicator wrapped as iSNet_StateReplicator, built straight from the
	/// pointer with no Cast step, or null when the pointer is zero. The m_stateReplicator field
	/// property exposes a field typed SNet_StateReplicator&lt;pPowerGeneratorClusterState&gt;
	/// instead.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual iSNet_StateReplicator GetStateReplicator()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_PowerGeneratorCluster.NativeMethodInfoPtr_GetStateReplicator_Public_Virtual_Final_New_iSNet_StateReplicator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == (IntPtr)0) ? null : new iSNet_StateReplicator(result);
	}

	/// <summary>
	/// Both accessors go through the native getter and setter methods rather than the field. Any
	/// native logic inside the property therefore runs. The _SpawnNode_k__BackingField property
	/// below reaches the storage without it.
	/// </summary>
	public unsafe virtual AIG_CourseNode SpawnNode
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// A one-slot argument array on the stack. il2cpp_runtime_invoke reads argument i from
			// slot i, and a reference argument is passed as its native object pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(LG_PowerGeneratorCluster.NativeMethodInfoPtr_set_SpawnNode_Public_Virtual_Final_New_set_Void_AIG_CourseNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_PowerGeneratorCluster.NativeMethodInfoPtr_get_SpawnNode_Public_Virtual_Final_New_get_AIG_CourseNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means no node is set, so the getter returns null instead of a wrapper
			// over address zero.
			return (result == (IntPtr)0) ? null : new AIG_CourseNode(result);
		}
	}

	/// <summary>
	/// A string-valued property that converts in both directions. The setter builds a native string
	/// from the managed one, and the getter converts the native result back into a managed string.
	/// </summary>
	public unsafe virtual string PublicName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The managed string is converted to a native string object first, because the native
			// setter expects a runtime string pointer in its argument slot, not a .NET string.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(LG_PowerGeneratorCluster.NativeMethodInfoPtr_set_PublicName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_PowerGeneratorCluster.NativeMethodInfoPtr_get_PublicName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the returned native string pointer to a managed string. No separate zero
			// check is written here, unlike the object-returning getters.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Only a getter is wrapped here. The native method returns the bool boxed, so the value has to
	/// be unboxed before it can be read. To change the stored flag from managed code, use
	/// _ObjectiveItemSolved_k__BackingField.
	/// </summary>
	public unsafe virtual bool ObjectiveItemSolved
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_PowerGeneratorCluster.NativeMethodInfoPtr_get_ObjectiveItemSolved_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields the address of the value inside the box, and that address
			// is read as a bool. The read is correct only while the native getter really returns a
			// Boolean.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The same boxed-bool path as ObjectiveItemSolved, reading the second flag. Its storage can be
	/// written through _ObjectiveItemSolvedHasBeenHandled_k__BackingField.
	/// </summary>
	public unsafe virtual bool ObjectiveItemSolvedHasBeenHandled
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_PowerGeneratorCluster.NativeMethodInfoPtr_get_ObjectiveItemSolvedHasBeenHandled_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// An enum result travels boxed like a bool. The address inside the box is reinterpreted as
	/// LevelGeneration.ePickupItemStatus, so the managed enum's underlying size has to match the
	/// native one.
	/// </summary>
	public unsafe virtual LevelGeneration.ePickupItemStatus PickupItemStatus
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_PowerGeneratorCluster.NativeMethodInfoPtr_get_PickupItemStatus_Public_Virtual_Final_New_get_ePickupItemStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(LevelGeneration.ePickupItemStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns the player wrapper built from the native result, or null when the getter reports no
	/// player.
	/// </summary>
	public unsafe virtual PlayerAgent PickedUpByPlayer
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_PowerGeneratorCluster.NativeMethodInfoPtr_get_PickedUpByPlayer_Public_Virtual_Final_New_get_PlayerAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == (IntPtr)0) ? null : new PlayerAgent(result);
		}
	}

	/// <summary>
	/// No backing-field handle is looked up for this property anywhere in the class. The value can
	/// therefore be read only through this native getter, not by direct memory access.
	/// </summary>
	public unsafe virtual LG_LayerType OriginLayer
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691110, XrefRangeEnd = 691112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_PowerGeneratorCluster.NativeMethodInfoPtr_get_OriginLayer_Public_Virtual_Final_New_get_LG_LayerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(LG_LayerType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Only the getter is wrapped, although the static constructor also resolves a setter handle.
	/// Writing through _WardenObjectiveChainIndex_k__BackingField changes the stored int without
	/// running the native setter.
	/// </summary>
	public unsafe virtual int WardenObjectiveChainIndex
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_PowerGeneratorCluster.NativeMethodInfoPtr_get_WardenObjectiveChainIndex_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// A boxed bool read through the native getter. A setter handle is also resolved, and the
	/// storage is reachable through _IsRegistered_k__BackingField.
	/// </summary>
	public unsafe virtual bool IsRegistered
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_PowerGeneratorCluster.NativeMethodInfoPtr_get_IsRegistered_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Creates a new native instance in three steps. il2cpp_object_new allocates an object of the
	/// cached class, the IntPtr constructor wraps that pointer, and only then is the native
	/// parameterless constructor invoked on it. The order matters because the native constructor
	/// needs an instance pointer to run against.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691112, XrefRangeEnd = 691113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LG_PowerGeneratorCluster() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(LG_PowerGeneratorCluster.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Exposes the native explicit-interface transform getter as an ordinary method. The result is
	/// wrapped as a Transform, or null when the native code returns none.
	/// </summary>
	[CachedScanResults(RefRangeStart = 309967, RefRangeEnd = 309969, XrefRangeStart = 309967, XrefRangeEnd = 309969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	[CallerCount(2)]
	public unsafe virtual Transform iWardenObjectiveItem_get_transform()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_PowerGeneratorCluster.NativeMethodInfoPtr_iWardenObjectiveItem_get_transform_Private_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == (IntPtr)0) ? null : new Transform(result);
	}

	/// <summary>
	/// Same pattern for the replicator-provider interface's gameObject getter: the returned pointer
	/// is wrapped as a GameObject, with zero mapped to null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual GameObject SNetwork_iSNet_StateReplicatorProvider_get_gameObject()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_PowerGeneratorCluster.NativeMethodInfoPtr_SNetwork_iSNet_StateReplicatorProvider_get_gameObject_Private_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == (IntPtr)0) ? null : new GameObject(result);
	}

	/// <summary>
	/// Passes one list and returns one list. Both are
	/// Il2CppSystem.Collections.Generic.List&lt;string&gt;, as the using list imports, not
	/// System.Collections.Generic lists, so a .NET List&lt;string&gt; cannot be passed in directly.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691113, XrefRangeEnd = 691141, MetadataInitTokenRva = 41979936L, MetadataInitFlagRva = 52841857L)]
	[CallerCount(0)]
	public unsafe List<string> _Setup_b__15_0(List<string> defaultDetails)
	{
		// The argument uses Il2CppObjectBaseToPtr, not the NotNull form used for the instance
		// pointer beside it.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(defaultDetails);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_PowerGeneratorCluster.NativeMethodInfoPtr__Setup_b__15_0_Private_List_1_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null; otherwise the native list is wrapped, not copied into a
		// managed collection.
		return (result == (IntPtr)0) ? null : new List<string>(result);
	}

	/// <summary>
	/// Forwards with this instance as the receiver, no arguments and no result. Only a native
	/// exception is visible to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691163, XrefRangeEnd = 691176, MetadataInitTokenRva = 41979888L, MetadataInitFlagRva = 52841859L)]
	public unsafe void _OnBuildDone_b__17_0()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(LG_PowerGeneratorCluster.NativeMethodInfoPtr__OnBuildDone_b__17_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before the type is first used, and fills every handle declared above. The class
	/// pointer has to be found and initialized first, because each field and method lookup below
	/// takes it as its first argument.
	/// </summary>
	static LG_PowerGeneratorCluster()
	{
		// Finds the native class by assembly file and class name. It stores the pointer in the
		// shared per-type store that the parameterless constructor and the nested type's static
		// constructor both read.
		Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "LG_PowerGeneratorCluster");
		// Runs the native class initializer, so native static state is ready before any method or
		// field below is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr);
		// Field handles are looked up by exact native name, including case, so each string has to
		// match the native field declaration.
		NativeFieldInfoPtr_m_terminalItemComp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, "m_terminalItemComp");
		NativeFieldInfoPtr_m_generatorPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, "m_generatorPrefab");
		NativeFieldInfoPtr_m_generatorAligns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, "m_generatorAligns");
		NativeFieldInfoPtr_m_chainedPuzzleAlignMidObjective = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, "m_chainedPuzzleAlignMidObjective");
		NativeFieldInfoPtr_m_chainedPuzzleMidObjective = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, "m_chainedPuzzleMidObjective");
		NativeFieldInfoPtr_m_terminalItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, "m_terminalItem");
		NativeFieldInfoPtr_m_lightCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, "m_lightCollection");
		NativeFieldInfoPtr_m_fogDataSteps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, "m_fogDataSteps");
		NativeFieldInfoPtr_m_fogDataStepsFromObjective = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, "m_fogDataStepsFromObjective");
		NativeFieldInfoPtr_m_generators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, "m_generators");
		NativeFieldInfoPtr_m_itemKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, "m_itemKey");
		NativeFieldInfoPtr_m_serialNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, "m_serialNumber");
		NativeFieldInfoPtr_m_sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, "m_sound");
		NativeFieldInfoPtr_m_endSequenceTriggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, "m_endSequenceTriggered");
		NativeFieldInfoPtr_m_stateReplicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, "m_stateReplicator");
		NativeFieldInfoPtr_m_currentFogStepIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, "m_currentFogStepIndex");
		// Backing-field names are passed with their angle brackets and k__BackingField suffix
		// exactly as the native class declares them.
		NativeFieldInfoPtr__SpawnNode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, "<SpawnNode>k__BackingField");
		NativeFieldInfoPtr__PublicName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, "<PublicName>k__BackingField");
		NativeFieldInfoPtr__ObjectiveItemSolved_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, "<ObjectiveItemSolved>k__BackingField");
		NativeFieldInfoPtr__ObjectiveItemSolvedHasBeenHandled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, "<ObjectiveItemSolvedHasBeenHandled>k__BackingField");
		NativeFieldInfoPtr__PickupItemStatus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, "<PickupItemStatus>k__BackingField");
		NativeFieldInfoPtr__PickedUpByPlayer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, "<PickedUpByPlayer>k__BackingField");
		NativeFieldInfoPtr__WardenObjectiveChainIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, "<WardenObjectiveChainIndex>k__BackingField");
		NativeFieldInfoPtr__IsRegistered_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, "<IsRegistered>k__BackingField");
		// Method handles are found by metadata token rather than name. The tokens here rise by one
		// per line in the same order as the handle declarations, so adding or reordering a line
		// shifts which handle receives which method.
		NativeMethodInfoPtr_Setup_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, 100670706);
		NativeMethodInfoPtr_ObjectiveEndSequence_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, 100670707);
		NativeMethodInfoPtr_OnBuildDone_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, 100670708);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, 100670709);
		NativeMethodInfoPtr_SetFogIndex_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, 100670710);
		NativeMethodInfoPtr_StepFogIndex_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, 100670711);
		NativeMethodInfoPtr_ActivateWardenObjectiveItem_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, 100670712);
		NativeMethodInfoPtr_DeactivateWardenObjectiveItem_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, 100670713);
		NativeMethodInfoPtr_OnStateChange_Public_Virtual_Final_New_Void_pPowerGeneratorClusterState_pPowerGeneratorClusterState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, 100670714);
		NativeMethodInfoPtr_GetStateReplicator_Public_Virtual_Final_New_iSNet_StateReplicator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, 100670715);
		NativeMethodInfoPtr_set_SpawnNode_Public_Virtual_Final_New_set_Void_AIG_CourseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, 100670716);
		NativeMethodInfoPtr_get_SpawnNode_Public_Virtual_Final_New_get_AIG_CourseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, 100670717);
		NativeMethodInfoPtr_set_PublicName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, 100670718);
		NativeMethodInfoPtr_get_PublicName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, 100670719);
		NativeMethodInfoPtr_set_ObjectiveItemSolved_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, 100670720);
		NativeMethodInfoPtr_get_ObjectiveItemSolved_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, 100670721);
		NativeMethodInfoPtr_set_ObjectiveItemSolvedHasBeenHandled_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, 100670722);
		NativeMethodInfoPtr_get_ObjectiveItemSolvedHasBeenHandled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, 100670723);
		NativeMethodInfoPtr_get_PickupItemStatus_Public_Virtual_Final_New_get_ePickupItemStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, 100670724);
		NativeMethodInfoPtr_get_PickedUpByPlayer_Public_Virtual_Final_New_get_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, 100670725);
		NativeMethodInfoPtr_get_OriginLayer_Public_Virtual_Final_New_get_LG_LayerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, 100670726);
		NativeMethodInfoPtr_get_WardenObjectiveChainIndex_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, 100670727);
		NativeMethodInfoPtr_set_WardenObjectiveChainIndex_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, 100670728);
		NativeMethodInfoPtr_get_IsRegistered_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, 100670729);
		NativeMethodInfoPtr_set_IsRegistered_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, 100670730);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, 100670731);
		NativeMethodInfoPtr_iWardenObjectiveItem_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, 100670732);
		NativeMethodInfoPtr_SNetwork_iSNet_StateReplicatorProvider_get_gameObject_Private_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, 100670733);
		NativeMethodInfoPtr__Setup_b__15_0_Private_List_1_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, 100670734);
		NativeMethodInfoPtr__Setup_b__15_1_Private_Void_ePowerGeneratorStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, 100670735);
		NativeMethodInfoPtr__OnBuildDone_b__17_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, 100670736);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor. The __4__this getter
	/// in the nested type uses this path, and so does the parameterless constructor after
	/// allocating.
	/// </summary>
	public LG_PowerGeneratorCluster(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field properties like this one bypass native methods entirely. They compute the field
	/// address as the object pointer plus the field's offset. For an object at address A and an
	/// offset of 0x18, the stored pointer is read from A+0x18.
	/// </summary>
	public unsafe Component m_terminalItemComp
	{
		get
		{
			// The offset is fetched from the runtime on every access rather than cached in this
			// class.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster.NativeFieldInfoPtr_m_terminalItemComp));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			// A zero slot means the field is null, so no wrapper is built.
			return (fieldValue == (IntPtr)0) ? null : new Component(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write.
			// This tells the runtime's garbage collector that this object now references the new
			// value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster.NativeFieldInfoPtr_m_terminalItemComp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A reference field read and written with the same offset-plus-write-barrier pattern as
	/// m_terminalItemComp.
	/// </summary>
	public unsafe GameObject m_generatorPrefab
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster.NativeFieldInfoPtr_m_generatorPrefab));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue == (IntPtr)0) ? null : new GameObject(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster.NativeFieldInfoPtr_m_generatorPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An array-typed field. The setter stores the given array's pointer, replacing the whole array
	/// reference without copying its elements, and the getter wraps whatever array the field
	/// currently points to.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> m_generatorAligns
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster.NativeFieldInfoPtr_m_generatorAligns));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue == (IntPtr)0) ? null : new Il2CppReferenceArray<Transform>(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster.NativeFieldInfoPtr_m_generatorAligns)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Transform field handled by the same direct offset access. A null value is stored as a zero
	/// pointer through the write barrier.
	/// </summary>
	public unsafe Transform m_chainedPuzzleAlignMidObjective
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster.NativeFieldInfoPtr_m_chainedPuzzleAlignMidObjective));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue == (IntPtr)0) ? null : new Transform(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster.NativeFieldInfoPtr_m_chainedPuzzleAlignMidObjective)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a ChainedPuzzleInstance reference. Reads wrap it and writes go through the write
	/// barrier, like the other object fields.
	/// </summary>
	public unsafe ChainedPuzzleInstance m_chainedPuzzleMidObjective
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster.NativeFieldInfoPtr_m_chainedPuzzleMidObjective));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue == (IntPtr)0) ? null : new ChainedPuzzleInstance(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster.NativeFieldInfoPtr_m_chainedPuzzleMidObjective)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field is typed by an interface, which the getter cannot construct directly. It therefore
	/// wraps the pointer in a plain Il2CppObjectBase first and then calls Cast to get the
	/// iTerminalItem view.
	/// </summary>
	public unsafe LevelGeneration.iTerminalItem m_terminalItem
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster.NativeFieldInfoPtr_m_terminalItem));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			// Cast<LevelGeneration.iTerminalItem> produces the interface-typed wrapper from the
			// untyped base wrapper created just before it.
			return (fieldValue == (IntPtr)0) ? null : new Il2CppObjectBase(fieldValue).Cast<LevelGeneration.iTerminalItem>();
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster.NativeFieldInfoPtr_m_terminalItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A light-collection reference using the standard read-wrap and write-barrier pattern.
	/// </summary>
	public unsafe LG_LightCollection m_lightCollection
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster.NativeFieldInfoPtr_m_lightCollection));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue == (IntPtr)0) ? null : new LG_LightCollection(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster.NativeFieldInfoPtr_m_lightCollection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An array of FogDataStep wrappers. m_fogDataStepsFromObjective below holds GeneralFogDataStep
	/// elements instead, so the two arrays cannot be assigned to each other.
	/// </summary>
	public unsafe Il2CppReferenceArray<FogDataStep> m_fogDataSteps
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster.NativeFieldInfoPtr_m_fogDataSteps));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue == (IntPtr)0) ? null : new Il2CppReferenceArray<FogDataStep>(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster.NativeFieldInfoPtr_m_fogDataSteps)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second fog-step array with a different element type, stored and replaced as a single
	/// reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<GeneralFogDataStep> m_fogDataStepsFromObjective
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster.NativeFieldInfoPtr_m_fogDataStepsFromObjective));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue == (IntPtr)0) ? null : new Il2CppReferenceArray<GeneralFogDataStep>(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster.NativeFieldInfoPtr_m_fogDataStepsFromObjective)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An array of LG_PowerGenerator_Core wrappers. Assigning it replaces the whole native array
	/// reference in one write-barrier store.
	/// </summary>
	public unsafe Il2CppReferenceArray<LG_PowerGenerator_Core> m_generators
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster.NativeFieldInfoPtr_m_generators));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue == (IntPtr)0) ? null : new Il2CppReferenceArray<LG_PowerGenerator_Core>(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster.NativeFieldInfoPtr_m_generators)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A string field. The getter converts the native string at the slot, and the setter allocates
	/// a native string and stores its pointer through the write barrier, because a string is a
	/// reference.
	/// </summary>
	public unsafe string m_itemKey
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster.NativeFieldInfoPtr_m_itemKey));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster.NativeFieldInfoPtr_m_itemKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// An int stored inline in the object. Reads and writes touch those bytes directly, and no
	/// write barrier is needed because no reference is involved.
	/// </summary>
	public unsafe int m_serialNumber
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster.NativeFieldInfoPtr_m_serialNumber));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster.NativeFieldInfoPtr_m_serialNumber)) = value;
		}
	}

	/// <summary>
	/// A sound-player reference, wrapped on read and written through the write barrier.
	/// </summary>
	public unsafe CellSoundPlayer m_sound
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster.NativeFieldInfoPtr_m_sound));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue == (IntPtr)0) ? null : new CellSoundPlayer(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster.NativeFieldInfoPtr_m_sound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool stored inline in the object. It is written in place with no barrier and no native
	/// call, so no native logic runs when it changes.
	/// </summary>
	public unsafe bool m_endSequenceTriggered
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster.NativeFieldInfoPtr_m_endSequenceTriggered));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster.NativeFieldInfoPtr_m_endSequenceTriggered)) = value;
		}
	}

	/// <summary>
	/// The replicator is held under its generic type,
	/// SNet_StateReplicator&lt;pPowerGeneratorClusterState&gt;. Writes replace the reference
	/// through the write barrier.
	/// </summary>
	public unsafe SNet_StateReplicator<pPowerGeneratorClusterState> m_stateReplicator
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster.NativeFieldInfoPtr_m_stateReplicator));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue == (IntPtr)0) ? null : new SNet_StateReplicator<pPowerGeneratorClusterState>(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster.NativeFieldInfoPtr_m_stateReplicator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An inline int with no range check on either side: any value, such as -1 or a number past the
	/// end of a fog-step array, is written exactly as given.
	/// </summary>
	public unsafe int m_currentFogStepIndex
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster.NativeFieldInfoPtr_m_currentFogStepIndex));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster.NativeFieldInfoPtr_m_currentFogStepIndex)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the storage behind SpawnNode directly, skipping the native accessor methods
	/// the SpawnNode property calls.
	/// </summary>
	public unsafe AIG_CourseNode _SpawnNode_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster.NativeFieldInfoPtr__SpawnNode_k__BackingField));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue == (IntPtr)0) ? null : new AIG_CourseNode(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster.NativeFieldInfoPtr__SpawnNode_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the storage behind PublicName. The setter converts the managed string to a
	/// native one before the write-barrier store.
	/// </summary>
	public unsafe string _PublicName_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster.NativeFieldInfoPtr__PublicName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster.NativeFieldInfoPtr__PublicName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The only wrapper member here that can change ObjectiveItemSolved, since that property
	/// exposes just a getter. It writes the bool in place.
	/// </summary>
	public unsafe bool _ObjectiveItemSolved_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster.NativeFieldInfoPtr__ObjectiveItemSolved_k__BackingField));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster.NativeFieldInfoPtr__ObjectiveItemSolved_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Writable storage for ObjectiveItemSolvedHasBeenHandled, set in place without invoking any
	/// native method.
	/// </summary>
	public unsafe bool _ObjectiveItemSolvedHasBeenHandled_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster.NativeFieldInfoPtr__ObjectiveItemSolvedHasBeenHandled_k__BackingField));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster.NativeFieldInfoPtr__ObjectiveItemSolvedHasBeenHandled_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The enum is stored inline, so the setter writes its underlying value straight into the
	/// object.
	/// </summary>
	public unsafe LevelGeneration.ePickupItemStatus _PickupItemStatus_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster.NativeFieldInfoPtr__PickupItemStatus_k__BackingField));
			return *(LevelGeneration.ePickupItemStatus*)fieldAddress;
		}
		set
		{
			*(LevelGeneration.ePickupItemStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster.NativeFieldInfoPtr__PickupItemStatus_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct storage for the picking player. A null value is stored as a zero pointer through the
	/// write barrier.
	/// </summary>
	public unsafe PlayerAgent _PickedUpByPlayer_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster.NativeFieldInfoPtr__PickedUpByPlayer_k__BackingField));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue == (IntPtr)0) ? null : new PlayerAgent(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster.NativeFieldInfoPtr__PickedUpByPlayer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An inline int behind WardenObjectiveChainIndex. Writing here skips the native setter, whose
	/// handle is resolved but not wrapped.
	/// </summary>
	public unsafe int _WardenObjectiveChainIndex_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster.NativeFieldInfoPtr__WardenObjectiveChainIndex_k__BackingField));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster.NativeFieldInfoPtr__WardenObjectiveChainIndex_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// An inline bool behind IsRegistered, written in place without the native setter.
	/// </summary>
	public unsafe bool _IsRegistered_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster.NativeFieldInfoPtr__IsRegistered_k__BackingField));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster.NativeFieldInfoPtr__IsRegistered_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Wraps a nested native enumerator type, which has MoveNext, Reset, Dispose and two Current
	/// getters. The attribute carries the native nested-type name with its angle brackets, which a
	/// C# identifier cannot contain.
	/// </summary>
	[ObfuscatedName("LG_PowerGeneratorCluster/<ObjectiveEndSequence>d__16")]
	public sealed class _ObjectiveEndSequence_d__16 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the enumerator's four native fields: the state int, the current
		/// object, the owning cluster and the int _g_5__2. The nested static constructor fills
		/// them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__g_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards Dispose to the native enumerator with no arguments. Any cleanup happens on the
		/// native side.
		/// </summary>
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(9908)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(LG_PowerGeneratorCluster._ObjectiveEndSequence_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator by one step and returns the unboxed bool. Under the
		/// IEnumerator contract, false means there are no more elements.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690887, XrefRangeEnd = 690896, MetadataInitTokenRva = 42028040L, MetadataInitFlagRva = 52841860L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_PowerGeneratorCluster._ObjectiveEndSequence_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The generic IEnumerator&lt;object&gt; Current getter. Its result is wrapped only as
		/// Il2CppSystem.Object, so a caller must cast it to a more specific wrapper if needed.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(8)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_PowerGeneratorCluster._ObjectiveEndSequence_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == (IntPtr)0) ? null : new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// Forwards Reset to the native enumerator. Whether the native side supports resetting is
		/// decided there; this wrapper only rethrows what it throws.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690896, XrefRangeEnd = 690902, MetadataInitTokenRva = 42028072L, MetadataInitFlagRva = 52841861L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(LG_PowerGeneratorCluster._ObjectiveEndSequence_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The non-generic Current getter. It is resolved through its own handle but wraps its
		/// result the same way as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(8)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_PowerGeneratorCluster._ObjectiveEndSequence_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == (IntPtr)0) ? null : new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// Finds the nested type through the outer class pointer, so the outer type's class pointer
		/// must already be stored when this runs. The tokens again rise by one in declaration
		/// order.
		/// </summary>
		static _ObjectiveEndSequence_d__16()
		{
			Il2CppClassPointerStore<LG_PowerGeneratorCluster._ObjectiveEndSequence_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LG_PowerGeneratorCluster>.NativeClassPtr, "<ObjectiveEndSequence>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_PowerGeneratorCluster._ObjectiveEndSequence_d__16>.NativeClassPtr);
			LG_PowerGeneratorCluster._ObjectiveEndSequence_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_PowerGeneratorCluster._ObjectiveEndSequence_d__16>.NativeClassPtr, "<>1__state");
			LG_PowerGeneratorCluster._ObjectiveEndSequence_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_PowerGeneratorCluster._ObjectiveEndSequence_d__16>.NativeClassPtr, "<>2__current");
			LG_PowerGeneratorCluster._ObjectiveEndSequence_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_PowerGeneratorCluster._ObjectiveEndSequence_d__16>.NativeClassPtr, "<>4__this");
			// The field name _g_5__2 maps to the native name "<g>5__2", passed verbatim.
			LG_PowerGeneratorCluster._ObjectiveEndSequence_d__16.NativeFieldInfoPtr__g_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_PowerGeneratorCluster._ObjectiveEndSequence_d__16>.NativeClassPtr, "<g>5__2");
			LG_PowerGeneratorCluster._ObjectiveEndSequence_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_PowerGeneratorCluster._ObjectiveEndSequence_d__16>.NativeClassPtr, 100690072);
			LG_PowerGeneratorCluster._ObjectiveEndSequence_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_PowerGeneratorCluster._ObjectiveEndSequence_d__16>.NativeClassPtr, 100690073);
			LG_PowerGeneratorCluster._ObjectiveEndSequence_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_PowerGeneratorCluster._ObjectiveEndSequence_d__16>.NativeClassPtr, 100690074);
			LG_PowerGeneratorCluster._ObjectiveEndSequence_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_PowerGeneratorCluster._ObjectiveEndSequence_d__16>.NativeClassPtr, 100690075);
			LG_PowerGeneratorCluster._ObjectiveEndSequence_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_PowerGeneratorCluster._ObjectiveEndSequence_d__16>.NativeClassPtr, 100690076);
			LG_PowerGeneratorCluster._ObjectiveEndSequence_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_PowerGeneratorCluster._ObjectiveEndSequence_d__16>.NativeClassPtr, 100690077);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer without running any native constructor.
		/// </summary>
		public _ObjectiveEndSequence_d__16(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The enumerator's inline int state. Writing it alters native iterator state directly,
		/// with no check.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster._ObjectiveEndSequence_d__16.NativeFieldInfoPtr___1__state));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster._ObjectiveEndSequence_d__16.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The current value as a reference field. Writes go through the write barrier like every
		/// other object field.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster._ObjectiveEndSequence_d__16.NativeFieldInfoPtr___2__current));
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				return (fieldValue == (IntPtr)0) ? null : new Il2CppSystem.Object(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster._ObjectiveEndSequence_d__16.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning cluster. Each read builds a new LG_PowerGeneratorCluster wrapper over the
		/// stored pointer through its IntPtr constructor.
		/// </summary>
		public unsafe LG_PowerGeneratorCluster __4__this
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster._ObjectiveEndSequence_d__16.NativeFieldInfoPtr___4__this));
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				return (fieldValue == (IntPtr)0) ? null : new LG_PowerGeneratorCluster(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster._ObjectiveEndSequence_d__16.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An inline int field of the enumerator, read and written in place.
		/// </summary>
		public unsafe int _g_5__2
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster._ObjectiveEndSequence_d__16.NativeFieldInfoPtr__g_5__2));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_PowerGeneratorCluster._ObjectiveEndSequence_d__16.NativeFieldInfoPtr__g_5__2)) = value;
			}
		}
	}
}
