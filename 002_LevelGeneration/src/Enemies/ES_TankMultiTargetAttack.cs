/*
 * Exposes a native IL2CPP enemy-state object as a managed class, so managed code can read and
 * write its fields and call its methods. A static constructor looks up the native class once and
 * caches a handle for each field and method. Each property adds the runtime-reported byte offset
 * of its field to the object's native address and reads or writes memory there. Each method packs
 * its arguments, calls il2cpp_runtime_invoke with a cached handle, and turns any native exception
 * into a managed one. Every instance member relies on those cached handles, so the static
 * constructor must complete before any of them is used.
 */
using System;
using System.Runtime.CompilerServices;
using Agents;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Enemies;

/// <summary>
/// An instance holds only a pointer to a native object, and all state lives in native memory. Two
/// wrappers built over the same pointer therefore see the same fields, and a write through one is
/// visible through the other.
/// </summary>
public class ES_TankMultiTargetAttack : ES_EnemyAttackBase
{
	/// <summary>
	/// Each NativeFieldInfoPtr handle is set once, by field name, in the static constructor. The
	/// accessors do not cache the field's offset and ask the runtime for it on every read and
	/// write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_tankAttackPacket;

	private static readonly IntPtr NativeFieldInfoPtr_m_glowLocationStart;

	private static readonly IntPtr NativeFieldInfoPtr_m_glowLocationEnd;

	private static readonly IntPtr NativeFieldInfoPtr_m_attackGlowColor;

	private static readonly IntPtr NativeFieldInfoPtr_m_attackTargetPos1;

	private static readonly IntPtr NativeFieldInfoPtr_m_attackTargetPos2;

	private static readonly IntPtr NativeFieldInfoPtr_m_attackTargetPos3;

	private static readonly IntPtr NativeFieldInfoPtr_m_attackTarget1;

	private static readonly IntPtr NativeFieldInfoPtr_m_attackTarget2;

	private static readonly IntPtr NativeFieldInfoPtr_m_attackTarget3;

	private static readonly IntPtr NativeFieldInfoPtr_m_hasTarget1;

	private static readonly IntPtr NativeFieldInfoPtr_m_hasTarget2;

	private static readonly IntPtr NativeFieldInfoPtr_m_hasTarget3;

	private static readonly IntPtr NativeFieldInfoPtr_m_lineOfSight1;

	private static readonly IntPtr NativeFieldInfoPtr_m_lineOfSight2;

	private static readonly IntPtr NativeFieldInfoPtr_m_lineOfSight3;

	private static readonly IntPtr NativeFieldInfoPtr_m_lastSeenTargetPos1;

	private static readonly IntPtr NativeFieldInfoPtr_m_lastSeenTargetPos2;

	private static readonly IntPtr NativeFieldInfoPtr_m_lastSeenTargetPos3;

	private static readonly IntPtr NativeFieldInfoPtr_m_tentacleTimingSeeds;

	private static readonly IntPtr NativeFieldInfoPtr_m_triggeringAbility;

	private static readonly IntPtr NativeFieldInfoPtr_m_glowRoutine;

	private static readonly IntPtr NativeFieldInfoPtr_m_offMax;

