/*
 * Wraps a native IL2CPP enemy behaviour for flying enemies in combat, and mirrors a small
 * three-float attack-timing struct from the same native assembly. Each wrapper holds a native
 * object pointer. Its properties read and write native fields at offsets found at runtime, and its
 * methods forward calls into the native runtime through il2cpp_runtime_invoke. The static
 * constructor must run before any member is used, because every member depends on the class, field
 * and method handles it caches. Native exceptions come back through an out pointer and are
 * rethrown on the managed side after each call.
 */
using System;
using System.Runtime.InteropServices;
using Agents;
using AIGraph;
using Enemies;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Enemies
{
	/// <summary>
	/// Inherits pointer handling from EB_InCombat, so base.Pointer and this.Pointer refer to the
	/// same native object.
	/// </summary>
	public class EB_InCombatFlyer : EB_InCombat
	{
		public unsafe FlyingEnemyBehaviourProxy m_flyingAgentProxy
		{
			get
			{
				// The field address is the object's base pointer plus the field offset, which the
				// runtime reports for the handle cached in the static constructor.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EB_InCombatFlyer.NativeFieldInfoPtr_m_flyingAgentProxy));
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				FlyingEnemyBehaviourProxy result;
				// A zero pointer in the native field maps to null; otherwise each read builds a
				// new wrapper around the same native object, so two reads give distinct managed
				// instances.
				if (fieldValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new FlyingEnemyBehaviourProxy(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr instance = this.Pointer;
				// Writes through the GC write barrier rather than a raw store so the native
				// collector tracks the new reference; null is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(EB_InCombatFlyer.NativeFieldInfoPtr_m_flyingAgentProxy)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		public unsafe EB_InCombatFlyer_FlyOutOfBoss m_outOfBossFlyBehaviour
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EB_InCombatFlyer.NativeFieldInfoPtr_m_outOfBossFlyBehaviour));
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				EB_InCombatFlyer_FlyOutOfBoss result;
				// Same rule as the other field: zero yields null, and any other value yields a
				// fresh wrapper on every read.
				if (fieldValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new EB_InCombatFlyer_FlyOutOfBoss(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr instance = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(EB_InCombatFlyer.NativeFieldInfoPtr_m_outOfBossFlyBehaviour)), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 809426, XrefRangeEnd = 809436, MetadataInitTokenRva = 42053364, MetadataInitFlagRva = 52849284)]
		public unsafe override void SetAI(EnemyAI ai)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One argument slot holds ai's native pointer; a null ai is passed as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(ai);
			// The method is resolved against the object's runtime class first, so a native
			// subclass override of SetAI is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, EB_InCombatFlyer.NativeMethodInfoPtr_SetAI_Public_Virtual_Void_EnemyAI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Any exception raised by the native call is only surfaced here, after the invoke
			// returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 809436, XrefRangeEnd = 809444, MetadataInitTokenRva = 42052972, MetadataInitFlagRva = 52849285)]
		public unsafe override void Enter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Virtual dispatch through the object's class, with no arguments, as with SetAI.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, EB_InCombatFlyer.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 809444, XrefRangeEnd = 809458, MetadataInitTokenRva = 42053388, MetadataInitFlagRva = 52849286)]
		public unsafe override void UpdateBehaviour()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Also resolved virtually, so an override on the native object's actual class takes
			// precedence.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, EB_InCombatFlyer.NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 809458, XrefRangeEnd = 809461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void FlyToTarget()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Invoked directly on the cached method handle with no virtual lookup, so this exact
			// native implementation runs even on a subclass.
			IL2CPP.il2cpp_runtime_invoke(EB_InCombatFlyer.NativeMethodInfoPtr_FlyToTarget_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeEnd = 809488, RefRangeStart = 809485, XrefRangeStart = 809461, XrefRangeEnd = 809485, MetadataInitTokenRva = 42053324, MetadataInitFlagRva = 52849287)]
		public unsafe Vector3 GetCurrentDesiredPosition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Non-virtual call; the Vector3 result comes back boxed as a native object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(EB_InCombatFlyer.NativeMethodInfoPtr_GetCurrentDesiredPosition_Protected_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the raw struct data, which is copied out as a Vector3
			// value.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		protected unsafe override bool TryAttacks()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, EB_InCombatFlyer.NativeMethodInfoPtr_TryAttacks_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed boolean is read as a single byte, and any nonzero value counts as true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}

		/// <summary>
		/// Allocates a new native object of this class, wraps it through the pointer constructor,
		/// and then runs the native constructor on it.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeEnd = 809499, RefRangeStart = 809494, XrefRangeStart = 809488, XrefRangeEnd = 809494, MetadataInitTokenRva = 42053420, MetadataInitFlagRva = 52849288)]
		public unsafe EB_InCombatFlyer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EB_InCombatFlyer>.NativeClassPtr))
		{
			IntPtr exc;
			// Without this call the native object would exist but its constructor logic would
			// never have run.
			IL2CPP.il2cpp_runtime_invoke(EB_InCombatFlyer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the pointer must
		/// refer to an object of this class.
		/// </summary>
		public EB_InCombatFlyer(IntPtr pointer) : base(pointer)
		{
		}

		static EB_InCombatFlyer()
		{
			// The class pointer is found by assembly, namespace and type name, and it must be set
			// first because every lookup below uses it.
			Il2CppClassPointerStore<EB_InCombatFlyer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Enemies", "EB_InCombatFlyer");
			// Runs the native class initializer so the class is ready before its fields and
			// methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EB_InCombatFlyer>.NativeClassPtr);
			// Field handles are looked up by name and later turned into offsets by the property
			// accessors.
			EB_InCombatFlyer.NativeFieldInfoPtr_m_flyingAgentProxy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_InCombatFlyer>.NativeClassPtr, "m_flyingAgentProxy");
			EB_InCombatFlyer.NativeFieldInfoPtr_m_outOfBossFlyBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_InCombatFlyer>.NativeClassPtr, "m_outOfBossFlyBehaviour");
			// Method handles are looked up by metadata token within the class.
			EB_InCombatFlyer.NativeMethodInfoPtr_SetAI_Public_Virtual_Void_EnemyAI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_InCombatFlyer>.NativeClassPtr, 100682851);
			EB_InCombatFlyer.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_InCombatFlyer>.NativeClassPtr, 100682852);
			EB_InCombatFlyer.NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_InCombatFlyer>.NativeClassPtr, 100682853);
			EB_InCombatFlyer.NativeMethodInfoPtr_FlyToTarget_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_InCombatFlyer>.NativeClassPtr, 100682854);
			EB_InCombatFlyer.NativeMethodInfoPtr_GetCurrentDesiredPosition_Protected_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_InCombatFlyer>.NativeClassPtr, 100682855);
			EB_InCombatFlyer.NativeMethodInfoPtr_TryAttacks_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_InCombatFlyer>.NativeClassPtr, 100682856);
			EB_InCombatFlyer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_InCombatFlyer>.NativeClassPtr, 100682857);
		}

		/// <summary>
		/// Each cached handle below is assigned once in the static constructor and never changes
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_flyingAgentProxy;

		private static readonly IntPtr NativeFieldInfoPtr_m_outOfBossFlyBehaviour;

		private static readonly IntPtr NativeMethodInfoPtr_SetAI_Public_Virtual_Void_EnemyAI_0;

		private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FlyToTarget_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCurrentDesiredPosition_Protected_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryAttacks_Protected_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Explicit offsets 0, 4 and 8 lay out three 4-byte floats back to back, 12 bytes in all, so
	/// the struct can be copied to or from native memory byte for byte.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct pEB_FlyerAttackVisualInfoSignal
	{
		/// <summary>
		/// Offset 0 is the first float; the offsets below must stay in step with the native field
		/// order.
		/// </summary>
		[FieldOffset(0)]
		public float ChargeDuration;

		[FieldOffset(4)]
		public float AttackDuration;

		[FieldOffset(8)]
		public float CooldownDuration;

		/// <summary>
		/// Registers the native class pointer and initializes the class, as the class wrapper above
		/// does, then caches handles for all three fields by name.
		/// </summary>
		static pEB_FlyerAttackVisualInfoSignal()
		{
			Il2CppClassPointerStore<pEB_FlyerAttackVisualInfoSignal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Enemies", "pEB_FlyerAttackVisualInfoSignal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pEB_FlyerAttackVisualInfoSignal>.NativeClassPtr);
			pEB_FlyerAttackVisualInfoSignal.NativeFieldInfoPtr_ChargeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pEB_FlyerAttackVisualInfoSignal>.NativeClassPtr, "ChargeDuration");
			pEB_FlyerAttackVisualInfoSignal.NativeFieldInfoPtr_AttackDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pEB_FlyerAttackVisualInfoSignal>.NativeClassPtr, "AttackDuration");
			pEB_FlyerAttackVisualInfoSignal.NativeFieldInfoPtr_CooldownDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pEB_FlyerAttackVisualInfoSignal>.NativeClassPtr, "CooldownDuration");
		}

		/// <summary>
		/// Handles to the native fields, set once when the struct type is first used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ChargeDuration;

		private static readonly IntPtr NativeFieldInfoPtr_AttackDuration;

		private static readonly IntPtr NativeFieldInfoPtr_CooldownDuration;
	}
}
