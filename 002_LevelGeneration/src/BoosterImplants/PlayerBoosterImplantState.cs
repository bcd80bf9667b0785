/*
 * Gives managed code access to a native PlayerBoosterImplantState object: the named properties and
 * methods forward to native methods through il2cpp_runtime_invoke, while the field properties
 * further down read and write the object's memory directly at offsets looked up at run time. The
 * static constructor resolves the native class pointer first and then every field and method
 * handle from it, and C# runs it before any member of the class is used, so the handles are set
 * before any call reaches them. Reference results arrive as raw pointers and are wrapped in new
 * managed objects, with a zero pointer mapped to null, whereas int and bool results are unboxed
 * from the returned object. A native exception is handed back through an out pointer and rethrown
 * as a managed exception before any result is read. The nested __c class follows the same scheme
 * for its own static fields and bool-returning methods.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BoosterImplants
{
	public partial class PlayerBoosterImplantState : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native m_player field, set once by the static constructor; the m_player
		/// property asks il2cpp_field_get_offset for its byte offset on each access instead of
		/// storing the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_player;
		/// <summary>
		/// Handle for m_playerAgent, used the same way by the m_playerAgent property to locate that
		/// field inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_playerAgent;
		/// <summary>
		/// Handle for the int field m_slotIndex; the property that uses it reads and writes the int
		/// in place, with no write barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_slotIndex;
		private static readonly IntPtr NativeFieldInfoPtr_m_boosterImplantDatas;
		/// <summary>
		/// Handle for the native array field behind the m_boosterImplants property; the
		/// BoosterImplants property goes through a native getter rather than this handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_boosterImplants;
		private static readonly IntPtr NativeFieldInfoPtr_m_allActiveConditions;
		private static readonly IntPtr NativeFieldInfoPtr_m_allActiveEffects;
		private static readonly IntPtr NativeFieldInfoPtr_m_implantCheckIndex;
		/// <summary>
		/// Handle for m_conditionUpdateTimerMap, whose values are tuples of two floats and a
		/// Func&lt;bool&gt;; the property of that name wraps the dictionary pointer found in the
		/// field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_conditionUpdateTimerMap;
		private static readonly IntPtr NativeFieldInfoPtr_m_conditionMap;
		/// <summary>
		/// Handle for an auto-property backing field, looked up by its exact native name
		/// "&lt;IsEnabled&gt;k__BackingField" so the flag can be read and written without calling
		/// the IsEnabled getter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__IsEnabled_k__BackingField;
		/// <summary>
		/// Handle for m_proximityResults, a list field read and written directly by the property of
		/// the same name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_proximityResults;
		/// <summary>
		/// Method handles, each resolved by metadata token in the static constructor; a wrapper
		/// passes its handle as the first argument of il2cpp_runtime_invoke to choose which native
		/// method runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ConditionMap_Public_get_Dictionary_2_BoosterCondition_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_BoosterImplantDatas_Public_get_Il2CppReferenceArray_1_pBoosterImplantData_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_BoosterImplants_Public_get_Il2CppReferenceArray_1_BoosterImplantInstance_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_IsEnabled_Private_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Player_Public_get_SNet_Player_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_PlayerAgent_Public_get_PlayerAgent_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SNet_Player_Int32_Il2CppReferenceArray_1_BoosterImplantInstance_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearAllImplantModifiers_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateImplantModifiers_Private_Void_Int32_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryGetBoosterImplantData_Public_Boolean_BoosterImplantCategory_byref_pBoosterImplantData_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsImplantActive_Private_Boolean_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateBoosterImplantInstances_Public_Static_Il2CppReferenceArray_1_BoosterImplantInstance_Il2CppReferenceArray_1_pBoosterImplantData_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetBoosterImplantDatas_Public_Void_Il2CppReferenceArray_1_pBoosterImplantData_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetBoosterImplants_Public_Void_Il2CppReferenceArray_1_BoosterImplantInstance_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetAllConditions_Public_Static_Il2CppStructArray_1_BoosterCondition_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetAllEffects_Public_Static_Il2CppStructArray_1_AgentModifier_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckCondition_Private_Boolean_BoosterCondition_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsInBioScan_Private_Static_Boolean_PlayerAgent_0;
		private static readonly IntPtr NativeMethodInfoPtr_LessThanAmmoCheck_Private_Static_Boolean_PlayerAgent_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoreThanAmmoCheck_Private_Static_Boolean_PlayerAgent_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsNextToTeammate_Private_Static_Boolean_PlayerAgent_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsLastManStanding_Private_Static_Boolean_PlayerAgent_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsTeamAlive_Private_Static_Boolean_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_HasFlashlightOn_Private_Static_Boolean_PlayerAgent_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsWieldingInventorySlot_Private_Static_Boolean_PlayerAgent_InventorySlot_0;
		private static readonly IntPtr NativeMethodInfoPtr_HasFullHealth_Private_Static_Boolean_PlayerAgent_0;
		private static readonly IntPtr NativeMethodInfoPtr_HealthMoreOrEq_Private_Static_Boolean_PlayerAgent_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_HealthLessOrEq_Private_Static_Boolean_PlayerAgent_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsNextToGlowstick_Private_Boolean_PlayerAgent_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsInFogRepellerRadius_Private_Boolean_PlayerAgent_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsCloseToEnemy_Private_Static_Boolean_PlayerAgent_Single_0;
		/// <summary>
		/// Handles for the parameterless bool methods __ctor_b__27_1 through __ctor_b__27_23, one
		/// per wrapper method of the same number below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__27_1_Private_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__27_2_Private_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__27_3_Private_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__27_4_Private_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__27_5_Private_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__27_6_Private_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__27_7_Private_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__27_8_Private_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__27_9_Private_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__27_10_Private_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__27_11_Private_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__27_12_Private_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__27_13_Private_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__27_14_Private_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__27_15_Private_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__27_16_Private_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__27_17_Private_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__27_18_Private_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__27_19_Private_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__27_20_Private_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__27_21_Private_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__27_22_Private_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__27_23_Private_Boolean_0;

		/// <summary>
		/// Asks the native getter for the SNet_Player and wraps the returned pointer; a zero
		/// pointer comes back as null.
		/// </summary>
		public unsafe SNetwork.SNet_Player Player
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 11619, RefRangeEnd = 11626, XrefRangeStart = 11619, XrefRangeEnd = 11626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Rejects a wrapper that holds no native object before any native call is made;
				// the pointer it returns is not kept, and the same conversion is done again for
				// the instance argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The null argument array matches the getter's empty parameter list; a native
				// exception is written to the out variable instead of being thrown.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBoosterImplantState.NativeMethodInfoPtr_get_Player_Public_get_SNet_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				// Throws here when the out variable is set, so a failed call never reaches the
				// null check or wrapping below.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				SNetwork.SNet_Player snet_Player;
				// A zero pointer means the native getter returned null, so null is returned
				// instead of a wrapper around address zero.
				if (result == IntPtr.Zero)
				{
					snet_Player = null;
				}
				else
				{
					// A fresh wrapper is created on every read, so two reads of Player give
					// distinct managed objects even when both point to the same native player.
					snet_Player = new SNetwork.SNet_Player(result);
				}
				return snet_Player;
			}
		}

		/// <summary>
		/// Same invoke, rethrow and wrap sequence as Player, but through the PlayerAgent getter
		/// handle and wrapping the result as a PlayerAgent; null when the native side returns no
		/// agent.
		/// </summary>
		public unsafe Player.PlayerAgent PlayerAgent
		{
			[CallerCount(26)]
			[CachedScanResults(RefRangeStart = 841712, RefRangeEnd = 841738, XrefRangeStart = 841702, XrefRangeEnd = 841712, MetadataInitTokenRva = 42003324L, MetadataInitFlagRva = 52848691L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBoosterImplantState.NativeMethodInfoPtr_get_PlayerAgent_Public_get_PlayerAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Player.PlayerAgent playerAgent;
				if (result == IntPtr.Zero)
				{
					playerAgent = null;
				}
				else
				{
					playerAgent = new Player.PlayerAgent(result);
				}
				return playerAgent;
			}
		}

		/// <summary>
		/// Returns the BoosterCondition-to-bool dictionary produced by the native getter, wrapped
		/// around the native pointer rather than copied, so the wrapper works on the native
		/// dictionary itself rather than a snapshot.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<BoosterCondition, bool> ConditionMap
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBoosterImplantState.NativeMethodInfoPtr_get_ConditionMap_Public_get_Dictionary_2_BoosterCondition_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Collections.Generic.Dictionary<BoosterCondition, bool> dictionary;
				if (result == IntPtr.Zero)
				{
					dictionary = null;
				}
				else
				{
					dictionary = new Il2CppSystem.Collections.Generic.Dictionary<BoosterCondition, bool>(result);
				}
				return dictionary;
			}
		}

		/// <summary>
		/// Returns the native getter's pBoosterImplantData array as an Il2CppReferenceArray; null
		/// when the getter returns a null array.
		/// </summary>
		public unsafe Il2CppReferenceArray<pBoosterImplantData> BoosterImplantDatas
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 15950, RefRangeEnd = 15953, XrefRangeStart = 15950, XrefRangeEnd = 15953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBoosterImplantState.NativeMethodInfoPtr_get_BoosterImplantDatas_Public_get_Il2CppReferenceArray_1_pBoosterImplantData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppReferenceArray<pBoosterImplantData> il2CppReferenceArray;
				if (result == IntPtr.Zero)
				{
					il2CppReferenceArray = null;
				}
				else
				{
					il2CppReferenceArray = new Il2CppReferenceArray<pBoosterImplantData>(result);
				}
				return il2CppReferenceArray;
			}
		}

		/// <summary>
		/// Same pattern for the BoosterImplantInstance array getter; a zero result gives null,
		/// which callers must check separately from an empty array.
		/// </summary>
		public unsafe Il2CppReferenceArray<BoosterImplantInstance> BoosterImplants
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 15963, RefRangeEnd = 15972, XrefRangeStart = 15963, XrefRangeEnd = 15972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBoosterImplantState.NativeMethodInfoPtr_get_BoosterImplants_Public_get_Il2CppReferenceArray_1_BoosterImplantInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppReferenceArray<BoosterImplantInstance> il2CppReferenceArray;
				if (result == IntPtr.Zero)
				{
					il2CppReferenceArray = null;
				}
				else
				{
					il2CppReferenceArray = new Il2CppReferenceArray<BoosterImplantInstance>(result);
				}
				return il2CppReferenceArray;
			}
		}

		/// <summary>
		/// Reads the slot index through the native getter, unlike m_slotIndex, which reads the
		/// field in object memory by offset.
		/// </summary>
		public unsafe int SlotIndex
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 19637, RefRangeEnd = 19640, XrefRangeStart = 19637, XrefRangeEnd = 19640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBoosterImplantState.NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_runtime_invoke returns value-type results boxed, so result points to a
				// boxed int; il2cpp_object_unbox gives the address of the int inside the box,
				// which is then read.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Reads the flag through the native getter; _IsEnabled_k__BackingField reads the backing
		/// field by offset instead.
		/// </summary>
		public unsafe bool IsEnabled
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBoosterImplantState.NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Same unboxing step as SlotIndex, reading a bool from the boxed result instead of
				// an int.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Runs the native Update method on this object with no arguments; nothing is returned, so
		/// the only outcome visible here is a managed exception when the native call fails.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 842104, RefRangeEnd = 842105, XrefRangeStart = 842070, XrefRangeEnd = 842104, MetadataInitTokenRva = 42003260L, MetadataInitFlagRva = 52848693L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerBoosterImplantState.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native method of that name on this object; as with Update, a native failure
		/// surfaces as a managed exception after the call returns.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 842111, RefRangeEnd = 842112, XrefRangeStart = 842105, XrefRangeEnd = 842111, MetadataInitTokenRva = 42002632L, MetadataInitFlagRva = 52848694L)]
		public unsafe void ClearAllImplantModifiers()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerBoosterImplantState.NativeMethodInfoPtr_ClearAllImplantModifiers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Accepts implants as a params list, wraps them in an Il2CppReferenceArray and forwards to
		/// the constructor overload taking a native array. Called as new
		/// PlayerBoosterImplantState(player, 2) with no implants, implants is a zero-length array
		/// and the forwarded native array has length 0, not null.
		/// </summary>
		public PlayerBoosterImplantState(SNetwork.SNet_Player player, int slotIndex, params BoosterImplantInstance[] implants) : this(player, slotIndex, new Il2CppReferenceArray<BoosterImplantInstance>(implants))
		{
		}

		/// <summary>
		/// Wraps an existing native object at pointer; no native constructor runs, so the pointer
		/// must refer to an object created on the native side.
		/// </summary>
		public PlayerBoosterImplantState(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static params overload: wraps the given pBoosterImplantData values in an
		/// Il2CppReferenceArray and returns whatever the array overload below returns, null
		/// included.
		/// </summary>
		public static Il2CppReferenceArray<BoosterImplantInstance> CreateBoosterImplantInstances(params pBoosterImplantData[] implantDatas)
		{
			return PlayerBoosterImplantState.CreateBoosterImplantInstances(new Il2CppReferenceArray<pBoosterImplantData>(implantDatas));
		}

		/// <summary>
		/// params overload of SetBoosterImplantDatas; the wrapped array is passed on, so a call
		/// with no arguments hands the native method a zero-length array.
		/// </summary>
		public void SetBoosterImplantDatas(params pBoosterImplantData[] implantDatas)
		{
			this.SetBoosterImplantDatas(new Il2CppReferenceArray<pBoosterImplantData>(implantDatas));
		}

		/// <summary>
		/// params overload of SetBoosterImplants, forwarding a wrapped array to the
		/// Il2CppReferenceArray overload.
		/// </summary>
		public void SetBoosterImplants(params BoosterImplantInstance[] implants)
		{
			this.SetBoosterImplants(new Il2CppReferenceArray<BoosterImplantInstance>(implants));
		}

		/// <summary>
		/// Passes the implant array to the native SetBoosterImplants on this object; the argument
		/// is optional, and a missing or null array is sent as an empty one.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 842239, RefRangeEnd = 842243, XrefRangeStart = 842201, XrefRangeEnd = 842239, MetadataInitTokenRva = 42003196L, MetadataInitFlagRva = 52848697L)]
		public unsafe void SetBoosterImplants([Optional] Il2CppReferenceArray<BoosterImplantInstance> implants)
		{
			// Replaces null with a zero-length native array, so the native method always gets an
			// array object for this parameter, never a null pointer.
			if (implants == null)
			{
				implants = new Il2CppReferenceArray<BoosterImplantInstance>(0L);
			}
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One pointer slot per native parameter; for a reference-type argument the slot holds
			// the object pointer itself.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(implants);
			IntPtr exception;
			// The instance pointer and the one-slot argument array select the target object and
			// the parameter value for the native call.
			IL2CPP.il2cpp_runtime_invoke(PlayerBoosterImplantState.NativeMethodInfoPtr_SetBoosterImplants_Public_Void_Il2CppReferenceArray_1_BoosterImplantInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static call that sends a pBoosterImplantData array to the native method and wraps the
		/// BoosterImplantInstance array it returns; a null input is sent as an empty array, and a
		/// null native result gives null.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 842199, RefRangeEnd = 842201, XrefRangeStart = 842134, XrefRangeEnd = 842199, MetadataInitTokenRva = 42002640L, MetadataInitFlagRva = 52848696L)]
		public static unsafe Il2CppReferenceArray<BoosterImplantInstance> CreateBoosterImplantInstances([Optional] Il2CppReferenceArray<pBoosterImplantData> implantDatas)
		{
			if (implantDatas == null)
			{
				implantDatas = new Il2CppReferenceArray<pBoosterImplantData>(0L);
			}
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(implantDatas);
			IntPtr exception;
			// IntPtr.Zero as the instance pointer because the native method is static; unlike the
			// instance wrappers, no this-check runs first.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBoosterImplantState.NativeMethodInfoPtr_CreateBoosterImplantInstances_Public_Static_Il2CppReferenceArray_1_BoosterImplantInstance_Il2CppReferenceArray_1_pBoosterImplantData_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppReferenceArray<BoosterImplantInstance> il2CppReferenceArray;
			if (result == IntPtr.Zero)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				il2CppReferenceArray = new Il2CppReferenceArray<BoosterImplantInstance>(result);
			}
			return il2CppReferenceArray;
		}

		/// <summary>
		/// Instance call that passes a pBoosterImplantData array to the native setter, substituting
		/// an empty array for null in the same way as SetBoosterImplants.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 34441, RefRangeEnd = 34449, XrefRangeStart = 34441, XrefRangeEnd = 34449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetBoosterImplantDatas([Optional] Il2CppReferenceArray<pBoosterImplantData> implantDatas)
		{
			if (implantDatas == null)
			{
				implantDatas = new Il2CppReferenceArray<pBoosterImplantData>(0L);
			}
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(implantDatas);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerBoosterImplantState.NativeMethodInfoPtr_SetBoosterImplantDatas_Public_Void_Il2CppReferenceArray_1_pBoosterImplantData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static call returning the native BoosterCondition array; Il2CppStructArray is used
		/// because the elements are value types stored inline rather than object pointers.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 842252, RefRangeEnd = 842254, XrefRangeStart = 842243, XrefRangeEnd = 842252, MetadataInitTokenRva = 42002692L, MetadataInitFlagRva = 52848698L)]
		public static unsafe Il2CppStructArray<BoosterCondition> GetAllConditions()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBoosterImplantState.NativeMethodInfoPtr_GetAllConditions_Public_Static_Il2CppStructArray_1_BoosterCondition_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppStructArray<BoosterCondition> il2CppStructArray;
			if (result == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				il2CppStructArray = new Il2CppStructArray<BoosterCondition>(result);
			}
			return il2CppStructArray;
		}

		/// <summary>
		/// Static call returning the native AgentModifier array through the same struct-array
		/// wrapping as GetAllConditions; a zero result gives null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842254, XrefRangeEnd = 842263, MetadataInitTokenRva = 42002724L, MetadataInitFlagRva = 52848699L)]
		public static unsafe Il2CppStructArray<AgentModifier> GetAllEffects()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBoosterImplantState.NativeMethodInfoPtr_GetAllEffects_Public_Static_Il2CppStructArray_1_AgentModifier_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppStructArray<AgentModifier> il2CppStructArray;
			if (result == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				il2CppStructArray = new Il2CppStructArray<AgentModifier>(result);
			}
			return il2CppStructArray;
		}

		/// <summary>
		/// Static test on the given agent: passes owner's pointer as the only argument and unboxes
		/// the bool the native method returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842266, XrefRangeEnd = 842271, MetadataInitTokenRva = 42002916L, MetadataInitFlagRva = 52848701L)]
		public static unsafe bool IsInBioScan(Player.PlayerAgent owner)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(owner);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBoosterImplantState.NativeMethodInfoPtr_IsInBioScan_Private_Static_Boolean_PlayerAgent_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Static bool query for owner, invoked with a null instance and a single object-pointer
		/// argument, its boxed bool result unboxed in place.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 842334, RefRangeEnd = 842335, XrefRangeStart = 842306, XrefRangeEnd = 842334, MetadataInitTokenRva = 42002964L, MetadataInitFlagRva = 52848705L)]
		public static unsafe bool IsLastManStanding(Player.PlayerAgent owner)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(owner);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBoosterImplantState.NativeMethodInfoPtr_IsLastManStanding_Private_Static_Boolean_PlayerAgent_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same single-argument static pattern as IsInBioScan, invoking the native HasFlashlightOn
		/// for owner and returning its bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842360, XrefRangeEnd = 842364, MetadataInitTokenRva = 42002736L, MetadataInitFlagRva = 52848707L)]
		public static unsafe bool HasFlashlightOn(Player.PlayerAgent owner)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(owner);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBoosterImplantState.NativeMethodInfoPtr_HasFlashlightOn_Private_Static_Boolean_PlayerAgent_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns the bool from the native HasFullHealth for owner; a native exception is rethrown
		/// before unboxing, so the unbox only runs after a successful call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842368, XrefRangeEnd = 842373, MetadataInitTokenRva = 42002788L, MetadataInitFlagRva = 52848709L)]
		public static unsafe bool HasFullHealth(Player.PlayerAgent owner)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(owner);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBoosterImplantState.NativeMethodInfoPtr_HasFullHealth_Private_Static_Boolean_PlayerAgent_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Instance method with no parameters that returns bool, the same shape as the
		/// Func&lt;bool&gt; values held in m_conditionUpdateTimerMap; it invokes its native
		/// counterpart on this object and unboxes the result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842438, XrefRangeEnd = 842444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool __ctor_b__27_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBoosterImplantState.NativeMethodInfoPtr___ctor_b__27_1_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Gets its bool by invoking the handle
		/// NativeMethodInfoPtr___ctor_b__27_2_Private_Boolean_0 on this object with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842444, XrefRangeEnd = 842450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool __ctor_b__27_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBoosterImplantState.NativeMethodInfoPtr___ctor_b__27_2_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same no-argument invoke as __ctor_b__27_1, bound to the __ctor_b__27_3 handle; a wrapper
		/// with no native object fails before the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842450, XrefRangeEnd = 842456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool __ctor_b__27_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBoosterImplantState.NativeMethodInfoPtr___ctor_b__27_3_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the __ctor_b__27_4 handle on this object, rethrows any native exception, then
		/// reads the bool from the boxed result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842456, XrefRangeEnd = 842458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool __ctor_b__27_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBoosterImplantState.NativeMethodInfoPtr___ctor_b__27_4_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns the unboxed bool from the native method behind the __ctor_b__27_5 handle, called
		/// on this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842458, XrefRangeEnd = 842460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool __ctor_b__27_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBoosterImplantState.NativeMethodInfoPtr___ctor_b__27_5_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the native method resolved into the __ctor_b__27_6 handle with a null argument
		/// array, since it takes no parameters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842460, XrefRangeEnd = 842462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool __ctor_b__27_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBoosterImplantState.NativeMethodInfoPtr___ctor_b__27_6_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The bool comes from unboxing il2cpp_runtime_invoke's result for the __ctor_b__27_7
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842462, XrefRangeEnd = 842464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool __ctor_b__27_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBoosterImplantState.NativeMethodInfoPtr___ctor_b__27_7_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Passes this object's pointer as the instance for the __ctor_b__27_8 handle and reads the
		/// boxed bool that comes back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842464, XrefRangeEnd = 842469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool __ctor_b__27_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBoosterImplantState.NativeMethodInfoPtr___ctor_b__27_8_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same pattern with the __ctor_b__27_9 handle; an exception from the native side is
		/// rethrown and no value is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842469, XrefRangeEnd = 842474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool __ctor_b__27_9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBoosterImplantState.NativeMethodInfoPtr___ctor_b__27_9_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Result of the native method behind the __ctor_b__27_10 handle, unboxed as bool after the
		/// exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842474, XrefRangeEnd = 842479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool __ctor_b__27_10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBoosterImplantState.NativeMethodInfoPtr___ctor_b__27_10_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Uses the __ctor_b__27_11 handle; the this-check runs first, so a wrapper with a zero
		/// pointer never reaches the native call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842479, XrefRangeEnd = 842484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool __ctor_b__27_11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBoosterImplantState.NativeMethodInfoPtr___ctor_b__27_11_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the __ctor_b__27_12 handle on this object and returns the bool read from the
		/// boxed result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842484, XrefRangeEnd = 842489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool __ctor_b__27_12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBoosterImplantState.NativeMethodInfoPtr___ctor_b__27_12_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Bool from the native method behind the __ctor_b__27_13 handle, with no arguments passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842489, XrefRangeEnd = 842494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool __ctor_b__27_13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBoosterImplantState.NativeMethodInfoPtr___ctor_b__27_13_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same invoke, rethrow and unbox sequence, bound to the __ctor_b__27_14 handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842494, XrefRangeEnd = 842499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool __ctor_b__27_14()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBoosterImplantState.NativeMethodInfoPtr___ctor_b__27_14_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns the bool produced by the __ctor_b__27_15 handle's native method for this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842499, XrefRangeEnd = 842504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool __ctor_b__27_15()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBoosterImplantState.NativeMethodInfoPtr___ctor_b__27_15_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the __ctor_b__27_16 handle; the unbox reads the value only after the exception
		/// check has passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842504, XrefRangeEnd = 842509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool __ctor_b__27_16()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBoosterImplantState.NativeMethodInfoPtr___ctor_b__27_16_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Gets its bool from the native method resolved into the __ctor_b__27_17 handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842509, XrefRangeEnd = 842514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool __ctor_b__27_17()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBoosterImplantState.NativeMethodInfoPtr___ctor_b__27_17_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Bool result of the __ctor_b__27_18 handle, invoked on this object with a null argument
		/// array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842514, XrefRangeEnd = 842519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool __ctor_b__27_18()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBoosterImplantState.NativeMethodInfoPtr___ctor_b__27_18_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same no-argument pattern bound to the __ctor_b__27_19 handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842519, XrefRangeEnd = 842524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool __ctor_b__27_19()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBoosterImplantState.NativeMethodInfoPtr___ctor_b__27_19_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the __ctor_b__27_20 handle on this object and unboxes the returned bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842524, XrefRangeEnd = 842526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool __ctor_b__27_20()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBoosterImplantState.NativeMethodInfoPtr___ctor_b__27_20_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns the bool from the native method behind the __ctor_b__27_21 handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842526, XrefRangeEnd = 842528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool __ctor_b__27_21()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBoosterImplantState.NativeMethodInfoPtr___ctor_b__27_21_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Bool from the __ctor_b__27_22 handle, rethrowing any native exception first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842528, XrefRangeEnd = 842533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool __ctor_b__27_22()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBoosterImplantState.NativeMethodInfoPtr___ctor_b__27_22_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Last of the numbered instance methods; invokes the __ctor_b__27_23 handle and unboxes
		/// the bool it returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842533, XrefRangeEnd = 842538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool __ctor_b__27_23()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBoosterImplantState.NativeMethodInfoPtr___ctor_b__27_23_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Runs once, before any member of the class is used. The class pointer is resolved and
		/// initialized first because every field and method lookup after it passes that pointer.
		/// </summary>
		static PlayerBoosterImplantState()
		{
			// Finds the native class by assembly file name, namespace and class name, and stores
			// it in Il2CppClassPointerStore, where the nested __c lookup also reads it.
			Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "BoosterImplants", "PlayerBoosterImplantState");
			// Has the native runtime run the class's static initialization before any of its
			// fields or methods are reached through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr);
			// Field handles are found by their native names, so each string must match the native
			// field name exactly, case included.
			PlayerBoosterImplantState.NativeFieldInfoPtr_m_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, "m_player");
			PlayerBoosterImplantState.NativeFieldInfoPtr_m_playerAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, "m_playerAgent");
			PlayerBoosterImplantState.NativeFieldInfoPtr_m_slotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, "m_slotIndex");
			PlayerBoosterImplantState.NativeFieldInfoPtr_m_boosterImplantDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, "m_boosterImplantDatas");
			PlayerBoosterImplantState.NativeFieldInfoPtr_m_boosterImplants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, "m_boosterImplants");
			PlayerBoosterImplantState.NativeFieldInfoPtr_m_allActiveConditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, "m_allActiveConditions");
			PlayerBoosterImplantState.NativeFieldInfoPtr_m_allActiveEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, "m_allActiveEffects");
			PlayerBoosterImplantState.NativeFieldInfoPtr_m_implantCheckIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, "m_implantCheckIndex");
			PlayerBoosterImplantState.NativeFieldInfoPtr_m_conditionUpdateTimerMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, "m_conditionUpdateTimerMap");
			PlayerBoosterImplantState.NativeFieldInfoPtr_m_conditionMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, "m_conditionMap");
			// The backing field name keeps its angle brackets and suffix, exactly as it appears on
			// the native class.
			PlayerBoosterImplantState.NativeFieldInfoPtr__IsEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, "<IsEnabled>k__BackingField");
			PlayerBoosterImplantState.NativeFieldInfoPtr_m_proximityResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, "m_proximityResults");
			// Methods are found by metadata token rather than by name, which picks one exact
			// method even where several share a name.
			PlayerBoosterImplantState.NativeMethodInfoPtr_get_ConditionMap_Public_get_Dictionary_2_BoosterCondition_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685507);
			PlayerBoosterImplantState.NativeMethodInfoPtr_get_BoosterImplantDatas_Public_get_Il2CppReferenceArray_1_pBoosterImplantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685508);
			PlayerBoosterImplantState.NativeMethodInfoPtr_get_BoosterImplants_Public_get_Il2CppReferenceArray_1_BoosterImplantInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685509);
			PlayerBoosterImplantState.NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685510);
			PlayerBoosterImplantState.NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685511);
			PlayerBoosterImplantState.NativeMethodInfoPtr_set_IsEnabled_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685512);
			PlayerBoosterImplantState.NativeMethodInfoPtr_get_Player_Public_get_SNet_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685513);
			PlayerBoosterImplantState.NativeMethodInfoPtr_get_PlayerAgent_Public_get_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685514);
			PlayerBoosterImplantState.NativeMethodInfoPtr__ctor_Public_Void_SNet_Player_Int32_Il2CppReferenceArray_1_BoosterImplantInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685515);
			PlayerBoosterImplantState.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685516);
			PlayerBoosterImplantState.NativeMethodInfoPtr_ClearAllImplantModifiers_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685517);
			PlayerBoosterImplantState.NativeMethodInfoPtr_UpdateImplantModifiers_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685518);
			PlayerBoosterImplantState.NativeMethodInfoPtr_TryGetBoosterImplantData_Public_Boolean_BoosterImplantCategory_byref_pBoosterImplantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685519);
			PlayerBoosterImplantState.NativeMethodInfoPtr_IsImplantActive_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685520);
			PlayerBoosterImplantState.NativeMethodInfoPtr_CreateBoosterImplantInstances_Public_Static_Il2CppReferenceArray_1_BoosterImplantInstance_Il2CppReferenceArray_1_pBoosterImplantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685521);
			PlayerBoosterImplantState.NativeMethodInfoPtr_SetBoosterImplantDatas_Public_Void_Il2CppReferenceArray_1_pBoosterImplantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685522);
			PlayerBoosterImplantState.NativeMethodInfoPtr_SetBoosterImplants_Public_Void_Il2CppReferenceArray_1_BoosterImplantInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685523);
			PlayerBoosterImplantState.NativeMethodInfoPtr_GetAllConditions_Public_Static_Il2CppStructArray_1_BoosterCondition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685524);
			PlayerBoosterImplantState.NativeMethodInfoPtr_GetAllEffects_Public_Static_Il2CppStructArray_1_AgentModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685525);
			PlayerBoosterImplantState.NativeMethodInfoPtr_CheckCondition_Private_Boolean_BoosterCondition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685526);
			PlayerBoosterImplantState.NativeMethodInfoPtr_IsInBioScan_Private_Static_Boolean_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685527);
			PlayerBoosterImplantState.NativeMethodInfoPtr_LessThanAmmoCheck_Private_Static_Boolean_PlayerAgent_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685528);
			PlayerBoosterImplantState.NativeMethodInfoPtr_MoreThanAmmoCheck_Private_Static_Boolean_PlayerAgent_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685529);
			PlayerBoosterImplantState.NativeMethodInfoPtr_IsNextToTeammate_Private_Static_Boolean_PlayerAgent_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685530);
			PlayerBoosterImplantState.NativeMethodInfoPtr_IsLastManStanding_Private_Static_Boolean_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685531);
			PlayerBoosterImplantState.NativeMethodInfoPtr_IsTeamAlive_Private_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685532);
			PlayerBoosterImplantState.NativeMethodInfoPtr_HasFlashlightOn_Private_Static_Boolean_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685533);
			PlayerBoosterImplantState.NativeMethodInfoPtr_IsWieldingInventorySlot_Private_Static_Boolean_PlayerAgent_InventorySlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685534);
			PlayerBoosterImplantState.NativeMethodInfoPtr_HasFullHealth_Private_Static_Boolean_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685535);
			PlayerBoosterImplantState.NativeMethodInfoPtr_HealthMoreOrEq_Private_Static_Boolean_PlayerAgent_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685536);
			PlayerBoosterImplantState.NativeMethodInfoPtr_HealthLessOrEq_Private_Static_Boolean_PlayerAgent_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685537);
			PlayerBoosterImplantState.NativeMethodInfoPtr_IsNextToGlowstick_Private_Boolean_PlayerAgent_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685538);
			PlayerBoosterImplantState.NativeMethodInfoPtr_IsInFogRepellerRadius_Private_Boolean_PlayerAgent_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685539);
			PlayerBoosterImplantState.NativeMethodInfoPtr_IsCloseToEnemy_Private_Static_Boolean_PlayerAgent_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685540);
			PlayerBoosterImplantState.NativeMethodInfoPtr___ctor_b__27_1_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685541);
			PlayerBoosterImplantState.NativeMethodInfoPtr___ctor_b__27_2_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685542);
			PlayerBoosterImplantState.NativeMethodInfoPtr___ctor_b__27_3_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685543);
			PlayerBoosterImplantState.NativeMethodInfoPtr___ctor_b__27_4_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685544);
			PlayerBoosterImplantState.NativeMethodInfoPtr___ctor_b__27_5_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685545);
			PlayerBoosterImplantState.NativeMethodInfoPtr___ctor_b__27_6_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685546);
			PlayerBoosterImplantState.NativeMethodInfoPtr___ctor_b__27_7_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685547);
			PlayerBoosterImplantState.NativeMethodInfoPtr___ctor_b__27_8_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685548);
			PlayerBoosterImplantState.NativeMethodInfoPtr___ctor_b__27_9_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685549);
			PlayerBoosterImplantState.NativeMethodInfoPtr___ctor_b__27_10_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685550);
			PlayerBoosterImplantState.NativeMethodInfoPtr___ctor_b__27_11_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685551);
			PlayerBoosterImplantState.NativeMethodInfoPtr___ctor_b__27_12_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685552);
			PlayerBoosterImplantState.NativeMethodInfoPtr___ctor_b__27_13_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685553);
			PlayerBoosterImplantState.NativeMethodInfoPtr___ctor_b__27_14_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685554);
			PlayerBoosterImplantState.NativeMethodInfoPtr___ctor_b__27_15_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685555);
			PlayerBoosterImplantState.NativeMethodInfoPtr___ctor_b__27_16_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685556);
			PlayerBoosterImplantState.NativeMethodInfoPtr___ctor_b__27_17_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685557);
			PlayerBoosterImplantState.NativeMethodInfoPtr___ctor_b__27_18_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685558);
			PlayerBoosterImplantState.NativeMethodInfoPtr___ctor_b__27_19_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685559);
			PlayerBoosterImplantState.NativeMethodInfoPtr___ctor_b__27_20_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685560);
			PlayerBoosterImplantState.NativeMethodInfoPtr___ctor_b__27_21_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685561);
			PlayerBoosterImplantState.NativeMethodInfoPtr___ctor_b__27_22_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685562);
			PlayerBoosterImplantState.NativeMethodInfoPtr___ctor_b__27_23_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, 100685563);
		}

		/// <summary>
		/// Reads and writes the native m_player field in object memory without calling any native
		/// method: the address is the object pointer plus the offset of the field handle.
		/// </summary>
		public unsafe SNetwork.SNet_Player m_player
		{
			get
			{
				// Worked example: with this object at address 0x2000 and a field offset of 0x18,
				// the slot read below sits at 0x2018. The offset is queried on every access.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBoosterImplantState.NativeFieldInfoPtr_m_player));
				// The slot holds a raw object pointer; zero means the field is null.
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				SNetwork.SNet_Player snet_Player;
				if (fieldValue == IntPtr.Zero)
				{
					snet_Player = null;
				}
				else
				{
					snet_Player = new SNetwork.SNet_Player(fieldValue);
				}
				return snet_Player;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the
				// garbage collector is told about the new reference; a null value stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(PlayerBoosterImplantState.NativeFieldInfoPtr_m_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field access for m_playerAgent using the same offset arithmetic as m_player, with the
		/// pointer wrapped as a PlayerAgent.
		/// </summary>
		public unsafe Player.PlayerAgent m_playerAgent
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBoosterImplantState.NativeFieldInfoPtr_m_playerAgent));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				Player.PlayerAgent playerAgent;
				if (fieldValue == IntPtr.Zero)
				{
					playerAgent = null;
				}
				else
				{
					playerAgent = new Player.PlayerAgent(fieldValue);
				}
				return playerAgent;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store, so it goes through the write barrier like every other
				// reference field setter in this class.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(PlayerBoosterImplantState.NativeFieldInfoPtr_m_playerAgent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the int field in place; unlike SlotIndex, this bypasses the native
		/// getter.
		/// </summary>
		public unsafe int m_slotIndex
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBoosterImplantState.NativeFieldInfoPtr_m_slotIndex));
				return *(int*)(void*)fieldAddress;
			}
			// Writes the int straight into object memory with no write barrier, since an int holds
			// no object reference.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBoosterImplantState.NativeFieldInfoPtr_m_slotIndex)) = value;
			}
		}

		/// <summary>
		/// Direct access to the native pBoosterImplantData array field; assigning null stores a
		/// zero pointer.
		/// </summary>
		public unsafe Il2CppReferenceArray<pBoosterImplantData> m_boosterImplantDatas
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBoosterImplantState.NativeFieldInfoPtr_m_boosterImplantDatas));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				Il2CppReferenceArray<pBoosterImplantData> il2CppReferenceArray;
				if (fieldValue == IntPtr.Zero)
				{
					il2CppReferenceArray = null;
				}
				else
				{
					il2CppReferenceArray = new Il2CppReferenceArray<pBoosterImplantData>(fieldValue);
				}
				return il2CppReferenceArray;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(PlayerBoosterImplantState.NativeFieldInfoPtr_m_boosterImplantDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the BoosterImplantInstance array field; a read gives a new wrapper
		/// around the stored array, or null.
		/// </summary>
		public unsafe Il2CppReferenceArray<BoosterImplantInstance> m_boosterImplants
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBoosterImplantState.NativeFieldInfoPtr_m_boosterImplants));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				Il2CppReferenceArray<BoosterImplantInstance> il2CppReferenceArray;
				if (fieldValue == IntPtr.Zero)
				{
					il2CppReferenceArray = null;
				}
				else
				{
					il2CppReferenceArray = new Il2CppReferenceArray<BoosterImplantInstance>(fieldValue);
				}
				return il2CppReferenceArray;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(PlayerBoosterImplantState.NativeFieldInfoPtr_m_boosterImplants)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// BoosterCondition struct array field, wrapped as Il2CppStructArray on read and stored by
		/// pointer through the write barrier on assignment.
		/// </summary>
		public unsafe Il2CppStructArray<BoosterCondition> m_allActiveConditions
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBoosterImplantState.NativeFieldInfoPtr_m_allActiveConditions));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				Il2CppStructArray<BoosterCondition> il2CppStructArray;
				if (fieldValue == IntPtr.Zero)
				{
					il2CppStructArray = null;
				}
				else
				{
					il2CppStructArray = new Il2CppStructArray<BoosterCondition>(fieldValue);
				}
				return il2CppStructArray;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(PlayerBoosterImplantState.NativeFieldInfoPtr_m_allActiveConditions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// HashSet of AgentModifier held in the field; the wrapper operates on the native set, so
		/// adding or removing through it changes this object's set.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.HashSet<AgentModifier> m_allActiveEffects
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBoosterImplantState.NativeFieldInfoPtr_m_allActiveEffects));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				Il2CppSystem.Collections.Generic.HashSet<AgentModifier> hashSet;
				if (fieldValue == IntPtr.Zero)
				{
					hashSet = null;
				}
				else
				{
					hashSet = new Il2CppSystem.Collections.Generic.HashSet<AgentModifier>(fieldValue);
				}
				return hashSet;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(PlayerBoosterImplantState.NativeFieldInfoPtr_m_allActiveEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field read and written in place, with no native call and no write barrier.
		/// </summary>
		public unsafe int m_implantCheckIndex
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBoosterImplantState.NativeFieldInfoPtr_m_implantCheckIndex));
				return *(int*)(void*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBoosterImplantState.NativeFieldInfoPtr_m_implantCheckIndex)) = value;
			}
		}

		/// <summary>
		/// Dictionary from BoosterCondition to a tuple of two floats and a Func&lt;bool&gt;; the
		/// getter wraps the stored pointer with the full generic type, so the type arguments must
		/// match the native field for element access to work.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<BoosterCondition, Il2CppSystem.ValueTuple<float, float, Il2CppSystem.Func<bool>>> m_conditionUpdateTimerMap
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBoosterImplantState.NativeFieldInfoPtr_m_conditionUpdateTimerMap));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				Il2CppSystem.Collections.Generic.Dictionary<BoosterCondition, Il2CppSystem.ValueTuple<float, float, Il2CppSystem.Func<bool>>> dictionary;
				if (fieldValue == IntPtr.Zero)
				{
					dictionary = null;
				}
				else
				{
					dictionary = new Il2CppSystem.Collections.Generic.Dictionary<BoosterCondition, Il2CppSystem.ValueTuple<float, float, Il2CppSystem.Func<bool>>>(fieldValue);
				}
				return dictionary;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(PlayerBoosterImplantState.NativeFieldInfoPtr_m_conditionUpdateTimerMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The BoosterCondition-to-bool dictionary in the field, read directly; ConditionMap above
		/// obtains a dictionary of the same type through the native getter instead.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<BoosterCondition, bool> m_conditionMap
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBoosterImplantState.NativeFieldInfoPtr_m_conditionMap));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				Il2CppSystem.Collections.Generic.Dictionary<BoosterCondition, bool> dictionary;
				if (fieldValue == IntPtr.Zero)
				{
					dictionary = null;
				}
				else
				{
					dictionary = new Il2CppSystem.Collections.Generic.Dictionary<BoosterCondition, bool>(fieldValue);
				}
				return dictionary;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(PlayerBoosterImplantState.NativeFieldInfoPtr_m_conditionMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the backing field of IsEnabled in place; writing it changes the flag
		/// without going through a native setter.
		/// </summary>
		public unsafe bool _IsEnabled_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBoosterImplantState.NativeFieldInfoPtr__IsEnabled_k__BackingField));
				// Reads the bool stored at the field address.
				return *(bool*)(void*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBoosterImplantState.NativeFieldInfoPtr__IsEnabled_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// List of spatial-grid enumerated objects held in the field; read as a wrapper around the
		/// native list, or null when the field holds a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<EllaFen.Spatial.SparseHorizontalSpatialGrid.EnumeratedObject> m_proximityResults
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBoosterImplantState.NativeFieldInfoPtr_m_proximityResults));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				Il2CppSystem.Collections.Generic.List<EllaFen.Spatial.SparseHorizontalSpatialGrid.EnumeratedObject> list;
				if (fieldValue == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					list = new Il2CppSystem.Collections.Generic.List<EllaFen.Spatial.SparseHorizontalSpatialGrid.EnumeratedObject>(fieldValue);
				}
				return list;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(PlayerBoosterImplantState.NativeFieldInfoPtr_m_proximityResults)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Managed view of the native nested type "&lt;&gt;c": a static instance field, four static
		/// Func&lt;bool&gt; fields, a parameterless constructor and four parameterless bool
		/// methods, all reached through handles that its own static constructor resolves.
		/// </summary>
		[Serializable]
		[ObfuscatedName("BoosterImplants.PlayerBoosterImplantState/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the static field "&lt;&gt;9", read back as a __c by the __9 property.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			/// <summary>
			/// Handles for the static Func&lt;bool&gt; fields, each read and written by the
			/// property of matching name.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__27_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__27_24;
			private static readonly IntPtr NativeFieldInfoPtr___9__27_25;
			private static readonly IntPtr NativeFieldInfoPtr___9__27_26;
			/// <summary>
			/// Handle for the native parameterless constructor, run by __c() after allocation.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Handles for the four bool methods, resolved by token in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__27_0_Internal_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__27_24_Internal_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__27_25_Internal_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__27_26_Internal_Boolean_0;

			/// <summary>
			/// Allocates a new native object of the nested class, wraps it through the pointer
			/// constructor, then runs the native constructor on it; allocation comes first because
			/// the constructor invoke needs the object's pointer.
			/// </summary>
			[CallerCount(2392)]
			[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerBoosterImplantState.__c>.NativeClassPtr))
			{
				IntPtr exception;
				// The native constructor takes no arguments; any exception it raises is rethrown
				// from here.
				IL2CPP.il2cpp_runtime_invoke(PlayerBoosterImplantState.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Parameterless instance method returning bool, the Func&lt;bool&gt; shape; invokes
			/// the native method through its handle on this object and unboxes the result.
			/// </summary>
			[CallerCount(18)]
			[CachedScanResults(RefRangeStart = 20896, RefRangeEnd = 20914, XrefRangeStart = 20896, XrefRangeEnd = 20914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool __ctor_b__27_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBoosterImplantState.__c.NativeMethodInfoPtr___ctor_b__27_0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Same invoke-and-unbox pattern on the __ctor_b__27_24 handle of the nested type.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841675, XrefRangeEnd = 841676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool __ctor_b__27_24()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBoosterImplantState.__c.NativeMethodInfoPtr___ctor_b__27_24_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Invokes the __ctor_b__27_25 handle on this object and returns the unboxed bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841676, XrefRangeEnd = 841677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool __ctor_b__27_25()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBoosterImplantState.__c.NativeMethodInfoPtr___ctor_b__27_25_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Bool from the native method behind the __ctor_b__27_26 handle, rethrowing any native
			/// exception first.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841677, XrefRangeEnd = 841702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool __ctor_b__27_26()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBoosterImplantState.__c.NativeMethodInfoPtr___ctor_b__27_26_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Resolves the nested class by name within the outer class pointer, so it depends on
			/// PlayerBoosterImplantState's class pointer being set; it then initializes the class
			/// and looks up its fields and methods.
			/// </summary>
			static __c()
			{
				// The nested type is found by the name "<>c" under the outer native class rather
				// than by assembly and namespace.
				Il2CppClassPointerStore<PlayerBoosterImplantState.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr, "<>c");
				// Runs the nested class's native static initialization before the static field
				// properties read from it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerBoosterImplantState.__c>.NativeClassPtr);
				// Static field handles are looked up by exact native name, angle brackets
				// included.
				PlayerBoosterImplantState.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBoosterImplantState.__c>.NativeClassPtr, "<>9");
				PlayerBoosterImplantState.__c.NativeFieldInfoPtr___9__27_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBoosterImplantState.__c>.NativeClassPtr, "<>9__27_0");
				PlayerBoosterImplantState.__c.NativeFieldInfoPtr___9__27_24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBoosterImplantState.__c>.NativeClassPtr, "<>9__27_24");
				PlayerBoosterImplantState.__c.NativeFieldInfoPtr___9__27_25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBoosterImplantState.__c>.NativeClassPtr, "<>9__27_25");
				PlayerBoosterImplantState.__c.NativeFieldInfoPtr___9__27_26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBoosterImplantState.__c>.NativeClassPtr, "<>9__27_26");
				// Method handles are resolved by token, as for the outer class.
				PlayerBoosterImplantState.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState.__c>.NativeClassPtr, 100691732);
				PlayerBoosterImplantState.__c.NativeMethodInfoPtr___ctor_b__27_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState.__c>.NativeClassPtr, 100691733);
				PlayerBoosterImplantState.__c.NativeMethodInfoPtr___ctor_b__27_24_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState.__c>.NativeClassPtr, 100691734);
				PlayerBoosterImplantState.__c.NativeMethodInfoPtr___ctor_b__27_25_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState.__c>.NativeClassPtr, 100691735);
				PlayerBoosterImplantState.__c.NativeMethodInfoPtr___ctor_b__27_26_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBoosterImplantState.__c>.NativeClassPtr, 100691736);
			}

			/// <summary>
			/// Wraps an existing native &lt;&gt;c object; __c() chains to this after allocating,
			/// and the __9 getter uses it to wrap the value it reads.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads the static &lt;&gt;9 field: il2cpp_field_static_get_value copies the stored
			/// pointer into fieldValue, which is wrapped as __c, or gives null when zero.
			/// </summary>
			public static unsafe PlayerBoosterImplantState.__c __9
			{
				get
				{
					IntPtr fieldValue;
					// fieldValue's address is passed so the native call can write the
					// pointer-sized value into it.
					IL2CPP.il2cpp_field_static_get_value(PlayerBoosterImplantState.__c.NativeFieldInfoPtr___9, (void*)(&fieldValue));
					PlayerBoosterImplantState.__c instance;
					if (fieldValue == IntPtr.Zero)
					{
						instance = null;
					}
					else
					{
						instance = new PlayerBoosterImplantState.__c(fieldValue);
					}
					return instance;
				}
				set
				{
					// Stores value's native pointer into the static field; null becomes a zero
					// pointer.
					IL2CPP.il2cpp_field_static_set_value(PlayerBoosterImplantState.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func&lt;bool&gt; field, read as a wrapper around the native delegate, or null
			/// while the field holds a zero pointer.
			/// </summary>
			public static unsafe Il2CppSystem.Func<bool> __9__27_0
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(PlayerBoosterImplantState.__c.NativeFieldInfoPtr___9__27_0, (void*)(&fieldValue));
					Il2CppSystem.Func<bool> func;
					if (fieldValue == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = new Il2CppSystem.Func<bool>(fieldValue);
					}
					return func;
				}
				set
				{
					// Assigning null stores a zero pointer, so the next read returns null again.
					IL2CPP.il2cpp_field_static_set_value(PlayerBoosterImplantState.__c.NativeFieldInfoPtr___9__27_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same static read and write as __9__27_0, for the field "&lt;&gt;9__27_24".
			/// </summary>
			public static unsafe Il2CppSystem.Func<bool> __9__27_24
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(PlayerBoosterImplantState.__c.NativeFieldInfoPtr___9__27_24, (void*)(&fieldValue));
					Il2CppSystem.Func<bool> func;
					if (fieldValue == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = new Il2CppSystem.Func<bool>(fieldValue);
					}
					return func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(PlayerBoosterImplantState.__c.NativeFieldInfoPtr___9__27_24, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func&lt;bool&gt; field "&lt;&gt;9__27_25", wrapped on read and stored by
			/// pointer on write.
			/// </summary>
			public static unsafe Il2CppSystem.Func<bool> __9__27_25
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(PlayerBoosterImplantState.__c.NativeFieldInfoPtr___9__27_25, (void*)(&fieldValue));
					Il2CppSystem.Func<bool> func;
					if (fieldValue == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = new Il2CppSystem.Func<bool>(fieldValue);
					}
					return func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(PlayerBoosterImplantState.__c.NativeFieldInfoPtr___9__27_25, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func&lt;bool&gt; field "&lt;&gt;9__27_26"; a zero pointer reads back as null.
			/// </summary>
			public static unsafe Il2CppSystem.Func<bool> __9__27_26
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(PlayerBoosterImplantState.__c.NativeFieldInfoPtr___9__27_26, (void*)(&fieldValue));
					Il2CppSystem.Func<bool> func;
					if (fieldValue == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = new Il2CppSystem.Func<bool>(fieldValue);
					}
					return func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(PlayerBoosterImplantState.__c.NativeFieldInfoPtr___9__27_26, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