	/// <summary>
	/// Each NativeMethodInfoPtr handle is resolved by metadata token in the static constructor. The
	/// methods below pass these handles to il2cpp_runtime_invoke, either directly or after a
	/// virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CaptureToBuffer_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAI_Public_Virtual_Void_ES_StateEnum_EnemyAI_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsTargetValid_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AbilityIsDone_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivateState_Public_Void_Agent_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReceiveTankAttackPackage_Private_Void_pES_TankMultiTargetData_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoStartAttack_Private_Void_Vector3_Agent_Agent_Agent_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttackWindUp_Protected_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllowedToForceState_Public_Virtual_Boolean_ES_StateEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAttackTimingAndLineOfSight_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttackPerform_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckDisAndPerformAttack_Private_Void_Int32_Agent_Boolean_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonExit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DamageShouldTriggerHitreact_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A reference-typed field: the getter returns null when the stored pointer is zero, and
	/// otherwise returns a new wrapper around the stored object. Each read builds a fresh wrapper,
	/// so callers should not expect the same managed instance from two reads.
	/// </summary>
	public unsafe SNetwork.SNet_Packet<pES_TankMultiTargetData> m_tankAttackPacket
	{
		get
		{
			// The field's address is the object's native base address plus the offset the runtime
			// reports for this field. That address is read as a raw pointer.
			IntPtr fieldValue = *(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tankAttackPacket));
			return (fieldValue == IntPtr.Zero) ? null : new SNetwork.SNet_Packet<pES_TankMultiTargetData>(fieldValue);
		}
		set
		{
			IntPtr instance = Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field instead of a plain store, so the
			// native garbage collector records the new reference. Il2CppObjectBaseToPtr turns a
			// null value into a zero pointer, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tankAttackPacket)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector4 is a plain value with no references, so Unsafe.Read and Unsafe.Write copy it
	/// straight to or from native memory without a write barrier. Changing a component of the
	/// returned vector does not change the field; the whole vector must be assigned back.
	/// </summary>
	public unsafe Vector4 m_glowLocationStart
	{
		get
		{
			return Unsafe.Read<Vector4>((void*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_glowLocationStart)));
		}
		set
		{
			Unsafe.Write((void*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_glowLocationStart)), value);
		}
	}

	/// <summary>
	/// The same value-copy pattern as m_glowLocationStart, applied to a separate native field.
	/// </summary>
	public unsafe Vector4 m_glowLocationEnd
	{
		get
		{
			return Unsafe.Read<Vector4>((void*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_glowLocationEnd)));
		}
		set
		{
			Unsafe.Write((void*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_glowLocationEnd)), value);
		}
	}

	/// <summary>
	/// The same value-copy pattern. As with the other Vector4 fields, reading returns a copy, and
	/// the field changes only when a whole vector is assigned.
	/// </summary>
	public unsafe Vector4 m_attackGlowColor
	{
		get
		{
			return Unsafe.Read<Vector4>((void*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attackGlowColor)));
		}
		set
		{
			Unsafe.Write((void*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attackGlowColor)), value);
		}
	}

	/// <summary>
	/// The suffixes 1 to 3 on these position, target, has-target, line-of-sight and last-seen
	/// fields form three parallel slots. When editing slot N in one group, use slot N in the
	/// others. Positions are Vector3 values copied in and out like the Vector4 fields.
	/// </summary>
	public unsafe Vector3 m_attackTargetPos1
	{
		get
		{
			return Unsafe.Read<Vector3>((void*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attackTargetPos1)));
		}
		set
		{
			Unsafe.Write((void*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attackTargetPos1)), value);
		}
	}

	/// <summary>
	/// Slot 2 of the attack target position group. It is read and written by value.
	/// </summary>
	public unsafe Vector3 m_attackTargetPos2
	{
		get
		{
			return Unsafe.Read<Vector3>((void*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attackTargetPos2)));
		}
		set
		{
			Unsafe.Write((void*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attackTargetPos2)), value);
		}
	}

	/// <summary>
	/// Slot 3 of the attack target position group. It is read and written by value.
	/// </summary>
	public unsafe Vector3 m_attackTargetPos3
	{
		get
		{
			return Unsafe.Read<Vector3>((void*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attackTargetPos3)));
		}
		set
		{
			Unsafe.Write((void*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attackTargetPos3)), value);
		}
	}

	/// <summary>
	/// The Agent field for slot 1. A zero pointer reads back as null, and assigning null stores a
	/// zero pointer through the write barrier.
	/// </summary>
	public unsafe Agent m_attackTarget1
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attackTarget1));
			return (fieldValue == IntPtr.Zero) ? null : new Agent(fieldValue);
		}
		set
		{
			IntPtr instance = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attackTarget1)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Agent field for slot 2, using the same null and write-barrier handling as slot 1.
	/// </summary>
	public unsafe Agent m_attackTarget2
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attackTarget2));
			return (fieldValue == IntPtr.Zero) ? null : new Agent(fieldValue);
		}
		set
		{
			IntPtr instance = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attackTarget2)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Agent field for slot 3, using the same null and write-barrier handling as slot 1.
	/// </summary>
	public unsafe Agent m_attackTarget3
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attackTarget3));
			return (fieldValue == IntPtr.Zero) ? null : new Agent(fieldValue);
		}
		set
		{
			IntPtr instance = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attackTarget3)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The flag is stored as a single byte. The getter reinterprets that byte as a bool. The setter
	/// always writes exactly 0 or 1 as an sbyte, so native code only ever sees those two values.
	/// </summary>
	public unsafe bool m_hasTarget1
	{
		get
		{
			return *(bool*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasTarget1));
		}
		set
		{
			*(sbyte*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasTarget1)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The single-byte flag for slot 2. The setter writes only 0 or 1.
	/// </summary>
	public unsafe bool m_hasTarget2
	{
		get
		{
			return *(bool*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasTarget2));
		}
		set
		{
			*(sbyte*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasTarget2)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The single-byte flag for slot 3. The setter writes only 0 or 1.
	/// </summary>
	public unsafe bool m_hasTarget3
	{
		get
		{
			return *(bool*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasTarget3));
		}
		set
		{
			*(sbyte*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasTarget3)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The line-of-sight flag for slot 1. It uses the same one-byte layout, and the setter writes
	/// only 0 or 1.
	/// </summary>
	public unsafe bool m_lineOfSight1
	{
		get
		{
			return *(bool*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lineOfSight1));
		}
		set
		{
			*(sbyte*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lineOfSight1)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The line-of-sight flag for slot 2. It is stored as one byte.
	/// </summary>
	public unsafe bool m_lineOfSight2
	{
		get
		{
			return *(bool*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lineOfSight2));
		}
		set
		{
			*(sbyte*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lineOfSight2)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The line-of-sight flag for slot 3. It is stored as one byte.
	/// </summary>
	public unsafe bool m_lineOfSight3
	{
		get
		{
			return *(bool*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lineOfSight3));
		}
		set
		{
			*(sbyte*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lineOfSight3)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The last-seen position for slot 1. It is a Vector3 copied by value, so it must be assigned
	/// whole to take effect.
	/// </summary>
	public unsafe Vector3 m_lastSeenTargetPos1
	{
		get
		{
			return Unsafe.Read<Vector3>((void*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastSeenTargetPos1)));
		}
		set
		{
			Unsafe.Write((void*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastSeenTargetPos1)), value);
		}
	}

	/// <summary>
	/// The last-seen position for slot 2. It is copied by value.
	/// </summary>
	public unsafe Vector3 m_lastSeenTargetPos2
	{
		get
		{
			return Unsafe.Read<Vector3>((void*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastSeenTargetPos2)));
		}
		set
		{
			Unsafe.Write((void*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastSeenTargetPos2)), value);
		}
	}

	/// <summary>
	/// The last-seen position for slot 3. It is copied by value.
	/// </summary>
	public unsafe Vector3 m_lastSeenTargetPos3
	{
		get
		{
			return Unsafe.Read<Vector3>((void*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastSeenTargetPos3)));
		}
		set
		{
			Unsafe.Write((void*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastSeenTargetPos3)), value);
		}
	}

	/// <summary>
	/// A native int array. The getter returns null when no array is stored, and otherwise wraps the
	/// stored array pointer. The setter stores the array through the write barrier, and assigning
	/// null clears it.
	/// </summary>
	public unsafe Il2CppStructArray<int> m_tentacleTimingSeeds
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tentacleTimingSeeds));
			return (fieldValue == IntPtr.Zero) ? null : new Il2CppStructArray<int>(fieldValue);
		}
		set
		{
			IntPtr instance = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tentacleTimingSeeds)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A reference to an EAB_MovingEnemyTentacleMultiple object, using the same null-on-zero read
	/// and write-barrier store as the other reference fields.
	/// </summary>
	public unsafe EAB_MovingEnemyTentacleMultiple m_triggeringAbility
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggeringAbility));
			return (fieldValue == IntPtr.Zero) ? null : new EAB_MovingEnemyTentacleMultiple(fieldValue);
		}
		set
		{
			IntPtr instance = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggeringAbility)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native IEnumerator reference. A zero pointer reads as null, and writes go through the
	/// write barrier.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.IEnumerator m_glowRoutine
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_glowRoutine));
			return (fieldValue == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.IEnumerator(fieldValue);
		}
		set
		{
			IntPtr instance = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_glowRoutine)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float read and written in place at its field offset. It needs no write barrier because it
	/// holds no reference.
	/// </summary>
	public unsafe float m_offMax
	{
		get
		{
			return *(float*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_offMax));
		}
		set
		{
			*(float*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_offMax)) = value;
		}
	}

	/// <summary>
	/// The method is called through a virtual lookup on the object's runtime class. That way the
	/// most-derived native override of CaptureToBuffer runs, not necessarily the one declared on
	/// this class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void CaptureToBuffer()
	{
		// The method takes no parameters, so a null argument pointer is passed to the runtime.
		void* args = default(void*);
		// il2cpp_object_get_virtual_method maps the cached handle to the implementation for this
		// object's actual class before invoking. The returned pointer carries no value for a void
		// method and is ignored.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CaptureToBuffer_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		// If the native call reported an exception, it is rethrown here as a managed exception, so
		// callers can catch it like any other.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// A virtual boolean query. It dispatches to the runtime class's override and unboxes the
	/// native result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817676, XrefRangeEnd = 817680, MetadataInitTokenRva = 42063956L, MetadataInitFlagRva = 52842884L)]
	protected unsafe override bool IsTargetValid()
	{
		void* args = default(void*);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsTargetValid_Protected_Virtual_Boolean_0), Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Boolean results come back boxed. il2cpp_object_unbox yields a pointer to the payload,
		// which is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Dispatches virtually like IsTargetValid and returns the unboxed native boolean.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 20896, RefRangeEnd = 20914, XrefRangeStart = 20896, XrefRangeEnd = 20914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected unsafe override bool AbilityIsDone()
	{
		void* args = default(void*);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AbilityIsDone_Protected_Virtual_Boolean_0), Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Not virtual: the cached handle is invoked directly, with no override lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817680, XrefRangeEnd = 817719, MetadataInitTokenRva = 42063848L, MetadataInitFlagRva = 52842885L)]
	public unsafe void ActivateState(Agent targetAgent1)
	{
		// The one-slot argument array holds the native pointer of the target agent. A null agent
		// is passed as a zero pointer, and the native method decides how to treat it.
		void** args = stackalloc void*[1];
		*args = (void*)Il2CppObjectBaseToPtr(targetAgent1);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateState_Public_Void_Agent_0, Il2CppObjectBaseToPtrNotNull(this), args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// A void virtual call with no arguments. It resolves the override on the object's runtime
	/// class before invoking.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817817, XrefRangeEnd = 817840, MetadataInitTokenRva = 42064120L, MetadataInitFlagRva = 52842889L)]
	protected unsafe override void UpdateAttackTimingAndLineOfSight()
	{
		void* args = default(void*);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateAttackTimingAndLineOfSight_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Invoked directly through its cached handle, without virtual dispatch. Any native exception
	/// is rethrown after the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 817887, RefRangeEnd = 817888, XrefRangeStart = 817840, XrefRangeEnd = 817887, MetadataInitTokenRva = 42063972L, MetadataInitFlagRva = 52842890L)]
	public unsafe void OnAttackPerform()
	{
		void* args = default(void*);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAttackPerform_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// A void virtual call. As with the other virtual calls, the runtime class's override is the
	/// one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817897, XrefRangeEnd = 817899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected unsafe override void CommonExit()
	{
		void* args = default(void*);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CommonExit_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// A virtual boolean query, resolved and unboxed the same way as IsTargetValid.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 20896, RefRangeEnd = 20914, XrefRangeStart = 20896, XrefRangeEnd = 20914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool DamageShouldTriggerHitreact()
	{
		void* args = default(void*);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DamageShouldTriggerHitreact_Public_Virtual_Boolean_0), Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocation and construction are two separate steps. il2cpp_object_new creates the native
	/// object and the pointer constructor wraps it. Only then does invoking the native
	/// parameterless constructor initialize it, so until that invoke the fields hold the runtime's
	/// default values.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 817909, RefRangeEnd = 817910, XrefRangeStart = 817899, XrefRangeEnd = 817909, MetadataInitTokenRva = 42064140L, MetadataInitFlagRva = 52842892L)]
	public unsafe ES_TankMultiTargetAttack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES_TankMultiTargetAttack>.NativeClassPtr))
	{
		// No constructor arguments are needed, so a null argument pointer is passed.
		void* args = default(void*);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs before any other member of the class is used. Every field and method handle below
	/// depends on the class pointer resolved first.
	/// </summary>
	static ES_TankMultiTargetAttack()
	{
		// The native class is located by assembly file name, namespace and class name. Every later
		// lookup uses this pointer.
		Il2CppClassPointerStore<ES_TankMultiTargetAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Enemies", "ES_TankMultiTargetAttack");
		// Runs the native class's static initialization before any field or method is touched
		// through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES_TankMultiTargetAttack>.NativeClassPtr);
		// Field handles are looked up by their exact native names, so each string must match the
		// native declaration for the matching property to work.
		NativeFieldInfoPtr_m_tankAttackPacket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_TankMultiTargetAttack>.NativeClassPtr, "m_tankAttackPacket");
		NativeFieldInfoPtr_m_glowLocationStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_TankMultiTargetAttack>.NativeClassPtr, "m_glowLocationStart");
		NativeFieldInfoPtr_m_glowLocationEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_TankMultiTargetAttack>.NativeClassPtr, "m_glowLocationEnd");
		NativeFieldInfoPtr_m_attackGlowColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_TankMultiTargetAttack>.NativeClassPtr, "m_attackGlowColor");
		NativeFieldInfoPtr_m_attackTargetPos1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_TankMultiTargetAttack>.NativeClassPtr, "m_attackTargetPos1");
		NativeFieldInfoPtr_m_attackTargetPos2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_TankMultiTargetAttack>.NativeClassPtr, "m_attackTargetPos2");
		NativeFieldInfoPtr_m_attackTargetPos3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_TankMultiTargetAttack>.NativeClassPtr, "m_attackTargetPos3");
		NativeFieldInfoPtr_m_attackTarget1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_TankMultiTargetAttack>.NativeClassPtr, "m_attackTarget1");
		NativeFieldInfoPtr_m_attackTarget2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_TankMultiTargetAttack>.NativeClassPtr, "m_attackTarget2");
		NativeFieldInfoPtr_m_attackTarget3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_TankMultiTargetAttack>.NativeClassPtr, "m_attackTarget3");
		NativeFieldInfoPtr_m_hasTarget1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_TankMultiTargetAttack>.NativeClassPtr, "m_hasTarget1");
		NativeFieldInfoPtr_m_hasTarget2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_TankMultiTargetAttack>.NativeClassPtr, "m_hasTarget2");
		NativeFieldInfoPtr_m_hasTarget3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_TankMultiTargetAttack>.NativeClassPtr, "m_hasTarget3");
		NativeFieldInfoPtr_m_lineOfSight1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_TankMultiTargetAttack>.NativeClassPtr, "m_lineOfSight1");
		NativeFieldInfoPtr_m_lineOfSight2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_TankMultiTargetAttack>.NativeClassPtr, "m_lineOfSight2");
		NativeFieldInfoPtr_m_lineOfSight3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_TankMultiTargetAttack>.NativeClassPtr, "m_lineOfSight3");
		NativeFieldInfoPtr_m_lastSeenTargetPos1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_TankMultiTargetAttack>.NativeClassPtr, "m_lastSeenTargetPos1");
		NativeFieldInfoPtr_m_lastSeenTargetPos2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_TankMultiTargetAttack>.NativeClassPtr, "m_lastSeenTargetPos2");
		NativeFieldInfoPtr_m_lastSeenTargetPos3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_TankMultiTargetAttack>.NativeClassPtr, "m_lastSeenTargetPos3");
		NativeFieldInfoPtr_m_tentacleTimingSeeds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_TankMultiTargetAttack>.NativeClassPtr, "m_tentacleTimingSeeds");
		NativeFieldInfoPtr_m_triggeringAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_TankMultiTargetAttack>.NativeClassPtr, "m_triggeringAbility");
		NativeFieldInfoPtr_m_glowRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_TankMultiTargetAttack>.NativeClassPtr, "m_glowRoutine");
		NativeFieldInfoPtr_m_offMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_TankMultiTargetAttack>.NativeClassPtr, "m_offMax");
		// Method handles are looked up by metadata token rather than by name. Each token must
		// match the native method that the corresponding wrapper expects to call.
		NativeMethodInfoPtr_CaptureToBuffer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_TankMultiTargetAttack>.NativeClassPtr, 100683714);
		NativeMethodInfoPtr_SetAI_Public_Virtual_Void_ES_StateEnum_EnemyAI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_TankMultiTargetAttack>.NativeClassPtr, 100683715);
		NativeMethodInfoPtr_IsTargetValid_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_TankMultiTargetAttack>.NativeClassPtr, 100683716);
		NativeMethodInfoPtr_AbilityIsDone_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_TankMultiTargetAttack>.NativeClassPtr, 100683717);
		NativeMethodInfoPtr_ActivateState_Public_Void_Agent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_TankMultiTargetAttack>.NativeClassPtr, 100683718);
		NativeMethodInfoPtr_ReceiveTankAttackPackage_Private_Void_pES_TankMultiTargetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_TankMultiTargetAttack>.NativeClassPtr, 100683719);
		NativeMethodInfoPtr_DoStartAttack_Private_Void_Vector3_Agent_Agent_Agent_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_TankMultiTargetAttack>.NativeClassPtr, 100683720);
		NativeMethodInfoPtr_OnAttackWindUp_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_TankMultiTargetAttack>.NativeClassPtr, 100683721);
		NativeMethodInfoPtr_AllowedToForceState_Public_Virtual_Boolean_ES_StateEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_TankMultiTargetAttack>.NativeClassPtr, 100683722);
		NativeMethodInfoPtr_UpdateAttackTimingAndLineOfSight_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_TankMultiTargetAttack>.NativeClassPtr, 100683723);
		NativeMethodInfoPtr_OnAttackPerform_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_TankMultiTargetAttack>.NativeClassPtr, 100683724);
		NativeMethodInfoPtr_CheckDisAndPerformAttack_Private_Void_Int32_Agent_Boolean_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_TankMultiTargetAttack>.NativeClassPtr, 100683725);
		NativeMethodInfoPtr_CommonExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_TankMultiTargetAttack>.NativeClassPtr, 100683726);
		NativeMethodInfoPtr_DamageShouldTriggerHitreact_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_TankMultiTargetAttack>.NativeClassPtr, 100683727);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_TankMultiTargetAttack>.NativeClassPtr, 100683728);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running the native
	/// constructor. The parameterless constructor also relies on it, passing a freshly allocated
	/// object.
	/// </summary>
	public ES_TankMultiTargetAttack(IntPtr pointer)
		: base(pointer)
	{
	}
}
