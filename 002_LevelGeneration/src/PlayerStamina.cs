/*
 * Wraps a native PlayerStamina component so that managed code can read and drive it through the
 * IL2CPP interop runtime. The static constructors resolve the native class, its fields and its
 * methods once, and store their handles in static readonly pointers. Property getters and the
 * Use*, Setup, LateUpdate, ResetStamina and OnGUI methods pass the wrapper's native object pointer
 * and any arguments to il2cpp_runtime_invoke. They then turn a reported native exception into a
 * managed throw and unbox the returned value. The m_* and backing-field properties skip the native
 * methods and read or write the field memory directly at offsets the runtime reports.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Player;
using GameData;
using Gear;
using static PlotManager;

/// <summary>
/// Holds no state of its own apart from the native object pointer passed to its base; every value
/// it exposes lives in the native object or in native static fields.
/// </summary>
public class PlayerStamina : MonoBehaviour
{
	/// <summary>
	/// Mirrors the native ActionCost value type byte for byte, so its explicit offsets have to
	/// match the native layout for any copy between the two sides to read correctly.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct ActionCost
	{
		/// <summary>
		/// The two floats take bytes 0–3 and 4–7, so the first bool starts at byte 8.
		/// </summary>
		[FieldOffset(0)]
		public float baseStaminaCostInCombat;

		[FieldOffset(4)]
		public float baseStaminaCostOutOfCombat;

		/// <summary>
		/// Each bool takes one byte here: byte 8 for the in-combat flag and byte 9 for the
		/// out-of-combat flag.
		/// </summary>
		[FieldOffset(8)]
		public bool resetRestingTimerInCombat;

		[FieldOffset(9)]
		public bool resetRestingTimerOutOfCombat;

		/// <summary>
		/// Resolves the nested native type through the outer PlayerStamina class pointer, so that
		/// pointer has to be set before any of these lookups can succeed.
		/// </summary>
		static ActionCost()
		{
			// Finds ActionCost by name as a type nested inside PlayerStamina and not as a
			// top-level class.
			Il2CppClassPointerStore<ActionCost>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, "ActionCost");
			// Runs the native class initializer before any field or method handle is fetched from
			// the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionCost>.NativeClassPtr);
			NativeFieldInfoPtr_baseStaminaCostInCombat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionCost>.NativeClassPtr, "baseStaminaCostInCombat");
			NativeFieldInfoPtr_baseStaminaCostOutOfCombat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionCost>.NativeClassPtr, "baseStaminaCostOutOfCombat");
			NativeFieldInfoPtr_resetRestingTimerInCombat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionCost>.NativeClassPtr, "resetRestingTimerInCombat");
			NativeFieldInfoPtr_resetRestingTimerOutOfCombat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionCost>.NativeClassPtr, "resetRestingTimerOutOfCombat");
			// Looks up methods by their metadata token instead of by name; the tokens are used as
			// given.
			NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionCost>.NativeClassPtr, 100689406);
			NativeMethodInfoPtr_Lerp_Public_Static_ActionCost_ActionCost_ActionCost_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionCost>.NativeClassPtr, 100689407);
		}

		/// <summary>
		/// Field handles are looked up by name once in the static constructor and never reassigned.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_baseStaminaCostInCombat;

		private static readonly IntPtr NativeFieldInfoPtr_baseStaminaCostOutOfCombat;

		private static readonly IntPtr NativeFieldInfoPtr_resetRestingTimerInCombat;

		private static readonly IntPtr NativeFieldInfoPtr_resetRestingTimerOutOfCombat;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Lerp_Public_Static_ActionCost_ActionCost_ActionCost_Single_0;
	}

	/// <summary>
	/// Each call invokes the native getter, so the value reflects the native object's current state
	/// and is never cached on the managed side.
	/// </summary>
	public unsafe bool Enabled
	{
		[CallerCount(0)]
		get
		{
			// The return value of this first call is discarded; the pointer actually passed to the
			// runtime comes from the second call on the invoke line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Passes null for the arguments because the getter takes none; the result comes back
			// as a boxed native object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// When the runtime reports a native exception through the out parameter, this rethrows
			// it as a managed exception before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the raw value inside the boxed object, which is then
			// read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Follows the same invoke, check and unbox sequence as Enabled, reading a float instead of a
	/// bool.
	/// </summary>
	public unsafe float Tiredness
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tiredness_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads the value through the native getter; how it is scaled relative to MaxStamina is
	/// decided on the native side.
	/// </summary>
	public unsafe float StaminaRelative
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 313273, RefRangeEnd = 313274, XrefRangeStart = 313273, XrefRangeEnd = 313274)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StaminaRelative_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float TirednessRelative
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TirednessRelative_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Goes through the native getter, unlike _AllowRegen_k__BackingField, which reads the same
	/// flag's memory directly.
	/// </summary>
	public unsafe bool AllowRegen
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowRegen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The native getter computes the result each time it is called; nothing is stored on the
	/// managed side.
	/// </summary>
	public unsafe bool IsResting
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 622383, RefRangeEnd = 622388, XrefRangeStart = 622375, XrefRangeEnd = 622383, MetadataInitTokenRva = 42031876L, MetadataInitFlagRva = 52850882L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsResting_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float StaminaRegenInCombat
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622388, XrefRangeEnd = 622389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StaminaRegenInCombat_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float StaminaRegenOutOfCombat
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622389, XrefRangeEnd = 622390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StaminaRegenOutOfCombat_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Calls its own native getter, separate from the in-combat and out-of-combat getters above.
	/// </summary>
	public unsafe float StaminaRegen
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622390, XrefRangeEnd = 622392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StaminaRegen_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The returned float comes straight from the native getter; this wrapper applies no clamping
	/// or scaling.
	/// </summary>
	public unsafe float MoveSpeedModifier
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 622397, RefRangeEnd = 622400, XrefRangeStart = 622392, XrefRangeEnd = 622397, MetadataInitTokenRva = 42031948L, MetadataInitFlagRva = 52850883L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoveSpeedModifier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float MeleeSpeedModifier
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 622405, RefRangeEnd = 622410, XrefRangeStart = 622400, XrefRangeEnd = 622405, MetadataInitTokenRva = 42031916L, MetadataInitFlagRva = 52850884L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MeleeSpeedModifier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Static, so it needs no instance and can be read before any PlayerStamina exists.
	/// </summary>
	public static unsafe bool EnableStaminaDebugGraph
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622410, XrefRangeEnd = 622414, MetadataInitTokenRva = 42031848L, MetadataInitFlagRva = 52850885L)]
		get
		{
			IntPtr exception;
			// Passes IntPtr.Zero as the target object because a static native method has no
			// instance.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnableStaminaDebugGraph_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Wraps a private native getter, so managed code can reach the player data block the native
	/// stamina logic uses.
	/// </summary>
	public unsafe PlayerDataBlock PlayerData
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerData_Private_get_PlayerDataBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null; any other pointer is wrapped and cast to
			// PlayerDataBlock.
			return result == IntPtr.Zero ? null : new Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase(result).Cast<PlayerDataBlock>();
		}
	}

	/// <summary>
	/// Only a getter is exposed here, even though a handle for a native setter is resolved in the
	/// static constructor.
	/// </summary>
	public unsafe float Stamina
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 313273, RefRangeEnd = 313274, XrefRangeStart = 313273, XrefRangeEnd = 313274)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stamina_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads and writes the flag's memory directly, so writes skip any logic the native setter
	/// would run.
	/// </summary>
	public unsafe bool _AllowRegen_k__BackingField
	{
		get
		{
			// The address is the native object pointer plus the field's byte offset; for example,
			// an object at address A with offset 24 reads the bool at A+24.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowRegen_k__BackingField);
			return *(bool*)fieldAddress;
		}

		// Writes the byte in place; nothing on the native side is told about the change.
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowRegen_k__BackingField);
			*(bool*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Static fields have no per-object address, so the value is copied out through
	/// il2cpp_field_static_get_value into a local.
	/// </summary>
	public static unsafe bool _EnableStaminaDebugGraph_k__BackingField
	{
		get
		{
			bool fieldValue;
			// The runtime writes the field's raw bytes into fieldValue, which has to be the same
			// size as the native field, here one bool.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__EnableStaminaDebugGraph_k__BackingField, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Read-only from managed code; the value comes from a native static field and not from a
	/// constant.
	/// </summary>
	public static unsafe float MaxStamina
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxStamina, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Raw access to the native current stamina value, bypassing the Stamina getter and the native
	/// setter whose handle is also resolved.
	/// </summary>
	public unsafe float m_currentStamina
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentStamina);
			return *(float*)fieldAddress;
		}

		set
		{
			// A direct float write that no native method sees, so any clamping done on the native
			// side does not apply here.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentStamina);
			*(float*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Raw access to a float field in the native object; the native code decides what the stored
	/// value means.
	/// </summary>
	public unsafe float m_lastExertion
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastExertion);
			return *(float*)fieldAddress;
		}

		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastExertion);
			*(float*)fieldAddress = value;
		}
	}

	/// <summary>
	/// A native static reference field; the getter creates a new Plotter wrapper around the stored
	/// pointer on each read.
	/// </summary>
	public static unsafe Plotter m_staminaDebugGraphPlot
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_staminaDebugGraphPlot, &fieldValue);
			// A zero pointer maps to null, so callers get null instead of a wrapper around an
			// empty pointer.
			return fieldValue == IntPtr.Zero ? null : new Plotter(fieldValue);
		}

		set
		{
			// Stores the native pointer of the wrapper passed in, not the managed wrapper itself.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_staminaDebugGraphPlot, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding the owning PlayerAgent; each read builds a new PlayerAgent wrapper
	/// around the stored pointer.
	/// </summary>
	public unsafe PlayerAgent m_owner
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_owner);
			// The field holds a native object pointer, so it is read as an IntPtr and not as a
			// value.
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return fieldValue == IntPtr.Zero ? null : new PlayerAgent(fieldValue);
		}

		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the native garbage collector sees the new
			// reference; a plain pointer store could leave the collector unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Hands the owning agent to the native Setup method; the owner's native pointer is the only
	/// argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 622431, RefRangeEnd = 622432, XrefRangeStart = 622429, XrefRangeEnd = 622431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Setup(PlayerAgent owner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime expects an array of argument pointers; a reference-type argument goes in as
		// its object pointer directly.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
		IntPtr exception;
		// Passes the one-slot stack array as void**; the array only needs to live until this call
		// returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_PlayerAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native LateUpdate directly, apart from any per-frame call the engine makes on the
	/// native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622432, XrefRangeEnd = 622473, MetadataInitTokenRva = 42031652L, MetadataInitFlagRva = 52850888L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native ResetStamina with no arguments; any change to stamina happens
	/// entirely on the native side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622473, XrefRangeEnd = 622474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ResetStamina()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetStamina_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native jump-cost method, which takes no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 622504, RefRangeEnd = 622505, XrefRangeStart = 622503, XrefRangeEnd = 622504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void UseJumpStamina()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseJumpStamina_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the weapon's native pointer as the single argument, built the same way as in Setup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 622513, RefRangeEnd = 622514, XrefRangeStart = 622512, XrefRangeEnd = 622513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void UseWeaponLightSwingStamina(MeleeWeaponFirstPerson weapon)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(weapon);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseWeaponLightSwingStamina_Public_Void_MeleeWeaponFirstPerson_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same single-argument pattern as the light swing method, using the native push method's
	/// handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 622515, RefRangeEnd = 622516, XrefRangeStart = 622514, XrefRangeEnd = 622515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void UsePushStamina(MeleeWeaponFirstPerson weapon)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(weapon);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UsePushStamina_Public_Void_MeleeWeaponFirstPerson_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native crouch-enter cost method, which takes no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 622523, RefRangeEnd = 622524, XrefRangeStart = 622522, XrefRangeEnd = 622523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseCrouchEnterStamina()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseCrouchEnterStamina_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Exposes a native method that is private on the native side; calling it invokes that method
	/// with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622524, XrefRangeEnd = 622554, MetadataInitTokenRva = 42031688L, MetadataInitFlagRva = 52850890L)]
	public unsafe void OnGUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before first use of the type, and fills every handle the wrappers above depend
	/// on; a failed lookup leaves a zero handle that the calls would then pass to the runtime.
	/// </summary>
	static PlayerStamina()
	{
		// Finds the native class by assembly name and class name; every later lookup in this
		// constructor uses this pointer.
		Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "PlayerStamina");
		// Initializes the native class first so its static fields hold their set-up values before
		// they are read through handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr);
		// Uses the native name of the auto-property backing field, angle brackets included,
		// because that is the name the field carries in native metadata.
		NativeFieldInfoPtr__AllowRegen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, "<AllowRegen>k__BackingField");
		NativeFieldInfoPtr__EnableStaminaDebugGraph_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, "<EnableStaminaDebugGraph>k__BackingField");
		// Resolves the handle read by the MaxStamina property through
		// il2cpp_field_static_get_value.
		NativeFieldInfoPtr_MaxStamina = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, "MaxStamina");
		NativeFieldInfoPtr_m_currentStamina = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, "m_currentStamina");
		NativeFieldInfoPtr_m_lastExertion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, "m_lastExertion");
		NativeFieldInfoPtr_m_staminaDebugGraphPlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, "m_staminaDebugGraphPlot");
		NativeFieldInfoPtr_m_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, "m_owner");
		// Method handles are fetched by metadata token, one per native method, in the same order
		// as their declarations below.
		NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, 100665222);
		NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, 100665223);
		NativeMethodInfoPtr_get_Tiredness_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, 100665224);
		NativeMethodInfoPtr_get_StaminaRelative_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, 100665225);
		NativeMethodInfoPtr_get_TirednessRelative_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, 100665226);
		NativeMethodInfoPtr_get_AllowRegen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, 100665227);
		NativeMethodInfoPtr_set_AllowRegen_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, 100665228);
		NativeMethodInfoPtr_get_IsResting_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, 100665229);
		NativeMethodInfoPtr_get_StaminaRegenInCombat_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, 100665230);
		NativeMethodInfoPtr_get_StaminaRegenOutOfCombat_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, 100665231);
		NativeMethodInfoPtr_get_StaminaRegen_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, 100665232);
		NativeMethodInfoPtr_get_MoveSpeedModifier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, 100665233);
		NativeMethodInfoPtr_get_MeleeSpeedModifier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, 100665234);
		NativeMethodInfoPtr_get_EnableStaminaDebugGraph_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, 100665235);
		NativeMethodInfoPtr_set_EnableStaminaDebugGraph_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, 100665236);
		NativeMethodInfoPtr_get_PlayerData_Private_get_PlayerDataBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, 100665237);
		NativeMethodInfoPtr_get_Stamina_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, 100665238);
		NativeMethodInfoPtr_set_Stamina_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, 100665239);
		NativeMethodInfoPtr_Setup_Public_Void_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, 100665240);
		NativeMethodInfoPtr_LateUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, 100665241);
		NativeMethodInfoPtr_ResetStamina_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, 100665242);
		NativeMethodInfoPtr_UseStamina_Private_Void_ActionCost_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, 100665243);
		NativeMethodInfoPtr_UseJumpStamina_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, 100665244);
		NativeMethodInfoPtr_UseWeaponChargedSwingStamina_Public_Void_MeleeWeaponFirstPerson_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, 100665245);
		NativeMethodInfoPtr_UseWeaponLightSwingStamina_Public_Void_MeleeWeaponFirstPerson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, 100665246);
		NativeMethodInfoPtr_UsePushStamina_Public_Void_MeleeWeaponFirstPerson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, 100665247);
		NativeMethodInfoPtr_UseSneakStamina_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, 100665248);
		NativeMethodInfoPtr_UseWalkStamina_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, 100665249);
		NativeMethodInfoPtr_UseRunStamina_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, 100665250);
		NativeMethodInfoPtr_UseCrouchEnterStamina_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, 100665251);
		NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, 100665252);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, 100665253);
	}

	/// <summary>
	/// Creates a new native object and then runs the native constructor on it; without that invoke
	/// the native instance would stay allocated but never set up.
	/// </summary>
	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622554, XrefRangeEnd = 622555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerStamina() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr))
	{
		IntPtr exception;
		// Invokes the native parameterless constructor on the object just allocated in the base
		// call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, so the object must
	/// already be set up.
	/// </summary>
	public PlayerStamina(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles from the static constructor, used to compute addresses or to read static
	/// values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__AllowRegen_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EnableStaminaDebugGraph_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_MaxStamina;

	private static readonly IntPtr NativeFieldInfoPtr_m_currentStamina;

	private static readonly IntPtr NativeFieldInfoPtr_m_lastExertion;

	private static readonly IntPtr NativeFieldInfoPtr_m_staminaDebugGraphPlot;

	private static readonly IntPtr NativeFieldInfoPtr_m_owner;

	/// <summary>
	/// Method handles from the static constructor, each passed as the first argument to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Tiredness_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StaminaRelative_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TirednessRelative_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllowRegen_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AllowRegen_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsResting_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StaminaRegenInCombat_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StaminaRegenOutOfCombat_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StaminaRegen_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MoveSpeedModifier_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MeleeSpeedModifier_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EnableStaminaDebugGraph_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EnableStaminaDebugGraph_Public_Static_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerData_Private_get_PlayerDataBlock_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Stamina_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Stamina_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_PlayerAgent_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetStamina_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseStamina_Private_Void_ActionCost_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseJumpStamina_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseWeaponChargedSwingStamina_Public_Void_MeleeWeaponFirstPerson_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseWeaponLightSwingStamina_Public_Void_MeleeWeaponFirstPerson_0;

	private static readonly IntPtr NativeMethodInfoPtr_UsePushStamina_Public_Void_MeleeWeaponFirstPerson_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseSneakStamina_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseWalkStamina_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseRunStamina_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseCrouchEnterStamina_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
