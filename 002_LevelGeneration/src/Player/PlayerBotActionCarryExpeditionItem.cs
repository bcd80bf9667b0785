/*
 * Exposes a native IL2CPP bot action object and its nested descriptor to managed code, and every
 * member forwards to the native runtime instead of running logic of its own. The static
 * constructors resolve the native class, look up field handles by name and method handles by
 * metadata token, and every accessor and method after that depends on those handles. Properties
 * read or write raw memory at the native object's address plus a field offset. Methods pack their
 * arguments into pointer arrays, call il2cpp_runtime_invoke, and rethrow any native exception as a
 * managed one. The nested Descriptor carries the target item and settings and can create an
 * action, and the action keeps descriptors in m_desc, m_collectAction and m_holdAction.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Player
{
	/// <summary>
	/// A managed handle that holds only a pointer, while all state lives in the native object. Two
	/// wrappers built from the same pointer therefore read and write the same fields, and a change
	/// made through one is seen at once through the other.
	/// </summary>
	public class PlayerBotActionCarryExpeditionItem : PlayerBotActionBase
	{
		/// <summary>
		/// Builds a native object in two steps. il2cpp_object_new allocates the instance without
		/// running constructor code and hands its pointer to the pointer constructor below, and
		/// then the native constructor is invoked on it with desc. Without the second step the
		/// native fields would keep their raw defaults. A null desc is passed on as IntPtr.Zero,
		/// not rejected here, so any null handling happens natively.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 789401, RefRangeEnd = 789402, XrefRangeStart = 789356, XrefRangeEnd = 789401, MetadataInitTokenRva = 42005344L, MetadataInitFlagRva = 52848935L)]
		public unsafe PlayerBotActionCarryExpeditionItem(PlayerBotActionCarryExpeditionItem.Descriptor desc) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerBotActionCarryExpeditionItem>.NativeClassPtr))
		{
			IntPtr exception;
			// A one-slot argument array on the stack. For a reference-type argument,
			// il2cpp_runtime_invoke expects the slot to hold the object pointer itself.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(desc);
			// The constructor handle is invoked directly, without a virtual lookup, because a
			// constructor belongs to this exact class.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBotActionCarryExpeditionItem.NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// A non-zero exception pointer from the native call is turned into a managed exception
			// and thrown here. Without this check a native failure would go unnoticed and the
			// object could be left half built.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads a static float of the native class by copying it into a local. There is no setter,
		/// so managed code can read this value through the wrapper but cannot change it. Each read
		/// goes back to native memory, so a value changed natively shows up on the next read.
		/// </summary>
		public static unsafe float s_leaderProximityLowPrioDelay
		{
			get
			{
				float result;
				// il2cpp_field_static_get_value copies the field's bytes to the given address, so
				// the local must have the field's exact type, which here is a 4-byte float.
				IL2CPP.il2cpp_field_static_get_value(PlayerBotActionCarryExpeditionItem.NativeFieldInfoPtr_s_leaderProximityLowPrioDelay, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Uses the same read-only static copy as the property above, for a separate native float.
		/// </summary>
		public static unsafe float s_leaderProximityDropDelay
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(PlayerBotActionCarryExpeditionItem.NativeFieldInfoPtr_s_leaderProximityDropDelay, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Uses the same read-only static copy pattern, for another native float.
		/// </summary>
		public static unsafe float s_leaderSampleInterval
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(PlayerBotActionCarryExpeditionItem.NativeFieldInfoPtr_s_leaderSampleInterval, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Uses the same read-only static copy pattern, for another native float.
		/// </summary>
		public static unsafe float s_leaderDistanceVerificationMul
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(PlayerBotActionCarryExpeditionItem.NativeFieldInfoPtr_s_leaderDistanceVerificationMul, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Uses the same read-only static copy pattern, for the last of the five static floats
		/// resolved in the static constructor.
		/// </summary>
		public static unsafe float s_leaderRunAwaySpeed
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(PlayerBotActionCarryExpeditionItem.NativeFieldInfoPtr_s_leaderRunAwaySpeed, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Runs the native Update. The method handle is first resolved against the object's own
		/// runtime class with il2cpp_object_get_virtual_method, so an override in a native subclass
		/// runs instead of this class's body. The bool result comes back boxed and is unboxed
		/// below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789402, XrefRangeEnd = 789413, MetadataInitTokenRva = 42005284L, MetadataInitFlagRva = 52848940L)]
		public unsafe override bool Update()
		{
			// Called only for its pointer check on this wrapper. The result is dropped, and the
			// pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array, because the native method takes no parameters.
			void* args = null;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerBotActionCarryExpeditionItem.NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox returns the address of the value inside the box, and
			// dereferencing it as bool reads that single value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Uses the same virtual dispatch as Update but has no result. The returned pointer is
		/// ignored, and only the exception check matters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Stop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* args = null;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerBotActionCarryExpeditionItem.NativeMethodInfoPtr_Stop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native method directly by its handle, with no virtual lookup, so this exact
		/// class's body runs even on a subclass instance. It takes and returns nothing, so its
		/// effect can be seen only through the native object's fields afterwards.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 789420, RefRangeEnd = 789421, XrefRangeStart = 789413, XrefRangeEnd = 789420, MetadataInitTokenRva = 42005248L, MetadataInitFlagRva = 52848936L)]
		public unsafe void UpdateStateIdle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* args = null;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBotActionCarryExpeditionItem.NativeMethodInfoPtr_UpdateStateIdle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the same direct, non-virtual call as UpdateStateIdle. Nothing in this wrapper links
		/// either method to m_state, so the choice of which one runs and when is made in native
		/// code.
		/// </summary>
		[CallerCount(9908)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateStateCollect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* args = null;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBotActionCarryExpeditionItem.NativeMethodInfoPtr_UpdateStateCollect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A direct native call with no arguments and no result. A caller learns what it did only
		/// by reading the native fields after it returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789421, XrefRangeEnd = 789427, MetadataInitTokenRva = 42005072L, MetadataInitFlagRva = 52848937L)]
		public unsafe void CheckStartHoldAction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* args = null;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBotActionCarryExpeditionItem.NativeMethodInfoPtr_CheckStartHoldAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A direct native call with no arguments. The wrapper caches nothing between calls, so any
		/// sampling state that carries over from one call to the next lives only in native fields.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 789476, RefRangeEnd = 789477, XrefRangeStart = 789452, XrefRangeEnd = 789476, MetadataInitTokenRva = 42005204L, MetadataInitFlagRva = 52848939L)]
		public unsafe void SampleLeaderMovement()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* args = null;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBotActionCarryExpeditionItem.NativeMethodInfoPtr_SampleLeaderMovement_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A direct, non-virtual native call with no arguments and no result, following the same
		/// pattern as CheckStartHoldAction.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789477, XrefRangeEnd = 789483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckStartCollecting()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* args = null;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBotActionCarryExpeditionItem.NativeMethodInfoPtr_CheckStartCollecting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A direct, non-virtual call whose bool result is unboxed the same way as in Update.
		/// Unlike Update, it does no override lookup, so a subclass's version is never chosen here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789483, XrefRangeEnd = 789493, MetadataInitTokenRva = 42005284L, MetadataInitFlagRva = 52848940L)]
		public unsafe bool VerifyItem()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* args = null;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBotActionCarryExpeditionItem.NativeMethodInfoPtr_VerifyItem_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards descBase to the native handler through a one-slot argument array. The parameter
		/// has the base descriptor type, so a descriptor of any subtype can be passed. A null
		/// descBase becomes IntPtr.Zero, and the native handler decides what that means.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789493, XrefRangeEnd = 789496, MetadataInitTokenRva = 42005148L, MetadataInitFlagRva = 52848941L)]
		public unsafe void OnCollectActionEvent(PlayerBotActionBase.Descriptor descBase)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(descBase);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBotActionCarryExpeditionItem.NativeMethodInfoPtr_OnCollectActionEvent_Public_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards descBase the same way as OnCollectActionEvent, but through the hold-event
		/// handle, and it treats null the same way.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789496, XrefRangeEnd = 789499, MetadataInitTokenRva = 42005172L, MetadataInitFlagRva = 52848942L)]
		public unsafe void OnHoldActionEvent(PlayerBotActionBase.Descriptor descBase)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(descBase);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBotActionCarryExpeditionItem.NativeMethodInfoPtr_OnHoldActionEvent_Public_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads the native reference at the object address plus the field's offset. A zero pointer
		/// becomes null. Any other value gets a new wrapper on every read, so two reads give
		/// distinct managed objects over one native object, and identity should be checked by
		/// comparing their Pointer values.
		/// </summary>
		public unsafe PlayerBotActionCarryExpeditionItem.Descriptor m_desc
		{
			get
			{
				// il2cpp_field_get_offset gives the field's byte offset from the start of the
				// native object, so adding it to the object pointer gives the field's address.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionCarryExpeditionItem.NativeFieldInfoPtr_m_desc);
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				PlayerBotActionCarryExpeditionItem.Descriptor result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new PlayerBotActionCarryExpeditionItem.Descriptor(fieldValue);
				}
				return result;
			}
			// Writes through il2cpp_gc_wbarrier_set_field instead of a raw pointer store, so the
			// native garbage collector records the new reference. Null is stored as IntPtr.Zero.
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionCarryExpeditionItem.NativeFieldInfoPtr_m_desc), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The enum is read and written as raw memory at the field offset, so the managed State
		/// must match the native enum's size and values: Idle is 0 and Collect is 1. Writing 1
		/// therefore puts the native object in Collect. A value type needs no write barrier.
		/// </summary>
		public unsafe PlayerBotActionCarryExpeditionItem.State m_state
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionCarryExpeditionItem.NativeFieldInfoPtr_m_state);
				return *(PlayerBotActionCarryExpeditionItem.State*)fieldAddress;
			}
			set
			{
				*(PlayerBotActionCarryExpeditionItem.State*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionCarryExpeditionItem.NativeFieldInfoPtr_m_state)) = value;
			}
		}

		/// <summary>
		/// Uses the same read and wrap pattern as m_desc, but wraps a non-zero pointer as
		/// PlayerBotActionCollectItem.Descriptor, and it writes through the write barrier.
		/// </summary>
		public unsafe PlayerBotActionCollectItem.Descriptor m_collectAction
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionCarryExpeditionItem.NativeFieldInfoPtr_m_collectAction);
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				PlayerBotActionCollectItem.Descriptor result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new PlayerBotActionCollectItem.Descriptor(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionCarryExpeditionItem.NativeFieldInfoPtr_m_collectAction), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and wrap pattern as m_desc, wrapping as
		/// PlayerBotActionHoldExpeditionItem.Descriptor, with the setter going through the write
		/// barrier.
		/// </summary>
		public unsafe PlayerBotActionHoldExpeditionItem.Descriptor m_holdAction
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionCarryExpeditionItem.NativeFieldInfoPtr_m_holdAction);
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				PlayerBotActionHoldExpeditionItem.Descriptor result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new PlayerBotActionHoldExpeditionItem.Descriptor(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionCarryExpeditionItem.NativeFieldInfoPtr_m_holdAction), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain float read and written directly at its field offset, with no barrier and no
		/// conversion.
		/// </summary>
		public unsafe float m_leaderProximityEnterTime
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionCarryExpeditionItem.NativeFieldInfoPtr_m_leaderProximityEnterTime);
				return *(float*)fieldAddress;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionCarryExpeditionItem.NativeFieldInfoPtr_m_leaderProximityEnterTime)) = value;
			}
		}

		/// <summary>
		/// The whole Vector3, three floats, is copied in or out in one access. Changing a component
		/// on the returned copy does not touch native memory, so the full value has to be written
		/// back through the setter.
		/// </summary>
		public unsafe Vector3 m_lastLeaderPosition
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionCarryExpeditionItem.NativeFieldInfoPtr_m_lastLeaderPosition);
				return *(Vector3*)fieldAddress;
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionCarryExpeditionItem.NativeFieldInfoPtr_m_lastLeaderPosition)) = value;
			}
		}

		/// <summary>
		/// A plain float read and written directly at its field offset.
		/// </summary>
		public unsafe float m_lastLeaderSampleTime
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionCarryExpeditionItem.NativeFieldInfoPtr_m_lastLeaderSampleTime);
				return *(float*)fieldAddress;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionCarryExpeditionItem.NativeFieldInfoPtr_m_lastLeaderSampleTime)) = value;
			}
		}

		/// <summary>
		/// A bool read and written as one raw byte at its field offset.
		/// </summary>
		public unsafe bool m_leaderIsRunningAway
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionCarryExpeditionItem.NativeFieldInfoPtr_m_leaderIsRunningAway);
				return *(bool*)fieldAddress;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionCarryExpeditionItem.NativeFieldInfoPtr_m_leaderIsRunningAway)) = value;
			}
		}

		/// <summary>
		/// A bool read and written as one raw byte at its field offset, in the same way as
		/// m_leaderIsRunningAway.
		/// </summary>
		public unsafe bool m_isCarrying
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionCarryExpeditionItem.NativeFieldInfoPtr_m_isCarrying);
				return *(bool*)fieldAddress;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionCarryExpeditionItem.NativeFieldInfoPtr_m_isCarrying)) = value;
			}
		}

		/// <summary>
		/// Runs once, before any member is used, and fills every handle that the properties and
		/// methods depend on. The class is found by assembly file, namespace and name.
		/// </summary>
		static unsafe PlayerBotActionCarryExpeditionItem()
		{
			Il2CppClassPointerStore<PlayerBotActionCarryExpeditionItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Player", "PlayerBotActionCarryExpeditionItem");
			// Runs the native class's static initialization so that the static float reads above
			// see initialized values and not raw memory.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerBotActionCarryExpeditionItem>.NativeClassPtr);
			// Field handles are looked up by name, so each string must match the native field name
			// exactly.
			PlayerBotActionCarryExpeditionItem.NativeFieldInfoPtr_s_leaderProximityLowPrioDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionCarryExpeditionItem>.NativeClassPtr, "s_leaderProximityLowPrioDelay");
			PlayerBotActionCarryExpeditionItem.NativeFieldInfoPtr_s_leaderProximityDropDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionCarryExpeditionItem>.NativeClassPtr, "s_leaderProximityDropDelay");
			PlayerBotActionCarryExpeditionItem.NativeFieldInfoPtr_s_leaderSampleInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionCarryExpeditionItem>.NativeClassPtr, "s_leaderSampleInterval");
			PlayerBotActionCarryExpeditionItem.NativeFieldInfoPtr_s_leaderDistanceVerificationMul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionCarryExpeditionItem>.NativeClassPtr, "s_leaderDistanceVerificationMul");
			PlayerBotActionCarryExpeditionItem.NativeFieldInfoPtr_s_leaderRunAwaySpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionCarryExpeditionItem>.NativeClassPtr, "s_leaderRunAwaySpeed");
			PlayerBotActionCarryExpeditionItem.NativeFieldInfoPtr_m_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionCarryExpeditionItem>.NativeClassPtr, "m_desc");
			PlayerBotActionCarryExpeditionItem.NativeFieldInfoPtr_m_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionCarryExpeditionItem>.NativeClassPtr, "m_state");
			PlayerBotActionCarryExpeditionItem.NativeFieldInfoPtr_m_collectAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionCarryExpeditionItem>.NativeClassPtr, "m_collectAction");
			PlayerBotActionCarryExpeditionItem.NativeFieldInfoPtr_m_holdAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionCarryExpeditionItem>.NativeClassPtr, "m_holdAction");
			PlayerBotActionCarryExpeditionItem.NativeFieldInfoPtr_m_leaderProximityEnterTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionCarryExpeditionItem>.NativeClassPtr, "m_leaderProximityEnterTime");
			PlayerBotActionCarryExpeditionItem.NativeFieldInfoPtr_m_lastLeaderPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionCarryExpeditionItem>.NativeClassPtr, "m_lastLeaderPosition");
			PlayerBotActionCarryExpeditionItem.NativeFieldInfoPtr_m_lastLeaderSampleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionCarryExpeditionItem>.NativeClassPtr, "m_lastLeaderSampleTime");
			PlayerBotActionCarryExpeditionItem.NativeFieldInfoPtr_m_leaderIsRunningAway = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionCarryExpeditionItem>.NativeClassPtr, "m_leaderIsRunningAway");
			PlayerBotActionCarryExpeditionItem.NativeFieldInfoPtr_m_isCarrying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionCarryExpeditionItem>.NativeClassPtr, "m_isCarrying");
			// Method handles are looked up by metadata token instead of by name, so each token
			// must match the native assembly that is loaded.
			PlayerBotActionCarryExpeditionItem.NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionCarryExpeditionItem>.NativeClassPtr, 100681531);
			PlayerBotActionCarryExpeditionItem.NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionCarryExpeditionItem>.NativeClassPtr, 100681532);
			PlayerBotActionCarryExpeditionItem.NativeMethodInfoPtr_Stop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionCarryExpeditionItem>.NativeClassPtr, 100681533);
			PlayerBotActionCarryExpeditionItem.NativeMethodInfoPtr_UpdateStateIdle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionCarryExpeditionItem>.NativeClassPtr, 100681534);
			PlayerBotActionCarryExpeditionItem.NativeMethodInfoPtr_UpdateStateCollect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionCarryExpeditionItem>.NativeClassPtr, 100681535);
			PlayerBotActionCarryExpeditionItem.NativeMethodInfoPtr_CheckStartHoldAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionCarryExpeditionItem>.NativeClassPtr, 100681536);
			PlayerBotActionCarryExpeditionItem.NativeMethodInfoPtr_GetHoldActionPrio_Private_Single_Single_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionCarryExpeditionItem>.NativeClassPtr, 100681537);
			PlayerBotActionCarryExpeditionItem.NativeMethodInfoPtr_SampleLeaderMovement_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionCarryExpeditionItem>.NativeClassPtr, 100681538);
			PlayerBotActionCarryExpeditionItem.NativeMethodInfoPtr_CheckStartCollecting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionCarryExpeditionItem>.NativeClassPtr, 100681539);
			PlayerBotActionCarryExpeditionItem.NativeMethodInfoPtr_SetState_Private_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionCarryExpeditionItem>.NativeClassPtr, 100681540);
			PlayerBotActionCarryExpeditionItem.NativeMethodInfoPtr_VerifyItem_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionCarryExpeditionItem>.NativeClassPtr, 100681541);
			PlayerBotActionCarryExpeditionItem.NativeMethodInfoPtr_OnCollectActionEvent_Public_Void_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionCarryExpeditionItem>.NativeClassPtr, 100681542);
			PlayerBotActionCarryExpeditionItem.NativeMethodInfoPtr_OnHoldActionEvent_Public_Void_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionCarryExpeditionItem>.NativeClassPtr, 100681543);
		}

		/// <summary>
		/// Wraps an existing native object without calling any native constructor. The allocating
		/// constructor above chains to it after il2cpp_object_new.
		/// </summary>
		public PlayerBotActionCarryExpeditionItem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles are assigned only in the static constructor, because they are readonly,
		/// and the matching properties pass them to il2cpp_field_get_offset or the static value
		/// calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s_leaderProximityLowPrioDelay;

		private static readonly IntPtr NativeFieldInfoPtr_s_leaderProximityDropDelay;

		private static readonly IntPtr NativeFieldInfoPtr_s_leaderSampleInterval;

		private static readonly IntPtr NativeFieldInfoPtr_s_leaderDistanceVerificationMul;

		private static readonly IntPtr NativeFieldInfoPtr_s_leaderRunAwaySpeed;

		private static readonly IntPtr NativeFieldInfoPtr_m_desc;

		private static readonly IntPtr NativeFieldInfoPtr_m_state;

		private static readonly IntPtr NativeFieldInfoPtr_m_collectAction;

		private static readonly IntPtr NativeFieldInfoPtr_m_holdAction;

		private static readonly IntPtr NativeFieldInfoPtr_m_leaderProximityEnterTime;

		private static readonly IntPtr NativeFieldInfoPtr_m_lastLeaderPosition;

		private static readonly IntPtr NativeFieldInfoPtr_m_lastLeaderSampleTime;

		private static readonly IntPtr NativeFieldInfoPtr_m_leaderIsRunningAway;

		private static readonly IntPtr NativeFieldInfoPtr_m_isCarrying;

		/// <summary>
		/// Method handles are resolved by token in the static constructor, and each wrapper method
		/// passes its handle to il2cpp_runtime_invoke, directly or after a virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateStateIdle_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateStateCollect_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckStartHoldAction_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHoldActionPrio_Private_Single_Single_byref_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SampleLeaderMovement_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckStartCollecting_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetState_Private_Void_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_VerifyItem_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCollectActionEvent_Public_Void_Descriptor_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnHoldActionEvent_Public_Void_Descriptor_0;

		/// <summary>
		/// The values are implicit: Idle is 0 and Collect is 1. Because m_state copies them as raw
		/// memory, reordering these members would change what each native value means on the
		/// managed side.
		/// </summary>
		public enum State
		{
			Idle,
			Collect
		}

		/// <summary>
		/// Wraps the native descriptor for one carry action. It holds the target item, two floats,
		/// a drop flag and an object reservation, and CreateAction builds the action from it.
		/// </summary>
		public class Descriptor : PlayerBotActionBase.Descriptor
		{
			/// <summary>
			/// Uses the same two-step build as the action constructor: allocate with
			/// il2cpp_object_new, then invoke the native constructor with bot in a one-slot
			/// argument array. A null bot is passed as IntPtr.Zero.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 789312, RefRangeEnd = 789314, XrefRangeStart = 789308, XrefRangeEnd = 789312, MetadataInitTokenRva = 41969792L, MetadataInitFlagRva = 52856916L)]
			public unsafe Descriptor(PlayerAIBot bot) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerBotActionCarryExpeditionItem.Descriptor>.NativeClassPtr))
			{
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(bot);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBotActionCarryExpeditionItem.Descriptor.NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// A static reference field of the native descriptor class, shared by every descriptor.
			/// The getter copies the stored object pointer into a local and wraps it, or returns
			/// null when that pointer is zero. The setter hands the value's object pointer to
			/// il2cpp_field_static_set_value.
			/// </summary>
			public static unsafe PlayerManager.ObjectReservation s_tempObjReservation
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(PlayerBotActionCarryExpeditionItem.Descriptor.NativeFieldInfoPtr_s_tempObjReservation, (void*)(&fieldValue));
					PlayerManager.ObjectReservation result;
					if (fieldValue == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new PlayerManager.ObjectReservation(fieldValue);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(PlayerBotActionCarryExpeditionItem.Descriptor.NativeFieldInfoPtr_s_tempObjReservation, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Uses the same read and wrap pattern as the action's m_desc. Each non-null read
			/// creates a new CarryItemPickup_Core wrapper, and writes go through the write barrier
			/// so the collector sees the new reference.
			/// </summary>
			public unsafe CarryItemPickup_Core TargetItem
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionCarryExpeditionItem.Descriptor.NativeFieldInfoPtr_TargetItem);
					IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
					CarryItemPickup_Core result;
					if (fieldValue == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new CarryItemPickup_Core(fieldValue);
					}
					return result;
				}
				set
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionCarryExpeditionItem.Descriptor.NativeFieldInfoPtr_TargetItem), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A float read and written raw at its field offset, without conversion.
			/// </summary>
			public unsafe float HoldPrio
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionCarryExpeditionItem.Descriptor.NativeFieldInfoPtr_HoldPrio);
					return *(float*)fieldAddress;
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionCarryExpeditionItem.Descriptor.NativeFieldInfoPtr_HoldPrio)) = value;
				}
			}

			/// <summary>
			/// A float read and written raw at its field offset, without conversion.
			/// </summary>
			public unsafe float MaxLeaderDistance
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionCarryExpeditionItem.Descriptor.NativeFieldInfoPtr_MaxLeaderDistance);
					return *(float*)fieldAddress;
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionCarryExpeditionItem.Descriptor.NativeFieldInfoPtr_MaxLeaderDistance)) = value;
				}
			}

			/// <summary>
			/// A bool read and written as one raw byte at its field offset.
			/// </summary>
			public unsafe bool AllowIdleDrop
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionCarryExpeditionItem.Descriptor.NativeFieldInfoPtr_AllowIdleDrop);
					return *(bool*)fieldAddress;
				}
				set
				{
					*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionCarryExpeditionItem.Descriptor.NativeFieldInfoPtr_AllowIdleDrop)) = value;
				}
			}

			/// <summary>
			/// A per-instance reservation reference, kept separate from the shared static
			/// s_tempObjReservation. It is read with the null-to-zero wrap pattern and written
			/// through the write barrier.
			/// </summary>
			public unsafe PlayerManager.ObjectReservation m_objReservation
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionCarryExpeditionItem.Descriptor.NativeFieldInfoPtr_m_objReservation);
					IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
					PlayerManager.ObjectReservation result;
					if (fieldValue == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new PlayerManager.ObjectReservation(fieldValue);
					}
					return result;
				}
				set
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionCarryExpeditionItem.Descriptor.NativeFieldInfoPtr_m_objReservation), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Uses virtual dispatch like Update. The returned pointer is wrapped as
			/// PlayerBotActionBase, not as the concrete class, so a caller that needs the carry
			/// action's members has to convert it with the interop cast helpers first. A zero
			/// pointer becomes null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789314, XrefRangeEnd = 789318, MetadataInitTokenRva = 41966112L, MetadataInitFlagRva = 52856917L)]
			public unsafe override PlayerBotActionBase CreateAction()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* args = null;
				IntPtr exception;
				IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerBotActionCarryExpeditionItem.Descriptor.NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				PlayerBotActionBase result;
				if (resultPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new PlayerBotActionBase(resultPointer);
				}
				return result;
			}

			/// <summary>
			/// Uses virtual dispatch with no arguments and no result, so only the exception check
			/// follows the invoke.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789318, XrefRangeEnd = 789329, MetadataInitTokenRva = 41967780L, MetadataInitFlagRva = 52856918L)]
			public unsafe override void OnQueued()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* args = null;
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerBotActionCarryExpeditionItem.Descriptor.NativeMethodInfoPtr_OnQueued_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Uses virtual dispatch with no arguments and no result, like OnQueued.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789329, XrefRangeEnd = 789331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override void InternalOnTerminated()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* args = null;
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerBotActionCarryExpeditionItem.Descriptor.NativeMethodInfoPtr_InternalOnTerminated_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Finds the class as a nested type named Descriptor under the outer class pointer, so
			/// that pointer must already be resolved. It then runs native class init and resolves
			/// field handles by name and method handles by token, as the outer static constructor
			/// does.
			/// </summary>
			static Descriptor()
			{
				Il2CppClassPointerStore<PlayerBotActionCarryExpeditionItem.Descriptor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerBotActionCarryExpeditionItem>.NativeClassPtr, "Descriptor");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerBotActionCarryExpeditionItem.Descriptor>.NativeClassPtr);
				PlayerBotActionCarryExpeditionItem.Descriptor.NativeFieldInfoPtr_s_tempObjReservation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionCarryExpeditionItem.Descriptor>.NativeClassPtr, "s_tempObjReservation");
				PlayerBotActionCarryExpeditionItem.Descriptor.NativeFieldInfoPtr_TargetItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionCarryExpeditionItem.Descriptor>.NativeClassPtr, "TargetItem");
				PlayerBotActionCarryExpeditionItem.Descriptor.NativeFieldInfoPtr_HoldPrio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionCarryExpeditionItem.Descriptor>.NativeClassPtr, "HoldPrio");
				PlayerBotActionCarryExpeditionItem.Descriptor.NativeFieldInfoPtr_MaxLeaderDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionCarryExpeditionItem.Descriptor>.NativeClassPtr, "MaxLeaderDistance");
				PlayerBotActionCarryExpeditionItem.Descriptor.NativeFieldInfoPtr_AllowIdleDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionCarryExpeditionItem.Descriptor>.NativeClassPtr, "AllowIdleDrop");
				PlayerBotActionCarryExpeditionItem.Descriptor.NativeFieldInfoPtr_m_objReservation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionCarryExpeditionItem.Descriptor>.NativeClassPtr, "m_objReservation");
				PlayerBotActionCarryExpeditionItem.Descriptor.NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionCarryExpeditionItem.Descriptor>.NativeClassPtr, 100691175);
				PlayerBotActionCarryExpeditionItem.Descriptor.NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionCarryExpeditionItem.Descriptor>.NativeClassPtr, 100691176);
				PlayerBotActionCarryExpeditionItem.Descriptor.NativeMethodInfoPtr_OnQueued_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionCarryExpeditionItem.Descriptor>.NativeClassPtr, 100691177);
				PlayerBotActionCarryExpeditionItem.Descriptor.NativeMethodInfoPtr_InternalOnTerminated_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionCarryExpeditionItem.Descriptor>.NativeClassPtr, 100691178);
				PlayerBotActionCarryExpeditionItem.Descriptor.NativeMethodInfoPtr_Evaluate_Public_Static_Boolean_PlayerAIBot_CarryItemPickup_Core_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionCarryExpeditionItem.Descriptor>.NativeClassPtr, 100691179);
			}

			/// <summary>
			/// Wraps an existing native descriptor without running native constructor code. The
			/// getters that return a Descriptor and the allocating constructor go through it.
			/// </summary>
			public Descriptor(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field handles for the descriptor, assigned once in its static constructor and used
			/// by the matching properties.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_s_tempObjReservation;

			private static readonly IntPtr NativeFieldInfoPtr_TargetItem;

			private static readonly IntPtr NativeFieldInfoPtr_HoldPrio;

			private static readonly IntPtr NativeFieldInfoPtr_MaxLeaderDistance;

			private static readonly IntPtr NativeFieldInfoPtr_AllowIdleDrop;

			private static readonly IntPtr NativeFieldInfoPtr_m_objReservation;

			/// <summary>
			/// Method handles for the descriptor, resolved by token in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0;

			private static readonly IntPtr NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnQueued_Public_Virtual_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_InternalOnTerminated_Protected_Virtual_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Static_Boolean_PlayerAIBot_CarryItemPickup_Core_Single_Boolean_0;
		}
	}
}
