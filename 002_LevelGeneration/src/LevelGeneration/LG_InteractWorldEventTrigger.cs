/*
 * Gives managed code access to a native IL2CPP object of class LG_InteractWorldEventTrigger,
 * looked up in Modules-ASM.dll and deriving from Interact_Timed. The static constructor resolves
 * the native class once, then caches a field descriptor for each wrapped field and a method
 * descriptor for each wrapped method, and the field and method members below depend on those
 * cached pointers. Field properties read and write the object's memory at the offset named by
 * their descriptor. Methods and computed properties instead pack their arguments into a pointer
 * array and run native code through il2cpp_runtime_invoke. Any native exception is rethrown as a
 * managed one, and boxed value results are unboxed before they are returned.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using GameData;
using LevelGeneration;
using Player;
using SNetwork;
using UnityEngine;

namespace LevelGeneration
{
	/// <summary>
	/// Declares no instance fields of its own and reaches the native object only through the
	/// pointer held by the base wrapper, so every property read reflects the native object's
	/// current memory rather than a managed copy.
	/// </summary>
	public class LG_InteractWorldEventTrigger : Interact_Timed
	{
		/// <summary>
		/// Reads the uint directly at the object's base address plus the field's native offset,
		/// which is fetched from the cached descriptor on every access. For example, with the
		/// object at address A and an offset of 16, the value comes from the four bytes starting at
		/// A + 16.
		/// </summary>
		public unsafe uint m_interactionText
		{
			get
			{
				return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LG_InteractWorldEventTrigger.NativeFieldInfoPtr_m_interactionText));
			}
			// Writes straight into native memory with no write barrier, which is enough here
			// because a uint holds no object reference for the garbage collector to track.
			set
			{
				*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LG_InteractWorldEventTrigger.NativeFieldInfoPtr_m_interactionText)) = value;
			}
		}

		/// <summary>
		/// Treats the native field as a one-byte C# bool, so reads and writes touch exactly one
		/// byte at the field's offset.
		/// </summary>
		public unsafe bool m_isToggle
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LG_InteractWorldEventTrigger.NativeFieldInfoPtr_m_isToggle));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LG_InteractWorldEventTrigger.NativeFieldInfoPtr_m_isToggle)) = value;
			}
		}

		/// <summary>
		/// Reads and writes at the size of eCarryItemInsertTargetType's underlying type, which must
		/// match the native field's size for the access to stay inside the field.
		/// </summary>
		public unsafe eCarryItemInsertTargetType m_insertType
		{
			get
			{
				return *(eCarryItemInsertTargetType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LG_InteractWorldEventTrigger.NativeFieldInfoPtr_m_insertType));
			}
			set
			{
				*(eCarryItemInsertTargetType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LG_InteractWorldEventTrigger.NativeFieldInfoPtr_m_insertType)) = value;
			}
		}

		/// <summary>
		/// The native slot holds a pointer to another object rather than the object itself, so
		/// reads wrap that pointer and writes go through a write barrier.
		/// </summary>
		public unsafe Transform m_carryAlign
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LG_InteractWorldEventTrigger.NativeFieldInfoPtr_m_carryAlign));
				Transform result;
				// A zero pointer means the field is unset and maps to null instead of a wrapper
				// around address zero.
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read, so two reads of an unchanged field
					// return different managed objects over the same native pointer.
					result = new Transform(fieldValue);
				}
				return result;
			}
			set
			{
				// The object pointer is fetched once and reused both as the owner passed to the
				// write barrier and as the base address for the slot.
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than writing the pointer
				// directly, so the IL2CPP garbage collector is told about the new reference.
				// Il2CppObjectBaseToPtr is used on the value rather than the NotNull variant, so
				// assigning null stores a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LG_InteractWorldEventTrigger.NativeFieldInfoPtr_m_carryAlign)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw one-byte access at the field's offset, the same pattern as m_isToggle. It is
		/// independent of the RemoveItemOnInsert property, which runs a native getter instead.
		/// </summary>
		public unsafe bool m_removeItemOnInsert
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LG_InteractWorldEventTrigger.NativeFieldInfoPtr_m_removeItemOnInsert));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LG_InteractWorldEventTrigger.NativeFieldInfoPtr_m_removeItemOnInsert)) = value;
			}
		}

		/// <summary>
		/// Raw enum access at the field's offset. No wrapper method in this class reads it back, so
		/// any effect it has comes from native code.
		/// </summary>
		public unsafe eCarryItemCustomState m_itemStateAfterInsert
		{
			get
			{
				return *(eCarryItemCustomState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LG_InteractWorldEventTrigger.NativeFieldInfoPtr_m_itemStateAfterInsert));
			}
			set
			{
				*(eCarryItemCustomState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LG_InteractWorldEventTrigger.NativeFieldInfoPtr_m_itemStateAfterInsert)) = value;
			}
		}

		/// <summary>
		/// Same null-to-null wrap on read and write-barrier store on write as m_carryAlign, here
		/// for a WorldEventTrigger_Sync reference.
		/// </summary>
		public unsafe WorldEventTrigger_Sync m_worldEventTriggerSync
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LG_InteractWorldEventTrigger.NativeFieldInfoPtr_m_worldEventTriggerSync));
				WorldEventTrigger_Sync result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldEventTrigger_Sync(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LG_InteractWorldEventTrigger.NativeFieldInfoPtr_m_worldEventTriggerSync)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the native list itself, so calls such as Add or Clear made through the returned
		/// wrapper change the list the native object holds. Replacing the whole list goes through
		/// the setter and its write barrier instead.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<WardenObjectiveEventData> m_worldEventDatasListToFlush
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LG_InteractWorldEventTrigger.NativeFieldInfoPtr_m_worldEventDatasListToFlush));
				Il2CppSystem.Collections.Generic.List<WardenObjectiveEventData> result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<WardenObjectiveEventData>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LG_InteractWorldEventTrigger.NativeFieldInfoPtr_m_worldEventDatasListToFlush)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the storage behind AttemptCarryItemInsert. Writing here skips the native
		/// setter that the AttemptCarryItemInsert property invokes, so any logic in that setter
		/// does not run.
		/// </summary>
		public unsafe Il2CppSystem.Action<SNet_Player, Item> _AttemptCarryItemInsert_k__BackingField
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LG_InteractWorldEventTrigger.NativeFieldInfoPtr__AttemptCarryItemInsert_k__BackingField));
				Il2CppSystem.Action<SNet_Player, Item> result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<SNet_Player, Item>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LG_InteractWorldEventTrigger.NativeFieldInfoPtr__AttemptCarryItemInsert_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw storage behind AttemptCarryItemRemove. Like the insert backing field, a write here
		/// does not go through the native setter.
		/// </summary>
		public unsafe Il2CppSystem.Action<SNet_Player, Item> _AttemptCarryItemRemove_k__BackingField
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LG_InteractWorldEventTrigger.NativeFieldInfoPtr__AttemptCarryItemRemove_k__BackingField));
				Il2CppSystem.Action<SNet_Player, Item> result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<SNet_Player, Item>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LG_InteractWorldEventTrigger.NativeFieldInfoPtr__AttemptCarryItemRemove_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw storage behind the OnInteractionSelected accessors. Assigning here bypasses the
		/// native set accessor that the OnInteractionSelected property calls.
		/// </summary>
		public unsafe Il2CppSystem.Action<PlayerAgent> _iCarryItemInteractionTarget_OnInteractionSelected_k__BackingField
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LG_InteractWorldEventTrigger.NativeFieldInfoPtr__iCarryItemInteractionTarget_OnInteractionSelected_k__BackingField));
				Il2CppSystem.Action<PlayerAgent> result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<PlayerAgent>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LG_InteractWorldEventTrigger.NativeFieldInfoPtr__iCarryItemInteractionTarget_OnInteractionSelected_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the cached getter descriptor as it stands. This differs from InteractionMessage,
		/// which first resolves the implementation for the object's runtime class.
		/// </summary>
		public virtual unsafe Il2CppReferenceArray<WardenObjectiveEventData> WorldEventDatas
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				// The getter takes no arguments, so null is passed in place of the argument array.
				IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(LG_InteractWorldEventTrigger.NativeMethodInfoPtr_get_WorldEventDatas_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_WardenObjectiveEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// This check must come before the result is used, because when the native call
				// threw, resultPointer does not refer to a valid array.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppReferenceArray<WardenObjectiveEventData> result;
				if (resultPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<WardenObjectiveEventData>(resultPointer);
				}
				return result;
			}
		}

		/// <summary>
		/// As an override, this getter must run the most-derived native implementation for the
		/// object's actual class. It does so by resolving the method through
		/// il2cpp_object_get_virtual_method before invoking it.
		/// </summary>
		public override unsafe string InteractionMessage
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879776, XrefRangeEnd = 879778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				// The virtual lookup uses Il2CppObjectBaseToPtr, while the instance argument uses
				// the NotNull form. The instance argument rejects a wrapper with no native object
				// before the call is made.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LG_InteractWorldEventTrigger.NativeMethodInfoPtr_get_InteractionMessage_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Converts the returned native string pointer into a managed string, so the caller
				// never holds the raw pointer.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Runs the native getter directly, with no virtual lookup.
		/// </summary>
		public unsafe bool IsInsertInteraction
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_InteractWorldEventTrigger.NativeMethodInfoPtr_get_IsInsertInteraction_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native bool comes back boxed, so the pointer is unboxed to reach the value
				// byte before reading. Reading through result itself would read the box rather
				// than the value.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		[CallerCount(9908)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void SetupWorldEventComponent()
		{
			IntPtr exception;
			// Takes no arguments and returns nothing, so the only result the caller sees is the
			// exception check on the next line.
			IL2CPP.il2cpp_runtime_invoke(LG_InteractWorldEventTrigger.NativeMethodInfoPtr_SetupWorldEventComponent_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879778, XrefRangeEnd = 879800, MetadataInitTokenRva = 41970088L, MetadataInitFlagRva = 52846771L)]
		public virtual unsafe void PostSetupWorldEventComponent()
		{
			IntPtr exception;
			// Same no-argument call shape as SetupWorldEventComponent, using its own cached
			// descriptor.
			IL2CPP.il2cpp_runtime_invoke(LG_InteractWorldEventTrigger.NativeMethodInfoPtr_PostSetupWorldEventComponent_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879800, XrefRangeEnd = 879809, MetadataInitTokenRva = 41970012L, MetadataInitFlagRva = 52846772L)]
		public virtual unsafe void AddWorldEventForFlushSetup(WardenObjectiveEventData worldEvent)
		{
			// The single argument goes in a one-slot stack array as the event's native pointer.
			// The array only has to live for this call, because il2cpp_runtime_invoke reads it
			// during the call. A null worldEvent becomes a zero pointer rather than throwing here.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(worldEvent);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(LG_InteractWorldEventTrigger.NativeMethodInfoPtr_AddWorldEventForFlushSetup_Public_Virtual_Final_New_Void_WardenObjectiveEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879809, XrefRangeEnd = 879810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool PlayerCanInteract(PlayerAgent source)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(source);
			IntPtr exception;
			// Resolves the override for the object's runtime class before invoking, so a native
			// subclass's PlayerCanInteract runs instead of this class's version.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LG_InteractWorldEventTrigger.NativeMethodInfoPtr_PlayerCanInteract_Public_Virtual_Boolean_PlayerAgent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed bool result is unboxed before reading; this depends on the exception check
			// above having passed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879810, XrefRangeEnd = 879814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool PlayerDoInteract(PlayerAgent source)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(source);
			IntPtr exception;
			// Uses the same virtual resolution as PlayerCanInteract, so the override for the
			// object's actual native class runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LG_InteractWorldEventTrigger.NativeMethodInfoPtr_PlayerDoInteract_Public_Virtual_Boolean_PlayerAgent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879814, XrefRangeEnd = 879822, MetadataInitTokenRva = 41970184L, MetadataInitFlagRva = 52846773L)]
		public virtual unsafe bool Trigger(SNet_Player source, Item itemInInventory)
		{
			// The slots must follow the native parameter order, with the player in slot 0 and the
			// item in slot 1. Swapping them would pass each pointer to the wrong parameter.
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(source);
			// A null item is stored as a zero pointer, so callers may omit the item without the
			// marshalling itself throwing.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(itemInInventory);
			IntPtr exception;
			// Calls the cached descriptor directly, with no virtual lookup, and gets back a boxed
			// bool.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_InteractWorldEventTrigger.NativeMethodInfoPtr_Trigger_Public_Virtual_Final_New_Boolean_SNet_Player_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879822, XrefRangeEnd = 879830, MetadataInitTokenRva = 41970152L, MetadataInitFlagRva = 52846774L)]
		public virtual unsafe bool ResetTrigger(SNet_Player source, Item itemInInventory)
		{
			// Same two-slot layout as Trigger: the player in slot 0, then the item in slot 1.
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(source);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(itemInInventory);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_InteractWorldEventTrigger.NativeMethodInfoPtr_ResetTrigger_Public_Virtual_Final_New_Boolean_SNet_Player_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Exposes a native method whose descriptor name marks it private. Calling it skips
		/// whatever checks the public Trigger path performs before reaching it.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 879848, RefRangeEnd = 879850, XrefRangeStart = 879839, XrefRangeEnd = 879848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool InternalTrigger(SNet_Player source, Item itemInInventory)
		{
			// Two-slot argument array in the same order as Trigger.
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(source);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(itemInInventory);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_InteractWorldEventTrigger.NativeMethodInfoPtr_InternalTrigger_Private_Boolean_SNet_Player_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Runs the native getter rather than reading m_insertType, so any logic inside that getter
		/// applies to the value returned.
		/// </summary>
		public virtual unsafe eCarryItemInsertTargetType InsertType
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_InteractWorldEventTrigger.NativeMethodInfoPtr_get_InsertType_Public_Virtual_Final_New_get_eCarryItemInsertTargetType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The enum comes back boxed and is unboxed at the width of its underlying type
				// before reading.
				return *(eCarryItemInsertTargetType*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		/// <summary>
		/// Goes through the native getter rather than reading the m_carryAlign slot. A zero result
		/// pointer maps to null.
		/// </summary>
		public virtual unsafe Transform CarryItemAlign
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(LG_InteractWorldEventTrigger.NativeMethodInfoPtr_get_CarryItemAlign_Public_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Transform result;
				if (resultPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(resultPointer);
				}
				return result;
			}
		}

		/// <summary>
		/// Both accessors call native methods rather than touching the backing field directly, so
		/// native logic in them runs. The getter returns a fresh delegate wrapper on each read.
		/// </summary>
		public virtual unsafe Il2CppSystem.Action<SNet_Player, Item> AttemptCarryItemInsert
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(LG_InteractWorldEventTrigger.NativeMethodInfoPtr_get_AttemptCarryItemInsert_Public_Virtual_Final_New_get_Action_2_SNet_Player_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Action<SNet_Player, Item> result;
				if (resultPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<SNet_Player, Item>(resultPointer);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// The delegate is marshalled as its native pointer, so passing null sends a zero
				// pointer to the native setter.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(LG_InteractWorldEventTrigger.NativeMethodInfoPtr_set_AttemptCarryItemInsert_Public_Virtual_Final_New_set_Void_Action_2_SNet_Player_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same native get and set pattern as AttemptCarryItemInsert, using the remove accessor
		/// descriptors.
		/// </summary>
		public virtual unsafe Il2CppSystem.Action<SNet_Player, Item> AttemptCarryItemRemove
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(LG_InteractWorldEventTrigger.NativeMethodInfoPtr_get_AttemptCarryItemRemove_Public_Virtual_Final_New_get_Action_2_SNet_Player_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Action<SNet_Player, Item> result;
				if (resultPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<SNet_Player, Item>(resultPointer);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// The native setter receives the delegate's pointer, or zero when value is null.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(LG_InteractWorldEventTrigger.NativeMethodInfoPtr_set_AttemptCarryItemRemove_Public_Virtual_Final_New_set_Void_Action_2_SNet_Player_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Runs the native getter, which can differ from the raw m_removeItemOnInsert byte if that
		/// getter computes its result.
		/// </summary>
		public virtual unsafe bool RemoveItemOnInsert
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_InteractWorldEventTrigger.NativeMethodInfoPtr_get_RemoveItemOnInsert_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		/// <summary>
		/// Calls the accessor descriptors resolved under the iCarryItemInteractionTarget-prefixed
		/// names, the native accessors for this property.
		/// </summary>
		public virtual unsafe Il2CppSystem.Action<PlayerAgent> OnInteractionSelected
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(LG_InteractWorldEventTrigger.NativeMethodInfoPtr_iCarryItemInteractionTarget_get_OnInteractionSelected_Private_Virtual_Final_New_get_Action_1_PlayerAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Action<PlayerAgent> result;
				if (resultPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<PlayerAgent>(resultPointer);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// The delegate is marshalled as a single pointer slot, and null becomes zero.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(LG_InteractWorldEventTrigger.NativeMethodInfoPtr_iCarryItemInteractionTarget_set_OnInteractionSelected_Private_Virtual_Final_New_set_Void_Action_1_PlayerAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879850, XrefRangeEnd = 879860, MetadataInitTokenRva = 41970044L, MetadataInitFlagRva = 52846776L)]
		public virtual unsafe void InsertCarryItem(SNet_Player player, Item itemInInventory)
		{
			// The player goes in slot 0 and the item in slot 1, matching the native parameter
			// order.
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(player);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(itemInInventory);
			IntPtr exception;
			// Returns nothing, so failure is reported only through the rethrown exception.
			IL2CPP.il2cpp_runtime_invoke(LG_InteractWorldEventTrigger.NativeMethodInfoPtr_InsertCarryItem_Public_Virtual_Final_New_Void_SNet_Player_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(9908)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Setup()
		{
			IntPtr exception;
			// Same no-argument call pattern as the other setup methods, using its own cached
			// descriptor.
			IL2CPP.il2cpp_runtime_invoke(LG_InteractWorldEventTrigger.NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates a brand-new native object rather than wrapping an existing one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879860, XrefRangeEnd = 879861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LG_InteractWorldEventTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_InteractWorldEventTrigger>.NativeClassPtr))
		{
			IntPtr exception;
			// Runs the native constructor on the freshly allocated object. Without this call the
			// native fields would keep their zeroed allocation state.
			IL2CPP.il2cpp_runtime_invoke(LG_InteractWorldEventTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before first use of the type, and every field and method member depends on the
		/// pointers it fills in.
		/// </summary>
		static LG_InteractWorldEventTrigger()
		{
			// The class pointer must be resolved first, because each lookup below takes it as
			// input.
			Il2CppClassPointerStore<LG_InteractWorldEventTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_InteractWorldEventTrigger");
			// Forces native class initialization so the class's native static state is ready
			// before any wrapped member is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_InteractWorldEventTrigger>.NativeClassPtr);
			// Fields are looked up by name, so each string must match the native field name
			// exactly, or the descriptor will not refer to the intended field.
			LG_InteractWorldEventTrigger.NativeFieldInfoPtr_m_interactionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_InteractWorldEventTrigger>.NativeClassPtr, "m_interactionText");
			LG_InteractWorldEventTrigger.NativeFieldInfoPtr_m_isToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_InteractWorldEventTrigger>.NativeClassPtr, "m_isToggle");
			LG_InteractWorldEventTrigger.NativeFieldInfoPtr_m_insertType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_InteractWorldEventTrigger>.NativeClassPtr, "m_insertType");
			LG_InteractWorldEventTrigger.NativeFieldInfoPtr_m_carryAlign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_InteractWorldEventTrigger>.NativeClassPtr, "m_carryAlign");
			LG_InteractWorldEventTrigger.NativeFieldInfoPtr_m_removeItemOnInsert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_InteractWorldEventTrigger>.NativeClassPtr, "m_removeItemOnInsert");
			LG_InteractWorldEventTrigger.NativeFieldInfoPtr_m_itemStateAfterInsert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_InteractWorldEventTrigger>.NativeClassPtr, "m_itemStateAfterInsert");
			LG_InteractWorldEventTrigger.NativeFieldInfoPtr_m_worldEventTriggerSync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_InteractWorldEventTrigger>.NativeClassPtr, "m_worldEventTriggerSync");
			LG_InteractWorldEventTrigger.NativeFieldInfoPtr_m_worldEventDatasListToFlush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_InteractWorldEventTrigger>.NativeClassPtr, "m_worldEventDatasListToFlush");
			// The angle-bracket names are looked up literally and have to match the native backing
			// field names character for character.
			LG_InteractWorldEventTrigger.NativeFieldInfoPtr__AttemptCarryItemInsert_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_InteractWorldEventTrigger>.NativeClassPtr, "<AttemptCarryItemInsert>k__BackingField");
			LG_InteractWorldEventTrigger.NativeFieldInfoPtr__AttemptCarryItemRemove_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_InteractWorldEventTrigger>.NativeClassPtr, "<AttemptCarryItemRemove>k__BackingField");
			LG_InteractWorldEventTrigger.NativeFieldInfoPtr__iCarryItemInteractionTarget_OnInteractionSelected_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_InteractWorldEventTrigger>.NativeClassPtr, "<iCarryItemInteractionTarget.OnInteractionSelected>k__BackingField");
			// Methods are looked up by metadata token rather than by name. Each token must
			// identify the intended method in the loaded assembly, or a wrapper will invoke a
			// different native method.
			LG_InteractWorldEventTrigger.NativeMethodInfoPtr_get_WorldEventDatas_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_WardenObjectiveEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_InteractWorldEventTrigger>.NativeClassPtr, 100688620);
			LG_InteractWorldEventTrigger.NativeMethodInfoPtr_get_InteractionMessage_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_InteractWorldEventTrigger>.NativeClassPtr, 100688621);
			LG_InteractWorldEventTrigger.NativeMethodInfoPtr_get_IsInsertInteraction_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_InteractWorldEventTrigger>.NativeClassPtr, 100688622);
			LG_InteractWorldEventTrigger.NativeMethodInfoPtr_SetupWorldEventComponent_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_InteractWorldEventTrigger>.NativeClassPtr, 100688623);
			LG_InteractWorldEventTrigger.NativeMethodInfoPtr_PostSetupWorldEventComponent_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_InteractWorldEventTrigger>.NativeClassPtr, 100688624);
			LG_InteractWorldEventTrigger.NativeMethodInfoPtr_AddWorldEventForFlushSetup_Public_Virtual_Final_New_Void_WardenObjectiveEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_InteractWorldEventTrigger>.NativeClassPtr, 100688625);
			LG_InteractWorldEventTrigger.NativeMethodInfoPtr_PlayerCanInteract_Public_Virtual_Boolean_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_InteractWorldEventTrigger>.NativeClassPtr, 100688626);
			LG_InteractWorldEventTrigger.NativeMethodInfoPtr_PlayerDoInteract_Public_Virtual_Boolean_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_InteractWorldEventTrigger>.NativeClassPtr, 100688627);
			LG_InteractWorldEventTrigger.NativeMethodInfoPtr_Trigger_Public_Virtual_Final_New_Boolean_SNet_Player_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_InteractWorldEventTrigger>.NativeClassPtr, 100688628);
			LG_InteractWorldEventTrigger.NativeMethodInfoPtr_ResetTrigger_Public_Virtual_Final_New_Boolean_SNet_Player_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_InteractWorldEventTrigger>.NativeClassPtr, 100688629);
			// This descriptor and the next are resolved here, but no member of this class invokes
			// them.
			LG_InteractWorldEventTrigger.NativeMethodInfoPtr_OnStateChange_Private_Void_pSyncTriggerState_pSyncTriggerState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_InteractWorldEventTrigger>.NativeClassPtr, 100688630);
			LG_InteractWorldEventTrigger.NativeMethodInfoPtr_OnItemInserted_Private_Void_byref_pItemData_Custom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_InteractWorldEventTrigger>.NativeClassPtr, 100688631);
			LG_InteractWorldEventTrigger.NativeMethodInfoPtr_InternalTrigger_Private_Boolean_SNet_Player_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_InteractWorldEventTrigger>.NativeClassPtr, 100688632);
			LG_InteractWorldEventTrigger.NativeMethodInfoPtr_get_InsertType_Public_Virtual_Final_New_get_eCarryItemInsertTargetType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_InteractWorldEventTrigger>.NativeClassPtr, 100688633);
			LG_InteractWorldEventTrigger.NativeMethodInfoPtr_get_CarryItemAlign_Public_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_InteractWorldEventTrigger>.NativeClassPtr, 100688634);
			LG_InteractWorldEventTrigger.NativeMethodInfoPtr_get_AttemptCarryItemInsert_Public_Virtual_Final_New_get_Action_2_SNet_Player_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_InteractWorldEventTrigger>.NativeClassPtr, 100688635);
			LG_InteractWorldEventTrigger.NativeMethodInfoPtr_set_AttemptCarryItemInsert_Public_Virtual_Final_New_set_Void_Action_2_SNet_Player_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_InteractWorldEventTrigger>.NativeClassPtr, 100688636);
			LG_InteractWorldEventTrigger.NativeMethodInfoPtr_get_AttemptCarryItemRemove_Public_Virtual_Final_New_get_Action_2_SNet_Player_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_InteractWorldEventTrigger>.NativeClassPtr, 100688637);
			LG_InteractWorldEventTrigger.NativeMethodInfoPtr_set_AttemptCarryItemRemove_Public_Virtual_Final_New_set_Void_Action_2_SNet_Player_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_InteractWorldEventTrigger>.NativeClassPtr, 100688638);
			LG_InteractWorldEventTrigger.NativeMethodInfoPtr_get_RemoveItemOnInsert_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_InteractWorldEventTrigger>.NativeClassPtr, 100688639);
			LG_InteractWorldEventTrigger.NativeMethodInfoPtr_iCarryItemInteractionTarget_get_OnInteractionSelected_Private_Virtual_Final_New_get_Action_1_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_InteractWorldEventTrigger>.NativeClassPtr, 100688640);
			LG_InteractWorldEventTrigger.NativeMethodInfoPtr_iCarryItemInteractionTarget_set_OnInteractionSelected_Private_Virtual_Final_New_set_Void_Action_1_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_InteractWorldEventTrigger>.NativeClassPtr, 100688641);
			LG_InteractWorldEventTrigger.NativeMethodInfoPtr_InsertCarryItem_Public_Virtual_Final_New_Void_SNet_Player_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_InteractWorldEventTrigger>.NativeClassPtr, 100688642);
			LG_InteractWorldEventTrigger.NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_InteractWorldEventTrigger>.NativeClassPtr, 100688643);
			LG_InteractWorldEventTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_InteractWorldEventTrigger>.NativeClassPtr, 100688644);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating or running the native
		/// constructor. The default constructor also routes through here after allocating.
		/// </summary>
		public LG_InteractWorldEventTrigger(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field descriptors are assigned once in the static constructor and passed to
		/// il2cpp_field_get_offset on every field access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_interactionText;

		private static readonly IntPtr NativeFieldInfoPtr_m_isToggle;

		private static readonly IntPtr NativeFieldInfoPtr_m_insertType;

		private static readonly IntPtr NativeFieldInfoPtr_m_carryAlign;

		private static readonly IntPtr NativeFieldInfoPtr_m_removeItemOnInsert;

		private static readonly IntPtr NativeFieldInfoPtr_m_itemStateAfterInsert;

		private static readonly IntPtr NativeFieldInfoPtr_m_worldEventTriggerSync;

		private static readonly IntPtr NativeFieldInfoPtr_m_worldEventDatasListToFlush;

		private static readonly IntPtr NativeFieldInfoPtr__AttemptCarryItemInsert_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__AttemptCarryItemRemove_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__iCarryItemInteractionTarget_OnInteractionSelected_k__BackingField;

		/// <summary>
		/// Method descriptors are assigned once in the static constructor and passed to
		/// il2cpp_runtime_invoke. For the three overrides, they go first to
		/// il2cpp_object_get_virtual_method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_WorldEventDatas_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_WardenObjectiveEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InteractionMessage_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsInsertInteraction_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupWorldEventComponent_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PostSetupWorldEventComponent_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddWorldEventForFlushSetup_Public_Virtual_Final_New_Void_WardenObjectiveEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayerCanInteract_Public_Virtual_Boolean_PlayerAgent_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayerDoInteract_Public_Virtual_Boolean_PlayerAgent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Final_New_Boolean_SNet_Player_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetTrigger_Public_Virtual_Final_New_Boolean_SNet_Player_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnStateChange_Private_Void_pSyncTriggerState_pSyncTriggerState_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnItemInserted_Private_Void_byref_pItemData_Custom_0;

		private static readonly IntPtr NativeMethodInfoPtr_InternalTrigger_Private_Boolean_SNet_Player_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InsertType_Public_Virtual_Final_New_get_eCarryItemInsertTargetType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CarryItemAlign_Public_Virtual_Final_New_get_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AttemptCarryItemInsert_Public_Virtual_Final_New_get_Action_2_SNet_Player_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AttemptCarryItemInsert_Public_Virtual_Final_New_set_Void_Action_2_SNet_Player_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AttemptCarryItemRemove_Public_Virtual_Final_New_get_Action_2_SNet_Player_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AttemptCarryItemRemove_Public_Virtual_Final_New_set_Void_Action_2_SNet_Player_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RemoveItemOnInsert_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_iCarryItemInteractionTarget_get_OnInteractionSelected_Private_Virtual_Final_New_get_Action_1_PlayerAgent_0;

		private static readonly IntPtr NativeMethodInfoPtr_iCarryItemInteractionTarget_set_OnInteractionSelected_Private_Virtual_Final_New_set_Void_Action_1_PlayerAgent_0;

		private static readonly IntPtr NativeMethodInfoPtr_InsertCarryItem_Public_Virtual_Final_New_Void_SNet_Player_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Used only by the default constructor to run the native constructor on a newly allocated
		/// object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
