/*
 * Wraps the native flying variant of the shooter attack state, together with a packet struct
 * holding a target position. The state class exposes its native force applier reference through
 * m_forceApplyer. It creates instances by allocating from the resolved class pointer and then
 * running the native constructor. Static constructors resolve class pointers first and then field
 * and method handles, in that order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Agents;
using GameData;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SNetwork;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

namespace Enemies;

[StructLayout(LayoutKind.Explicit)]
public struct pAttackAckPacket
{
	private static readonly IntPtr NativeFieldInfoPtr_MasterTargetPosition;

	/// <summary>
	/// Explicit layout pins the Vector3 at the start of the struct; any field added here needs an
	/// offset past its 12 bytes or it will overlap.
	/// </summary>
	[FieldOffset(0)]
	public Vector3 MasterTargetPosition;

	static pAttackAckPacket()
	{
		Il2CppClassPointerStore<pAttackAckPacket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Enemies", "pAttackAckPacket");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pAttackAckPacket>.NativeClassPtr);
		// The field handle is looked up by name after the class is initialized, so it depends on
		// the native field keeping exactly that name.
		NativeFieldInfoPtr_MasterTargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pAttackAckPacket>.NativeClassPtr, "MasterTargetPosition");
	}
}
public class ES_ShooterAttackFlyer : ES_ShooterAttack
{
	private static readonly IntPtr NativeFieldInfoPtr_m_forceApplyer;

	private static readonly IntPtr NativeMethodInfoPtr_SetAI_Public_Virtual_Void_ES_StateEnum_EnemyAI_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttackWindUp_Protected_Virtual_Void_Int32_AgentAbility_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttackPerform_Protected_Virtual_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe IForceApplyer m_forceApplyer
	{
		get
		{
			// Reads the pointer stored at the object's native address plus the field offset; zero
			// maps to null, and anything else is wrapped in a new IForceApplyer on each read.
			IntPtr fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceApplyer));
			IntPtr applyerPointer = *(IntPtr*)fieldAddress;
			return applyerPointer == IntPtr.Zero ? null : new IForceApplyer(applyerPointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assignment goes through the GC write barrier so the native collector sees the stored
			// reference; null passes through the null-accepting conversion.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceApplyer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 817089, RefRangeEnd = 817091, XrefRangeStart = 817089, XrefRangeEnd = 817091, MetadataInitTokenRva = 42062708L, MetadataInitFlagRva = 52842848L)]
	public unsafe ES_ShooterAttackFlyer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES_ShooterAttackFlyer>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** args = null;
		// The native constructor runs after the chained pointer constructor has bound the newly
		// allocated object to this wrapper.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ES_ShooterAttackFlyer()
	{
		Il2CppClassPointerStore<ES_ShooterAttackFlyer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Enemies", "ES_ShooterAttackFlyer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES_ShooterAttackFlyer>.NativeClassPtr);
		// The class pointer must be set and initialized before this field and the method tokens
		// below are resolved against it.
		NativeFieldInfoPtr_m_forceApplyer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_ShooterAttackFlyer>.NativeClassPtr, "m_forceApplyer");
		NativeMethodInfoPtr_SetAI_Public_Virtual_Void_ES_StateEnum_EnemyAI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_ShooterAttackFlyer>.NativeClassPtr, 100683654);
		NativeMethodInfoPtr_OnAttackWindUp_Protected_Virtual_Void_Int32_AgentAbility_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_ShooterAttackFlyer>.NativeClassPtr, 100683655);
		NativeMethodInfoPtr_OnAttackPerform_Protected_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_ShooterAttackFlyer>.NativeClassPtr, 100683656);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_ShooterAttackFlyer>.NativeClassPtr, 100683657);
	}

	public ES_ShooterAttackFlyer(IntPtr pointer)
		: base(pointer)
	{
	}
}
