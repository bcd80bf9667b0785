/*
 * Lets managed code drive a native runtime object for a carried pickup item: read its state, call
 * its methods and read or write its fields. The static constructor runs once. It finds the native
 * class in the "Modules-ASM.dll" image, initialises it, and caches field-info and method-info
 * pointers in static readonly fields. Each method or accessor turns this wrapper into its native
 * pointer and calls the cached method through il2cpp_runtime_invoke. It then rethrows any native
 * exception and converts the returned pointer, boxed value or string back into managed form. Field
 * properties make no call at all and read or write memory at the instance pointer plus the field's
 * offset. A nested class wraps a native object that holds a data block and a reference back to an
 * instance of this class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using LevelGeneration;
using AIGraph;
using Player;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Declares no instance fields of its own. Every value a member returns comes either from a native
/// method call or from native memory at a cached field offset.
/// </summary>
public class CarryItemPickup_Core : ItemInLevel
{
	/// <summary>
	/// Calls the native getter directly by its cached pointer, with no virtual lookup. A native
	/// subclass override of this getter would therefore not be picked here. The m_itemCuller
	/// property further down reads the raw field instead of calling this getter.
	/// </summary>
	public unsafe ItemCuller ItemCuller
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is thrown away. This first call only makes the accessor fail at
			// once if the wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any, raised inside the invoked method.
			IntPtr exception;
			// The argument array is null because the getter takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CarryItemPickup_Core.NativeMethodInfoPtr_get_ItemCuller_Public_get_ItemCuller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Must run before the result is used, because a native throw leaves the result without
			// meaning. Any non-zero exception pointer becomes a managed exception here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null. Otherwise a fresh wrapper is built on every read, so
			// two reads of the same native object give different managed references. Compare them
			// by native pointer, not with reference equality.
			return result == IntPtr.Zero ? null : new ItemCuller(result);
		}
	}

	/// <summary>
	/// The setter invokes a private native setter and the getter a public one. Both go through
	/// their own cached method pointers rather than touching memory.
	/// </summary>
	public virtual unsafe AIG_CourseNode SpawnNode
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 655549, RefRangeEnd = 655551, XrefRangeStart = 655545, XrefRangeEnd = 655549, MetadataInitTokenRva = 42060044L, MetadataInitFlagRva = 52845386L)]
		set
		{
			// Fails early on a wrapper with no native pointer, before the argument slot is filled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A one-slot array on the stack holds the single argument. It lives only for this
			// call, which is enough because runtime_invoke reads it synchronously.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The stack slot holds the argument's native pointer. Il2CppObjectBaseToPtr, unlike
			// the NotNull form used for this, accepts a null value and stores a zero pointer.
			IL2CPP.il2cpp_runtime_invoke(CarryItemPickup_Core.NativeMethodInfoPtr_set_SpawnNode_Private_set_Void_AIG_CourseNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 655555, RefRangeEnd = 655562, XrefRangeStart = 655551, XrefRangeEnd = 655555, MetadataInitTokenRva = 42060016L, MetadataInitFlagRva = 52845387L)]
		get
		{
			// The getter follows the same invoke, rethrow and wrap sequence, mapping a zero result
			// to null.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CarryItemPickup_Core.NativeMethodInfoPtr_get_SpawnNode_Public_Virtual_Final_New_get_AIG_CourseNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Builds a new AIG_CourseNode wrapper around the returned node pointer on each call.
			return result == IntPtr.Zero ? null : new AIG_CourseNode(result);
		}
	}

	/// <summary>
	/// Unlike the non-virtual accessors, it resolves the target first with
	/// il2cpp_object_get_virtual_method against the object's actual native class. A native override
	/// of the name getter is called instead of this class's version.
	/// </summary>
	public override unsafe string PublicName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The lookup uses this object's runtime class, so the method pointer may differ from
			// the cached one when the native object is a subclass.
			IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CarryItemPickup_Core.NativeMethodInfoPtr_get_PublicName_Public_Virtual_get_String_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string is copied into a new managed string, so later changes on the
			// native side are not seen by the caller.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// The native getter returns a value type. runtime_invoke hands value-type results back boxed,
	/// so the result must be unboxed before use.
	/// </summary>
	public virtual unsafe LG_LayerType OriginLayer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CarryItemPickup_Core.NativeMethodInfoPtr_get_OriginLayer_Public_Virtual_Final_New_get_LG_LayerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields a pointer to the boxed payload. Dereferencing it as
			// LG_LayerType copies the enum value out.
			return *(LG_LayerType*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Takes no arguments and returns nothing. The call only has effects on the native side, and
	/// any native exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655562, XrefRangeEnd = 655581, MetadataInitTokenRva = 42059512L, MetadataInitFlagRva = 52845388L)]
	public virtual unsafe void DebugDraw()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(CarryItemPickup_Core.NativeMethodInfoPtr_DebugDraw_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the culling node as the single argument. A null node reaches the native method as a
	/// zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655581, XrefRangeEnd = 655591, MetadataInitTokenRva = 42059604L, MetadataInitFlagRva = 52845389L)]
	public virtual unsafe void OnFactoryCullingSetupDone(CullingSystem.C_Node cullNode)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(cullNode);
		IL2CPP.il2cpp_runtime_invoke(CarryItemPickup_Core.NativeMethodInfoPtr_OnFactoryCullingSetupDone_Public_Virtual_Final_New_Void_C_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The boolean comes back boxed. Reading it through a bool pointer copies it out of the box.
	/// </summary>
	public unsafe bool IsLinkedToMachine
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 655594, RefRangeEnd = 655596, XrefRangeStart = 655591, XrefRangeEnd = 655594, MetadataInitTokenRva = 42059980L, MetadataInitFlagRva = 52845390L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CarryItemPickup_Core.NativeMethodInfoPtr_get_IsLinkedToMachine_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// An override that still dispatches virtually on the native side. The data block pointer is
	/// passed as the single argument to whichever Setup the native runtime class resolves.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 655714, RefRangeEnd = 655715, XrefRangeStart = 655619, XrefRangeEnd = 655714, MetadataInitTokenRva = 42059840L, MetadataInitFlagRva = 52845392L)]
	public override unsafe void Setup(GameData.ItemDataBlock data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(data);
		// The virtual lookup happens on every call. Its result is not cached, because it depends
		// on the object's runtime class.
		IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CarryItemPickup_Core.NativeMethodInfoPtr_Setup_Public_Virtual_Void_ItemDataBlock_0);
		IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Exposes a private native method as public and invokes it directly by pointer, with no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655715, XrefRangeEnd = 655727, MetadataInitTokenRva = 42059892L, MetadataInitFlagRva = 52845393L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(CarryItemPickup_Core.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native disable handler directly. Calling it from managed code runs the same
	/// native logic as when the engine disables the component.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655727, XrefRangeEnd = 655730, MetadataInitTokenRva = 42059788L, MetadataInitFlagRva = 52845401L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(CarryItemPickup_Core.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the private native nav-registration routine directly, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 42059892L, MetadataInitFlagRva = 52845393L)]
	public unsafe void UpdateNavRegistration()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(CarryItemPickup_Core.NativeMethodInfoPtr_UpdateNavRegistration_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the target through virtual dispatch, then unboxes the returned struct.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655757, XrefRangeEnd = 655765, MetadataInitTokenRva = 42059540L, MetadataInitFlagRva = 52845395L)]
	[CallerCount(0)]
	public override unsafe global::Player.pItemData Get_pItemData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CarryItemPickup_Core.NativeMethodInfoPtr_Get_pItemData_Public_Virtual_pItemData_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Dereferencing the unboxed pointer copies the whole pItemData struct. Changing the
		// returned value does not change the native object's state.
		return *(global::Player.pItemData*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Invokes a private native method and converts its string result to a managed string.
	/// </summary>
	[CallerCount(0)]
	public unsafe string GetAmmoName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CarryItemPickup_Core.NativeMethodInfoPtr_GetAmmoName_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Passes the picking player's native pointer as the only argument. A null player becomes a
	/// zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655862, XrefRangeEnd = 655866, MetadataInitTokenRva = 42059628L, MetadataInitFlagRva = 52845400L)]
	[CallerCount(0)]
	public unsafe void OnInteractionPickUp(PlayerAgent player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(player);
		IL2CPP.il2cpp_runtime_invoke(CarryItemPickup_Core.NativeMethodInfoPtr_OnInteractionPickUp_Private_Void_PlayerAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the status enum by unboxing the native getter's result.
	/// </summary>
	public virtual unsafe ePickupItemStatus PickupItemStatus
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CarryItemPickup_Core.NativeMethodInfoPtr_get_PickupItemStatus_Public_Virtual_Final_New_get_ePickupItemStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The enum is copied out of the box, so the value is a snapshot taken at the moment of
			// the call.
			return *(ePickupItemStatus*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Reaches the player reference through native accessor calls. The
	/// _PickedUpByPlayer_k__BackingField property below reads the same-named native field straight
	/// from memory, without these calls.
	/// </summary>
	public virtual unsafe PlayerAgent PickedUpByPlayer
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655884, XrefRangeEnd = 655885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The setter calls the private native setter. Passing null stores a zero pointer
			// argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(CarryItemPickup_Core.NativeMethodInfoPtr_set_PickedUpByPlayer_Private_set_Void_PlayerAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The getter invokes the public native getter and wraps a non-zero result in a new
			// PlayerAgent.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CarryItemPickup_Core.NativeMethodInfoPtr_get_PickedUpByPlayer_Public_Virtual_Final_New_get_PlayerAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new PlayerAgent(result);
		}
	}

	/// <summary>
	/// Takes no arguments and returns nothing. The whole effect happens in the native
	/// implementation.
	/// </summary>
	[CallerCount(9908)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ActivateWardenObjectiveItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(CarryItemPickup_Core.NativeMethodInfoPtr_ActivateWardenObjectiveItem_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invoked the same way as ActivateWardenObjectiveItem, through its own cached method pointer.
	/// </summary>
	[CallerCount(9908)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void DeactivateWardenObjectiveItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(CarryItemPickup_Core.NativeMethodInfoPtr_DeactivateWardenObjectiveItem_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads the solved flag through the native getter. _ObjectiveItemSolved_k__BackingField
	/// instead reads the same-named field directly from memory.
	/// </summary>
	public virtual unsafe bool ObjectiveItemSolved
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CarryItemPickup_Core.NativeMethodInfoPtr_get_ObjectiveItemSolved_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Boolean result unboxed from the native getter, in the same pattern as ObjectiveItemSolved.
	/// </summary>
	public virtual unsafe bool ObjectiveItemSolvedHasBeenHandled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CarryItemPickup_Core.NativeMethodInfoPtr_get_ObjectiveItemSolvedHasBeenHandled_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// The int result is unboxed and copied. The same-named backing field can also be read directly
	/// through _WardenObjectiveChainIndex_k__BackingField.
	/// </summary>
	public virtual unsafe int WardenObjectiveChainIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CarryItemPickup_Core.NativeMethodInfoPtr_get_WardenObjectiveChainIndex_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Reads the registration flag through the native getter, not from memory.
	/// </summary>
	public virtual unsafe bool IsRegistered
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CarryItemPickup_Core.NativeMethodInfoPtr_get_IsRegistered_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Calls the public native getter and unboxes its boolean result.
	/// </summary>
	public unsafe bool IsInteractable
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 655889, RefRangeEnd = 655890, XrefRangeStart = 655885, XrefRangeEnd = 655889, MetadataInitTokenRva = 42059944L, MetadataInitFlagRva = 52845402L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CarryItemPickup_Core.NativeMethodInfoPtr_get_IsInteractable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Allocates a new native object of this class and passes its pointer to the pointer
	/// constructor. The static constructor has already run by then, so the class pointer is set.
	/// The native constructor then runs on that object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 655895, RefRangeEnd = 655896, XrefRangeStart = 655890, XrefRangeEnd = 655895, MetadataInitTokenRva = 42059916L, MetadataInitFlagRva = 52845403L)]
	[CallerCount(1)]
	public unsafe CarryItemPickup_Core() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CarryItemPickup_Core>.NativeClassPtr))
	{
		IntPtr exception;
		// The native constructor can only be invoked after allocation, because it needs the object
		// pointer that this wrapper now holds.
		IL2CPP.il2cpp_runtime_invoke(CarryItemPickup_Core.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Exposes the native transform accessor under its interface-qualified name. The result is
	/// wrapped in a new Transform, or is null when the pointer is zero.
	/// </summary>
	[CallerCount(2)]
	[SpecialName]
	[CachedScanResults(RefRangeStart = 309967, RefRangeEnd = 309969, XrefRangeStart = 309967, XrefRangeEnd = 309969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Transform iWardenObjectiveItem_get_transform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CarryItemPickup_Core.NativeMethodInfoPtr_iWardenObjectiveItem_get_transform_Private_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new Transform(result);
	}

	/// <summary>
	/// Runs once, before any member of this class is used. Every cached pointer the accessors rely
	/// on is filled in here.
	/// </summary>
	static CarryItemPickup_Core()
	{
		// Looks up the native class in the named image with an empty namespace and stores the
		// result in the shared per-type pointer store. Allocation and nested-type lookup both read
		// from that store.
		Il2CppClassPointerStore<CarryItemPickup_Core>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "CarryItemPickup_Core");
		// Initialises the native class before any field or method lookup, so its static state is
		// ready before the first invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CarryItemPickup_Core>.NativeClassPtr);
		// Held in a local so the long generic store does not have to be read again for every
		// lookup below.
		IntPtr classPtr = Il2CppClassPointerStore<CarryItemPickup_Core>.NativeClassPtr;
		// Field-info pointers are looked up by name. Each name must match the native field
		// exactly, angle brackets included, for the offset reads in the properties to land on the
		// right memory.
		CarryItemPickup_Core.NativeFieldInfoPtr_m_interactComp = IL2CPP.GetIl2CppField(classPtr, "m_interactComp");
		CarryItemPickup_Core.NativeFieldInfoPtr_m_syncComp = IL2CPP.GetIl2CppField(classPtr, "m_syncComp");
		CarryItemPickup_Core.NativeFieldInfoPtr_m_terminalItemComp = IL2CPP.GetIl2CppField(classPtr, "m_terminalItemComp");
		CarryItemPickup_Core.NativeFieldInfoPtr_m_navMarkerPlacer = IL2CPP.GetIl2CppField(classPtr, "m_navMarkerPlacer");
		CarryItemPickup_Core.NativeFieldInfoPtr_m_terminalItem = IL2CPP.GetIl2CppField(classPtr, "m_terminalItem");
		CarryItemPickup_Core.NativeFieldInfoPtr_m_interact = IL2CPP.GetIl2CppField(classPtr, "m_interact");
		CarryItemPickup_Core.NativeFieldInfoPtr_m_sync = IL2CPP.GetIl2CppField(classPtr, "m_sync");
		CarryItemPickup_Core.NativeFieldInfoPtr_m_itemCuller = IL2CPP.GetIl2CppField(classPtr, "m_itemCuller");
		CarryItemPickup_Core.NativeFieldInfoPtr_m_graphics = IL2CPP.GetIl2CppField(classPtr, "m_graphics");
		CarryItemPickup_Core.NativeFieldInfoPtr_m_itemKey = IL2CPP.GetIl2CppField(classPtr, "m_itemKey");
		CarryItemPickup_Core.NativeFieldInfoPtr_m_serialNumber = IL2CPP.GetIl2CppField(classPtr, "m_serialNumber");
		CarryItemPickup_Core.NativeFieldInfoPtr_m_isWardenObjective = IL2CPP.GetIl2CppField(classPtr, "m_isWardenObjective");
		CarryItemPickup_Core.NativeFieldInfoPtr_m_isRegisteredToNav = IL2CPP.GetIl2CppField(classPtr, "m_isRegisteredToNav");
		CarryItemPickup_Core.NativeFieldInfoPtr_m_movementTrackPos = IL2CPP.GetIl2CppField(classPtr, "m_movementTrackPos");
		CarryItemPickup_Core.NativeFieldInfoPtr_m_lastMovementTime = IL2CPP.GetIl2CppField(classPtr, "m_lastMovementTime");
		CarryItemPickup_Core.NativeFieldInfoPtr_m_originalParent = IL2CPP.GetIl2CppField(classPtr, "m_originalParent");
		// The backing-field names contain angle brackets and k__BackingField exactly as they
		// appear in the native metadata. The managed property names replace the brackets with
		// underscores.
		CarryItemPickup_Core.NativeFieldInfoPtr__PickupItemStatus_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PickupItemStatus>k__BackingField");
		CarryItemPickup_Core.NativeFieldInfoPtr__PickedUpByPlayer_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PickedUpByPlayer>k__BackingField");
		CarryItemPickup_Core.NativeFieldInfoPtr__ObjectiveItemSolved_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ObjectiveItemSolved>k__BackingField");
		CarryItemPickup_Core.NativeFieldInfoPtr__ObjectiveItemSolvedHasBeenHandled_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ObjectiveItemSolvedHasBeenHandled>k__BackingField");
		CarryItemPickup_Core.NativeFieldInfoPtr__WardenObjectiveChainIndex_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WardenObjectiveChainIndex>k__BackingField");
		CarryItemPickup_Core.NativeFieldInfoPtr__IsRegistered_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsRegistered>k__BackingField");
		// Method-info pointers are bound by metadata token rather than by name. Each token selects
		// exactly one native method, which overloads sharing a name cannot confuse.
		CarryItemPickup_Core.NativeMethodInfoPtr_get_ItemCuller_Public_get_ItemCuller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668253);
		CarryItemPickup_Core.NativeMethodInfoPtr_set_SpawnNode_Private_set_Void_AIG_CourseNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668254);
		CarryItemPickup_Core.NativeMethodInfoPtr_get_SpawnNode_Public_Virtual_Final_New_get_AIG_CourseNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668255);
		CarryItemPickup_Core.NativeMethodInfoPtr_get_PublicName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668256);
		CarryItemPickup_Core.NativeMethodInfoPtr_get_OriginLayer_Public_Virtual_Final_New_get_LG_LayerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668257);
		CarryItemPickup_Core.NativeMethodInfoPtr_DebugDraw_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668258);
		CarryItemPickup_Core.NativeMethodInfoPtr_OnFactoryCullingSetupDone_Public_Virtual_Final_New_Void_C_Node_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668259);
		CarryItemPickup_Core.NativeMethodInfoPtr_get_IsLinkedToMachine_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668260);
		CarryItemPickup_Core.NativeMethodInfoPtr_SetLinkedPlacement_NoSync_Public_Void_AIG_CourseNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668261);
		CarryItemPickup_Core.NativeMethodInfoPtr_Setup_Public_Virtual_Void_ItemDataBlock_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668262);
		CarryItemPickup_Core.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668263);
		CarryItemPickup_Core.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668264);
		CarryItemPickup_Core.NativeMethodInfoPtr_UpdateNavRegistration_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668265);
		// Resolved here alongside the others, so every native method of the class has a pointer
		// ready once this constructor finishes.
		CarryItemPickup_Core.NativeMethodInfoPtr_SetupAsWardenObjective_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668266);
		CarryItemPickup_Core.NativeMethodInfoPtr_Get_pItemData_Public_Virtual_pItemData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668267);
		CarryItemPickup_Core.NativeMethodInfoPtr_GetAmmoName_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668268);
		CarryItemPickup_Core.NativeMethodInfoPtr_OnCustomDataUpdated_Public_Virtual_Void_pItemData_Custom_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668269);
		CarryItemPickup_Core.NativeMethodInfoPtr_PlacedInLevelCustomDataUpdate_Private_Void_pItemData_Custom_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668270);
		CarryItemPickup_Core.NativeMethodInfoPtr_OnSyncStateChange_Protected_Virtual_New_Void_ePickupItemStatus_pPickupPlacement_PlayerAgent_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668271);
		CarryItemPickup_Core.NativeMethodInfoPtr_SetPickupInteractionEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668272);
		CarryItemPickup_Core.NativeMethodInfoPtr_OnInteractionPickUp_Private_Void_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668273);
		CarryItemPickup_Core.NativeMethodInfoPtr_SetRegisterToNavState_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668274);
		CarryItemPickup_Core.NativeMethodInfoPtr_set_PickupItemStatus_Private_set_Void_ePickupItemStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668275);
		CarryItemPickup_Core.NativeMethodInfoPtr_get_PickupItemStatus_Public_Virtual_Final_New_get_ePickupItemStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668276);
		CarryItemPickup_Core.NativeMethodInfoPtr_set_PickedUpByPlayer_Private_set_Void_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668277);
		CarryItemPickup_Core.NativeMethodInfoPtr_get_PickedUpByPlayer_Public_Virtual_Final_New_get_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668278);
		CarryItemPickup_Core.NativeMethodInfoPtr_ActivateWardenObjectiveItem_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668279);
		CarryItemPickup_Core.NativeMethodInfoPtr_DeactivateWardenObjectiveItem_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668280);
		CarryItemPickup_Core.NativeMethodInfoPtr_set_ObjectiveItemSolved_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668281);
		CarryItemPickup_Core.NativeMethodInfoPtr_get_ObjectiveItemSolved_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668282);
		CarryItemPickup_Core.NativeMethodInfoPtr_set_ObjectiveItemSolvedHasBeenHandled_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668283);
		CarryItemPickup_Core.NativeMethodInfoPtr_get_ObjectiveItemSolvedHasBeenHandled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668284);
		CarryItemPickup_Core.NativeMethodInfoPtr_get_WardenObjectiveChainIndex_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668285);
		CarryItemPickup_Core.NativeMethodInfoPtr_set_WardenObjectiveChainIndex_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668286);
		CarryItemPickup_Core.NativeMethodInfoPtr_get_IsRegistered_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668287);
		CarryItemPickup_Core.NativeMethodInfoPtr_set_IsRegistered_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668288);
		CarryItemPickup_Core.NativeMethodInfoPtr_get_IsInteractable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668289);
		// The native constructor's pointer, used only by the parameterless constructor above.
		CarryItemPickup_Core.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668290);
		CarryItemPickup_Core.NativeMethodInfoPtr_iWardenObjectiveItem_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668291);
	}

	/// <summary>
	/// Wraps an already existing native object. It neither allocates nor runs the native
	/// constructor. Getters that return a CarryItemPickup_Core use it, and so does the
	/// parameterless constructor once allocation is done.
	/// </summary>
	public CarryItemPickup_Core(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Finds a field by adding its offset to the instance pointer. For example, an object at 0x1000
	/// with a field offset of 0x18 gives 0x1018. The offset is taken from the field info each time,
	/// so no layout is written into this code.
	/// </summary>
	private IntPtr FieldAddress(IntPtr fieldInfo)
	{
		// The NotNull conversion means any field access on a wrapper without a native object fails
		// here, before memory is read.
		return IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	/// <summary>
	/// Stores an object reference through il2cpp_gc_wbarrier_set_field so the native garbage
	/// collector learns about the new reference. A plain pointer store would skip that step.
	/// Value-type fields are written directly instead.
	/// </summary>
	private unsafe void SetReferenceField(IntPtr fieldInfo, IntPtr value)
	{
		// The base pointer is computed once and used both as the owning object and as the base for
		// the field address.
		IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), value);
	}

	/// <summary>
	/// Reads the raw reference from the field slot, with no native method call. A zero slot gives
	/// null.
	/// </summary>
	public unsafe Component m_interactComp
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)FieldAddress(CarryItemPickup_Core.NativeFieldInfoPtr_m_interactComp).ToPointer();
			return fieldValue == IntPtr.Zero ? null : new Component(fieldValue);
		}
		set
		{
			// The explicit cast to Il2CppObjectBase picks the conversion overload. A null
			// component writes a zero reference.
			SetReferenceField(CarryItemPickup_Core.NativeFieldInfoPtr_m_interactComp, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same read and barrier-write pattern as m_interactComp, for a different field slot.
	/// </summary>
	public unsafe Component m_syncComp
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)FieldAddress(CarryItemPickup_Core.NativeFieldInfoPtr_m_syncComp).ToPointer();
			return fieldValue == IntPtr.Zero ? null : new Component(fieldValue);
		}
		set
		{
			SetReferenceField(CarryItemPickup_Core.NativeFieldInfoPtr_m_syncComp, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or writes the terminal item component's reference slot directly.
	/// </summary>
	public unsafe Component m_terminalItemComp
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)FieldAddress(CarryItemPickup_Core.NativeFieldInfoPtr_m_terminalItemComp).ToPointer();
			return fieldValue == IntPtr.Zero ? null : new Component(fieldValue);
		}
		set
		{
			SetReferenceField(CarryItemPickup_Core.NativeFieldInfoPtr_m_terminalItemComp, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A zero slot yields null. Otherwise a new PlaceNavMarkerOnGO wrapper is built around the
	/// stored pointer.
	/// </summary>
	public unsafe PlaceNavMarkerOnGO m_navMarkerPlacer
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)FieldAddress(CarryItemPickup_Core.NativeFieldInfoPtr_m_navMarkerPlacer).ToPointer();
			return fieldValue == IntPtr.Zero ? null : new PlaceNavMarkerOnGO(fieldValue);
		}
		set
		{
			SetReferenceField(CarryItemPickup_Core.NativeFieldInfoPtr_m_navMarkerPlacer, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds an interface-typed reference, so the pointer is first wrapped as a plain
	/// Il2CppObjectBase and then cast to the iTerminalItem wrapper type.
	/// </summary>
	public unsafe iTerminalItem m_terminalItem
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)FieldAddress(CarryItemPickup_Core.NativeFieldInfoPtr_m_terminalItem).ToPointer();
			// The Cast call produces the interface wrapper. Building a concrete class wrapper
			// directly would not match the field's declared interface type.
			return fieldValue == IntPtr.Zero ? null : new Il2CppObjectBase(fieldValue).Cast<iTerminalItem>();
		}
		set
		{
			// The interface value must be cast to Il2CppObjectBase before it can be converted to a
			// native pointer.
			SetReferenceField(CarryItemPickup_Core.NativeFieldInfoPtr_m_terminalItem, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Interface-typed field, read through the same wrap-then-Cast path as m_terminalItem.
	/// </summary>
	public unsafe iInteractPickup m_interact
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)FieldAddress(CarryItemPickup_Core.NativeFieldInfoPtr_m_interact).ToPointer();
			return fieldValue == IntPtr.Zero ? null : new Il2CppObjectBase(fieldValue).Cast<iInteractPickup>();
		}
		set
		{
			SetReferenceField(CarryItemPickup_Core.NativeFieldInfoPtr_m_interact, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Interface-typed sync field, read with Cast to iPickupItemSync and written through the write
	/// barrier.
	/// </summary>
	public unsafe iPickupItemSync m_sync
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)FieldAddress(CarryItemPickup_Core.NativeFieldInfoPtr_m_sync).ToPointer();
			return fieldValue == IntPtr.Zero ? null : new Il2CppObjectBase(fieldValue).Cast<iPickupItemSync>();
		}
		set
		{
			SetReferenceField(CarryItemPickup_Core.NativeFieldInfoPtr_m_sync, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Raw access to the culler field. The ItemCuller property above reaches the culler through a
	/// native getter call instead.
	/// </summary>
	public unsafe ItemCuller m_itemCuller
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)FieldAddress(CarryItemPickup_Core.NativeFieldInfoPtr_m_itemCuller).ToPointer();
			return fieldValue == IntPtr.Zero ? null : new ItemCuller(fieldValue);
		}
		set
		{
			SetReferenceField(CarryItemPickup_Core.NativeFieldInfoPtr_m_itemCuller, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the graphics component, wrapped in a new CarryItemPickup_Graphics on each read.
	/// </summary>
	public unsafe CarryItemPickup_Graphics m_graphics
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)FieldAddress(CarryItemPickup_Core.NativeFieldInfoPtr_m_graphics).ToPointer();
			return fieldValue == IntPtr.Zero ? null : new CarryItemPickup_Graphics(fieldValue);
		}
		set
		{
			SetReferenceField(CarryItemPickup_Core.NativeFieldInfoPtr_m_graphics, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each read converts the native string in the slot into a new managed string.
	/// </summary>
	public unsafe string m_itemKey
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(CarryItemPickup_Core.NativeFieldInfoPtr_m_itemKey).ToPointer());
		}
		set
		{
			// Each write first creates a new native string from the managed value. That string's
			// pointer is then stored through the write barrier like any other reference.
			SetReferenceField(CarryItemPickup_Core.NativeFieldInfoPtr_m_itemKey, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// An int value field. Reads and writes go straight to memory with no barrier, because no
	/// reference is stored.
	/// </summary>
	public unsafe int m_serialNumber
	{
		get
		{
			return *(int*)FieldAddress(CarryItemPickup_Core.NativeFieldInfoPtr_m_serialNumber).ToPointer();
		}
		set
		{
			*(int*)FieldAddress(CarryItemPickup_Core.NativeFieldInfoPtr_m_serialNumber).ToPointer() = value;
		}
	}

	/// <summary>
	/// The bool is read and written as one byte at the field's offset.
	/// </summary>
	public unsafe bool m_isWardenObjective
	{
		get
		{
			return *(bool*)FieldAddress(CarryItemPickup_Core.NativeFieldInfoPtr_m_isWardenObjective).ToPointer();
		}
		set
		{
			*(bool*)FieldAddress(CarryItemPickup_Core.NativeFieldInfoPtr_m_isWardenObjective).ToPointer() = value;
		}
	}

	/// <summary>
	/// Direct flag access with no native call. Writing it changes the stored flag without running
	/// the nav-registration routine.
	/// </summary>
	public unsafe bool m_isRegisteredToNav
	{
		get
		{
			return *(bool*)FieldAddress(CarryItemPickup_Core.NativeFieldInfoPtr_m_isRegisteredToNav).ToPointer();
		}
		set
		{
			*(bool*)FieldAddress(CarryItemPickup_Core.NativeFieldInfoPtr_m_isRegisteredToNav).ToPointer() = value;
		}
	}

	/// <summary>
	/// Copies all three floats of the Vector3 in or out. Changing the returned vector does not
	/// change the field until it is assigned back.
	/// </summary>
	public unsafe Vector3 m_movementTrackPos
	{
		get
		{
			return *(Vector3*)FieldAddress(CarryItemPickup_Core.NativeFieldInfoPtr_m_movementTrackPos).ToPointer();
		}
		set
		{
			*(Vector3*)FieldAddress(CarryItemPickup_Core.NativeFieldInfoPtr_m_movementTrackPos).ToPointer() = value;
		}
	}

	/// <summary>
	/// Stored in the same units the native code uses. This accessor only copies the float and does
	/// no conversion.
	/// </summary>
	public unsafe float m_lastMovementTime
	{
		get
		{
			return *(float*)FieldAddress(CarryItemPickup_Core.NativeFieldInfoPtr_m_lastMovementTime).ToPointer();
		}
		set
		{
			*(float*)FieldAddress(CarryItemPickup_Core.NativeFieldInfoPtr_m_lastMovementTime).ToPointer() = value;
		}
	}

	/// <summary>
	/// Reference to a Transform, read raw and written through the write barrier.
	/// </summary>
	public unsafe Transform m_originalParent
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)FieldAddress(CarryItemPickup_Core.NativeFieldInfoPtr_m_originalParent).ToPointer();
			return fieldValue == IntPtr.Zero ? null : new Transform(fieldValue);
		}
		set
		{
			SetReferenceField(CarryItemPickup_Core.NativeFieldInfoPtr_m_originalParent, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the status field straight from memory, bypassing the native getter. A write here
	/// changes the status without running any native setter logic.
	/// </summary>
	public unsafe ePickupItemStatus _PickupItemStatus_k__BackingField
	{
		get
		{
			return *(ePickupItemStatus*)FieldAddress(CarryItemPickup_Core.NativeFieldInfoPtr__PickupItemStatus_k__BackingField).ToPointer();
		}
		set
		{
			*(ePickupItemStatus*)FieldAddress(CarryItemPickup_Core.NativeFieldInfoPtr__PickupItemStatus_k__BackingField).ToPointer() = value;
		}
	}

	/// <summary>
	/// Same field that the PickedUpByPlayer accessors go through. Here it is read raw, and written
	/// through the write barrier without a native setter call.
	/// </summary>
	public unsafe PlayerAgent _PickedUpByPlayer_k__BackingField
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)FieldAddress(CarryItemPickup_Core.NativeFieldInfoPtr__PickedUpByPlayer_k__BackingField).ToPointer();
			return fieldValue == IntPtr.Zero ? null : new PlayerAgent(fieldValue);
		}
		set
		{
			SetReferenceField(CarryItemPickup_Core.NativeFieldInfoPtr__PickedUpByPlayer_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the solved flag. No native code runs when it is read or written.
	/// </summary>
	public unsafe bool _ObjectiveItemSolved_k__BackingField
	{
		get
		{
			return *(bool*)FieldAddress(CarryItemPickup_Core.NativeFieldInfoPtr__ObjectiveItemSolved_k__BackingField).ToPointer();
		}
		set
		{
			*(bool*)FieldAddress(CarryItemPickup_Core.NativeFieldInfoPtr__ObjectiveItemSolved_k__BackingField).ToPointer() = value;
		}
	}

	/// <summary>
	/// Direct byte access to the handled flag's storage.
	/// </summary>
	public unsafe bool _ObjectiveItemSolvedHasBeenHandled_k__BackingField
	{
		get
		{
			return *(bool*)FieldAddress(CarryItemPickup_Core.NativeFieldInfoPtr__ObjectiveItemSolvedHasBeenHandled_k__BackingField).ToPointer();
		}
		set
		{
			*(bool*)FieldAddress(CarryItemPickup_Core.NativeFieldInfoPtr__ObjectiveItemSolvedHasBeenHandled_k__BackingField).ToPointer() = value;
		}
	}

	/// <summary>
	/// Direct int access to the chain index storage, with no call to the native getter or setter.
	/// </summary>
	public unsafe int _WardenObjectiveChainIndex_k__BackingField
	{
		get
		{
			return *(int*)FieldAddress(CarryItemPickup_Core.NativeFieldInfoPtr__WardenObjectiveChainIndex_k__BackingField).ToPointer();
		}
		set
		{
			*(int*)FieldAddress(CarryItemPickup_Core.NativeFieldInfoPtr__WardenObjectiveChainIndex_k__BackingField).ToPointer() = value;
		}
	}

	/// <summary>
	/// Raw access to the registration flag that the IsRegistered getter also exposes through a
	/// native call.
	/// </summary>
	public unsafe bool _IsRegistered_k__BackingField
	{
		get
		{
			return *(bool*)FieldAddress(CarryItemPickup_Core.NativeFieldInfoPtr__IsRegistered_k__BackingField).ToPointer();
		}
		set
		{
			*(bool*)FieldAddress(CarryItemPickup_Core.NativeFieldInfoPtr__IsRegistered_k__BackingField).ToPointer() = value;
		}
	}

	/// <summary>
	/// This field pointer and those that follow are written only by the static constructor and
	/// read-only afterwards. Instance accessors use them to find offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_interactComp;

	private static readonly IntPtr NativeFieldInfoPtr_m_syncComp;

	private static readonly IntPtr NativeFieldInfoPtr_m_terminalItemComp;

	private static readonly IntPtr NativeFieldInfoPtr_m_navMarkerPlacer;

	private static readonly IntPtr NativeFieldInfoPtr_m_terminalItem;

	private static readonly IntPtr NativeFieldInfoPtr_m_interact;

	private static readonly IntPtr NativeFieldInfoPtr_m_sync;

	private static readonly IntPtr NativeFieldInfoPtr_m_itemCuller;

	private static readonly IntPtr NativeFieldInfoPtr_m_graphics;

	private static readonly IntPtr NativeFieldInfoPtr_m_itemKey;

	private static readonly IntPtr NativeFieldInfoPtr_m_serialNumber;

	private static readonly IntPtr NativeFieldInfoPtr_m_isWardenObjective;

	private static readonly IntPtr NativeFieldInfoPtr_m_isRegisteredToNav;

	private static readonly IntPtr NativeFieldInfoPtr_m_movementTrackPos;

	private static readonly IntPtr NativeFieldInfoPtr_m_lastMovementTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_originalParent;

	private static readonly IntPtr NativeFieldInfoPtr__PickupItemStatus_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PickedUpByPlayer_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ObjectiveItemSolved_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ObjectiveItemSolvedHasBeenHandled_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__WardenObjectiveChainIndex_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsRegistered_k__BackingField;

	/// <summary>
	/// Method pointers cached by the static constructor. Each accessor or method above passes one
	/// of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ItemCuller_Public_get_ItemCuller_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SpawnNode_Private_set_Void_AIG_CourseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpawnNode_Public_Virtual_Final_New_get_AIG_CourseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PublicName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OriginLayer_Public_Virtual_Final_New_get_LG_LayerType_0;

	private static readonly IntPtr NativeMethodInfoPtr_DebugDraw_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFactoryCullingSetupDone_Public_Virtual_Final_New_Void_C_Node_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsLinkedToMachine_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLinkedPlacement_NoSync_Public_Void_AIG_CourseNode_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_ItemDataBlock_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateNavRegistration_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupAsWardenObjective_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_pItemData_Public_Virtual_pItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAmmoName_Private_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCustomDataUpdated_Public_Virtual_Void_pItemData_Custom_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlacedInLevelCustomDataUpdate_Private_Void_pItemData_Custom_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSyncStateChange_Protected_Virtual_New_Void_ePickupItemStatus_pPickupPlacement_PlayerAgent_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPickupInteractionEnabled_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInteractionPickUp_Private_Void_PlayerAgent_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRegisterToNavState_Protected_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PickupItemStatus_Private_set_Void_ePickupItemStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PickupItemStatus_Public_Virtual_Final_New_get_ePickupItemStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PickedUpByPlayer_Private_set_Void_PlayerAgent_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PickedUpByPlayer_Public_Virtual_Final_New_get_PlayerAgent_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivateWardenObjectiveItem_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeactivateWardenObjectiveItem_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ObjectiveItemSolved_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ObjectiveItemSolved_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ObjectiveItemSolvedHasBeenHandled_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ObjectiveItemSolvedHasBeenHandled_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WardenObjectiveChainIndex_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WardenObjectiveChainIndex_Public_Virtual_Final_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsRegistered_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsRegistered_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsInteractable_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_iWardenObjectiveItem_get_transform_Private_Virtual_Final_New_Transform_0;

	/// <summary>
	/// The attribute records the native nested type name this class maps to. The static constructor
	/// below resolves the native class from the same name.
	/// </summary>
	[ObfuscatedName("CarryItemPickup_Core/<>c__DisplayClass30_0")]
	public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance of the nested class and runs its native constructor, in the
		/// same order as the outer class's parameterless constructor.
		/// </summary>
		[CallerCount(2392)]
		[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass30_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CarryItemPickup_Core.__c__DisplayClass30_0>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(CarryItemPickup_Core.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes a list of strings as the single argument and wraps the returned list. A zero
		/// result gives null, and a new wrapper is built otherwise.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655522, XrefRangeEnd = 655545, MetadataInitTokenRva = 42049040L, MetadataInitFlagRva = 52845404L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.List<string> _Setup_b__0(Il2CppSystem.Collections.Generic.List<string> defaultDetails)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(defaultDetails);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CarryItemPickup_Core.__c__DisplayClass30_0.NativeMethodInfoPtr__Setup_b__0_Internal_List_1_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(result);
		}

		/// <summary>
		/// Takes no arguments and returns a managed copy of the native string result.
		/// </summary>
		[CallerCount(0)]
		public unsafe string _Setup_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CarryItemPickup_Core.__c__DisplayClass30_0.NativeMethodInfoPtr__Setup_b__1_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Resolves the nested class through the outer class's pointer, so that pointer must
		/// already be set when this runs. It then caches the nested class's field and method
		/// pointers.
		/// </summary>
		static __c__DisplayClass30_0()
		{
			Il2CppClassPointerStore<CarryItemPickup_Core.__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CarryItemPickup_Core>.NativeClassPtr, "<>c__DisplayClass30_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CarryItemPickup_Core.__c__DisplayClass30_0>.NativeClassPtr);
			// Field names are matched exactly, including the angle-bracketed name of the
			// back-reference field on the next line.
			CarryItemPickup_Core.__c__DisplayClass30_0.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarryItemPickup_Core.__c__DisplayClass30_0>.NativeClassPtr, "data");
			CarryItemPickup_Core.__c__DisplayClass30_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarryItemPickup_Core.__c__DisplayClass30_0>.NativeClassPtr, "<>4__this");
			// These method tokens belong to the nested class, so they are resolved against its own
			// class pointer and not the outer one.
			CarryItemPickup_Core.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryItemPickup_Core.__c__DisplayClass30_0>.NativeClassPtr, 100689776);
			CarryItemPickup_Core.__c__DisplayClass30_0.NativeMethodInfoPtr__Setup_b__0_Internal_List_1_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryItemPickup_Core.__c__DisplayClass30_0>.NativeClassPtr, 100689777);
			CarryItemPickup_Core.__c__DisplayClass30_0.NativeMethodInfoPtr__Setup_b__1_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryItemPickup_Core.__c__DisplayClass30_0>.NativeClassPtr, 100689778);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested class without allocating or running any
		/// native constructor.
		/// </summary>
		public __c__DisplayClass30_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The nested class has no FieldAddress helper, so the instance-pointer-plus-offset sum is
		/// written out inline.
		/// </summary>
		public unsafe GameData.ItemDataBlock data
		{
			get
			{
				IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CarryItemPickup_Core.__c__DisplayClass30_0.NativeFieldInfoPtr_data));
				IntPtr fieldValue = *(IntPtr*)fieldPtr.ToPointer();
				return fieldValue == IntPtr.Zero ? null : new GameData.ItemDataBlock(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the data block reference through the write barrier, as SetReferenceField
				// does in the outer class.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(CarryItemPickup_Core.__c__DisplayClass30_0.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the outer object held by this instance, wrapped in a new CarryItemPickup_Core
		/// through the pointer constructor.
		/// </summary>
		public unsafe CarryItemPickup_Core __4__this
		{
			get
			{
				IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CarryItemPickup_Core.__c__DisplayClass30_0.NativeFieldInfoPtr___4__this));
				IntPtr fieldValue = *(IntPtr*)fieldPtr.ToPointer();
				return fieldValue == IntPtr.Zero ? null : new CarryItemPickup_Core(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the back-reference through the barrier. A null value stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(CarryItemPickup_Core.__c__DisplayClass30_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once by the nested static constructor and used by the data accessor to find its
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Used only by the nested parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Setup_b__0_Internal_List_1_String_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__Setup_b__1_Internal_String_0;
	}
}
