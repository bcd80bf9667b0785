/*
 * Lets managed code drive a native pickup-item sync object through its virtual methods: setup with
 * a course node, subscribing and unsubscribing state-change handlers, and reading the replicator,
 * current state and custom data. The static constructor resolves the native class and every method
 * info by metadata token before any call. Each wrapper then looks up the override for the object's
 * runtime class, invokes it, and rethrows any native exception. Struct results are copied out of
 * the boxed return value, while the replicator comes back as a new wrapper or null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SNetwork;

namespace LevelGeneration
{
	public class iPickupItemSync : Il2CppObjectBase
	{
		/// <summary>
		/// Passes the node as the single argument; the default of null reaches native code as a
		/// zero pointer, so "no node" is a valid call.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void Setup(AIGraph.AIG_CourseNode? node = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_AIG_CourseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			// Any managed exception thrown on the native side comes back through exception and is
			// rethrown here, so callers see native failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Event add accessor: the managed delegate wrapper is handed over as its native pointer,
		/// so the native event stores the native delegate object.
		/// </summary>
		[CallerCount(0)]
		[method: SpecialName]
		public unsafe virtual void add_OnSyncStateChange(Il2CppSystem.Action<ePickupItemStatus, pPickupPlacement, Player.PlayerAgent, bool>? value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnSyncStateChange_Public_Abstract_Virtual_New_add_Void_Action_4_ePickupItemStatus_pPickupPlacement_PlayerAgent_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Event remove accessor: this should be given the same delegate object that was added,
		/// because the native side compares native delegate objects.
		/// </summary>
		[CallerCount(0)]
		[method: SpecialName]
		public unsafe virtual void remove_OnSyncStateChange(Il2CppSystem.Action<ePickupItemStatus, pPickupPlacement, Player.PlayerAgent, bool>? value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnSyncStateChange_Public_Abstract_Virtual_New_rem_Void_Action_4_ePickupItemStatus_pPickupPlacement_PlayerAgent_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes no arguments, so null is passed instead of an argument block.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual IReplicator? GetReplicator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetReplicator_Public_Abstract_Virtual_New_IReplicator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr3 = result;
			// A zero result means the native method returned null, and this maps it to a managed
			// null rather than a wrapper around a null pointer.
			return (result == IntPtr.Zero) ? null : new IReplicator(intPtr3);
		}

		/// <summary>
		/// The native call returns the struct boxed, so the result must be unboxed before it is
		/// read.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual pPickupItemState GetCurrentState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurrentState_Public_Abstract_Virtual_New_pPickupItemState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the struct out of the boxed object's data, so later changes to the returned
			// value do not affect the native state.
			return *(pPickupItemState*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Works like GetCurrentState: the boxed struct result is unboxed and copied into a managed
		/// value.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual Player.pItemData_Custom GetCustomData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCustomData_Public_Abstract_Virtual_New_pItemData_Custom_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Player.pItemData_Custom*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Method-info handles filled once by the static constructor. Each wrapper passes its
		/// handle to the virtual lookup, so the handle names the abstract slot and not a specific
		/// implementation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_AIG_CourseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_OnSyncStateChange_Public_Abstract_Virtual_New_add_Void_Action_4_ePickupItemStatus_pPickupPlacement_PlayerAgent_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_OnSyncStateChange_Public_Abstract_Virtual_New_rem_Void_Action_4_ePickupItemStatus_pPickupPlacement_PlayerAgent_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AttemptPickupInteraction_Public_Abstract_Virtual_New_Void_ePickupItemInteractionType_SNet_Player_pItemData_Custom_Vector3_Quaternion_AIG_CourseNode_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetReplicator_Public_Abstract_Virtual_New_IReplicator_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCurrentState_Public_Abstract_Virtual_New_pPickupItemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCurrentState_NoSync_Public_Abstract_Virtual_New_Void_pPickupItemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCustomData_Public_Abstract_Virtual_New_pItemData_Custom_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCustomData_Public_Abstract_Virtual_New_Void_pItemData_Custom_Boolean_0;

		/// <summary>
		/// The class pointer must be stored first, because every method lookup below is resolved
		/// against it.
		/// </summary>
		static iPickupItemSync()
		{
			Il2CppClassPointerStore<iPickupItemSync>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "iPickupItemSync");
			NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_AIG_CourseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iPickupItemSync>.NativeClassPtr, 100688256);
			NativeMethodInfoPtr_add_OnSyncStateChange_Public_Abstract_Virtual_New_add_Void_Action_4_ePickupItemStatus_pPickupPlacement_PlayerAgent_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iPickupItemSync>.NativeClassPtr, 100688257);
			NativeMethodInfoPtr_remove_OnSyncStateChange_Public_Abstract_Virtual_New_rem_Void_Action_4_ePickupItemStatus_pPickupPlacement_PlayerAgent_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iPickupItemSync>.NativeClassPtr, 100688258);
			NativeMethodInfoPtr_AttemptPickupInteraction_Public_Abstract_Virtual_New_Void_ePickupItemInteractionType_SNet_Player_pItemData_Custom_Vector3_Quaternion_AIG_CourseNode_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iPickupItemSync>.NativeClassPtr, 100688259);
			NativeMethodInfoPtr_GetReplicator_Public_Abstract_Virtual_New_IReplicator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iPickupItemSync>.NativeClassPtr, 100688260);
			NativeMethodInfoPtr_GetCurrentState_Public_Abstract_Virtual_New_pPickupItemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iPickupItemSync>.NativeClassPtr, 100688261);
			NativeMethodInfoPtr_SetCurrentState_NoSync_Public_Abstract_Virtual_New_Void_pPickupItemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iPickupItemSync>.NativeClassPtr, 100688262);
			NativeMethodInfoPtr_GetCustomData_Public_Abstract_Virtual_New_pItemData_Custom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iPickupItemSync>.NativeClassPtr, 100688263);
			NativeMethodInfoPtr_SetCustomData_Public_Abstract_Virtual_New_Void_pItemData_Custom_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iPickupItemSync>.NativeClassPtr, 100688264);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native object is created here.
		/// </summary>
		public iPickupItemSync(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
