/*
 * Wraps a native game object, the class EAB_MovingEnemyTentacleMultiple, so that managed code can
 * call its methods and read or write its fields through the IL2CPP runtime API. The static
 * constructor runs first. It resolves the native class pointer, then one field handle per stored
 * field (by name) and one method handle per method (by metadata token), and keeps them in static
 * IntPtr fields. Each wrapper method sends its call through il2cpp_runtime_invoke with one of
 * those method handles. Each property adds a field handle's runtime offset to the instance pointer
 * and reads or writes the memory there. The nested class wraps the enumerator object behind
 * ResetGlow in the same way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;
using SNetwork;
using UnityEngine;

/// <summary>
/// Every instance holds only a pointer to a native object, kept by the base wrapper. All state is
/// read from and written to native memory, so two wrappers built on the same pointer see the same
/// data.
/// </summary>
public class EAB_MovingEnemyTentacleMultiple : EAB_MovingEnemeyTentacle
{
	/// <summary>
	/// Field handles resolved by name in the static constructor. The property accessors pass them
	/// to il2cpp_field_get_offset, so they must be set before any property is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_tentacles;
	private static readonly IntPtr NativeFieldInfoPtr_m_MaxDistanceToHitTargetBehind;
	private static readonly IntPtr NativeFieldInfoPtr_m_tankAttackPacket;
	private static readonly IntPtr NativeFieldInfoPtr_m_triggerTime;
	private static readonly IntPtr NativeFieldInfoPtr_m_lastDamageTimer;
	private static readonly IntPtr NativeFieldInfoPtr_m_targetTimers;
	private static readonly IntPtr NativeFieldInfoPtr_m_timeBetweenTargetAttacks;
	private static readonly IntPtr NativeFieldInfoPtr_m_attackPauseTimer;
	private static readonly IntPtr NativeFieldInfoPtr_m_attackPauseIncrease;
	private static readonly IntPtr NativeFieldInfoPtr_m_attackPauseLimit;
	private static readonly IntPtr NativeFieldInfoPtr_m_attackGlowLocationStart;
	private static readonly IntPtr NativeFieldInfoPtr_m_attackGlowLocationEnd_Center;
	private static readonly IntPtr NativeFieldInfoPtr_m_attackGlowLocationEnd_Right;
	private static readonly IntPtr NativeFieldInfoPtr_m_attackGlowLocationEnd_Left;
	private static readonly IntPtr NativeFieldInfoPtr_m_attackGlowColor;
	private static readonly IntPtr NativeFieldInfoPtr_m_glowAnimDuration;
	private static readonly IntPtr NativeFieldInfoPtr_m_pauseBeforeGlowReset;
	private static readonly IntPtr NativeFieldInfoPtr_m_glowResetAnimDuration;
	private static readonly IntPtr NativeFieldInfoPtr_m_resetRoutine;
	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Some are used only to
	/// look up the runtime override; OnDestroy and the constructor are invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsAttachedToEnemy_Public_Virtual_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSetupFromGenerator_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AbilityIsDone_Public_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_LateSetup_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsReady_Public_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckAttackTimer_Private_Boolean_Int32_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetAttackTimer_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReceiveTankAttackPackage_Private_Void_pEAB_MovingEnemyTentacleMultipleData_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoStartAttack_Private_Void_PlayerAgent_Vector3_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_InterpolateGlow_Private_Void_Color_Vector4_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetGlow_Private_IEnumerator_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnChestDestroyed_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckDisAndLineOfSight_Protected_Boolean_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoTriggerLocomotionState_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Attack_Public_Void_Int32_Agent_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Attack_Public_Void_Int32_Vector3_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_RandomizeTentacleTiming_Private_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBehaviourStateChange_Public_Virtual_Void_AgentMode_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTakeDamage_Public_Virtual_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnHitreact_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnKnockdown_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDead_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnHeadDestroyed_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the flag through the native getter. The native object's actual class picks the
	/// override, so a native subclass's getter can answer instead of this class's.
	/// </summary>
	public unsafe override bool IsAttachedToEnemy
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610938, XrefRangeEnd = 610939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this first call is discarded. The pointer is fetched again inside the
			// invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method maps the declared handle to the override for the
			// object's runtime class. The argument pointer is null because the getter takes no
			// parameters. Any native exception comes back through the out parameter and is not
			// thrown here.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EAB_MovingEnemyTentacleMultiple.NativeMethodInfoPtr_get_IsAttachedToEnemy_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			// This must run before the unbox below. A native exception then becomes a managed
			// throw instead of a read from a result that was never produced.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke returns the bool boxed as a native object. il2cpp_object_unbox gives a
			// pointer to its payload, and that pointer is dereferenced as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs the native OnSetupFromGenerator for this object through virtual lookup, so the override
	/// that matches the object's runtime class runs. It has no return value, so only the exception
	/// check follows the invoke.
	/// </summary>
	[CallerCount(9908)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected unsafe override void OnSetupFromGenerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array matches the parameterless native signature. Passing arguments here
		// would mismatch the method handle's signature.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EAB_MovingEnemyTentacleMultiple.NativeMethodInfoPtr_OnSetupFromGenerator_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Asks the native object whether its ability is done. The answer arrives as a boxed bool and
	/// is unboxed the same way as in IsAttachedToEnemy, after the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610939, XrefRangeEnd = 610940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool AbilityIsDone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EAB_MovingEnemyTentacleMultiple.NativeMethodInfoPtr_AbilityIsDone_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards LateSetup to the native override picked for the object's runtime class. Nothing is
	/// returned; a native failure surfaces as a managed exception from RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610940, XrefRangeEnd = 610954, MetadataInitTokenRva = 42050776L, MetadataInitFlagRva = 52849803L)]
	public unsafe override void LateSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EAB_MovingEnemyTentacleMultiple.NativeMethodInfoPtr_LateSetup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native IsReady answer. The result pointer is only unboxed after the exception
	/// check, so a failing native call throws rather than returning a value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610954, XrefRangeEnd = 610962, MetadataInitTokenRva = 42050744L, MetadataInitFlagRva = 52849804L)]
	public unsafe override bool IsReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EAB_MovingEnemyTentacleMultiple.NativeMethodInfoPtr_IsReady_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Calls the native Trigger and returns its bool. It uses the same invoke, check and unbox
	/// order as the other bool methods, and dispatches through virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610962, XrefRangeEnd = 610969, MetadataInitTokenRva = 42050968L, MetadataInitFlagRva = 52849805L)]
	public unsafe override bool Trigger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EAB_MovingEnemyTentacleMultiple.NativeMethodInfoPtr_Trigger_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards OnChestDestroyed to the native implementation. Like the other event forwarders it
	/// passes no arguments and only checks for a native exception afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611026, XrefRangeEnd = 611028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnChestDestroyed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EAB_MovingEnemyTentacleMultiple.NativeMethodInfoPtr_OnChestDestroyed_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Protected forwarder for DoTriggerLocomotionState. Virtual lookup keeps native overrides in
	/// subclasses working when managed code calls it on a derived instance.
	/// </summary>
	[CallerCount(9908)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected unsafe override void DoTriggerLocomotionState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EAB_MovingEnemyTentacleMultiple.NativeMethodInfoPtr_DoTriggerLocomotionState_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards Release to the native override for this object's class. Any effect on the fields
	/// below happens in native code and shows on the next property read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611048, XrefRangeEnd = 611049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EAB_MovingEnemyTentacleMultiple.NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the hit-reaction notification to native code with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611058, XrefRangeEnd = 611059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnHitreact()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EAB_MovingEnemyTentacleMultiple.NativeMethodInfoPtr_OnHitreact_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the knockdown notification through virtual lookup, then raises any native exception
	/// as a managed one.
	/// </summary>
	[CallerCount(9908)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnKnockdown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EAB_MovingEnemyTentacleMultiple.NativeMethodInfoPtr_OnKnockdown_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the death notification to the native override. Nothing is returned, so the caller
	/// learns of failure only through a thrown exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611059, XrefRangeEnd = 611060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDead()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EAB_MovingEnemyTentacleMultiple.NativeMethodInfoPtr_OnDead_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the head-destroyed notification through the same virtual dispatch path as the other
	/// event forwarders.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611060, XrefRangeEnd = 611063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnHeadDestroyed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EAB_MovingEnemyTentacleMultiple.NativeMethodInfoPtr_OnHeadDestroyed_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unlike the overriding methods above, this one is not dispatched through virtual lookup. It
	/// calls the handle for this exact class's OnDestroy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611063, XrefRangeEnd = 611069, MetadataInitTokenRva = 42050804L, MetadataInitFlagRva = 52849813L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle goes straight to il2cpp_runtime_invoke with no
		// il2cpp_object_get_virtual_method step, so a native subclass override of OnDestroy would
		// not be picked here.
		IL2CPP.il2cpp_runtime_invoke(EAB_MovingEnemyTentacleMultiple.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creating a wrapper with this constructor allocates a fresh native object and then runs its
	/// native parameterless constructor. The pointer constructor only wraps an object that already
	/// exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611069, XrefRangeEnd = 611085, MetadataInitTokenRva = 42050988L, MetadataInitFlagRva = 52849814L)]
	public unsafe EAB_MovingEnemyTentacleMultiple()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple>.NativeClassPtr))
	{
		// The allocation in the chained constructor only reserves the native object. This invoke
		// runs the native constructor body on it, and any exception thrown there is raised after
		// the wrapper already holds the pointer.
		IL2CPP.il2cpp_runtime_invoke(EAB_MovingEnemyTentacleMultiple.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves everything the wrappers need, once per process. Order matters: the class pointer
	/// must be stored and the class initialised before any field or method lookup, because each
	/// lookup takes that pointer.
	/// </summary>
	static EAB_MovingEnemyTentacleMultiple()
	{
		// Looks the class up by assembly name, an empty namespace and the class name. If the
		// native side renames or moves the class, this string must change with it.
		Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "EAB_MovingEnemyTentacleMultiple");
		// Runs the native class initialisation so its static state exists before fields and
		// methods are resolved against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple>.NativeClassPtr);
		// Field handles are found by their native names. The managed property names may be changed
		// freely, but these strings must match the native field names exactly.
		EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_tentacles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple>.NativeClassPtr, "m_tentacles");
		EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_MaxDistanceToHitTargetBehind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple>.NativeClassPtr, "m_MaxDistanceToHitTargetBehind");
		EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_tankAttackPacket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple>.NativeClassPtr, "m_tankAttackPacket");
		EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_triggerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple>.NativeClassPtr, "m_triggerTime");
		EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_lastDamageTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple>.NativeClassPtr, "m_lastDamageTimer");
		EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_targetTimers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple>.NativeClassPtr, "m_targetTimers");
		EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_timeBetweenTargetAttacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple>.NativeClassPtr, "m_timeBetweenTargetAttacks");
		EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_attackPauseTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple>.NativeClassPtr, "m_attackPauseTimer");
		EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_attackPauseIncrease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple>.NativeClassPtr, "m_attackPauseIncrease");
		EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_attackPauseLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple>.NativeClassPtr, "m_attackPauseLimit");
		EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_attackGlowLocationStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple>.NativeClassPtr, "m_attackGlowLocationStart");
		EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_attackGlowLocationEnd_Center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple>.NativeClassPtr, "m_attackGlowLocationEnd_Center");
		EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_attackGlowLocationEnd_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple>.NativeClassPtr, "m_attackGlowLocationEnd_Right");
		EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_attackGlowLocationEnd_Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple>.NativeClassPtr, "m_attackGlowLocationEnd_Left");
		EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_attackGlowColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple>.NativeClassPtr, "m_attackGlowColor");
		EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_glowAnimDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple>.NativeClassPtr, "m_glowAnimDuration");
		EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_pauseBeforeGlowReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple>.NativeClassPtr, "m_pauseBeforeGlowReset");
		EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_glowResetAnimDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple>.NativeClassPtr, "m_glowResetAnimDuration");
		EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_resetRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple>.NativeClassPtr, "m_resetRoutine");
		// Method handles are found by metadata token rather than by name, so the numbers are tied
		// to the exact native assembly this was built against.
		EAB_MovingEnemyTentacleMultiple.NativeMethodInfoPtr_get_IsAttachedToEnemy_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple>.NativeClassPtr, 100664027);
		EAB_MovingEnemyTentacleMultiple.NativeMethodInfoPtr_OnSetupFromGenerator_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple>.NativeClassPtr, 100664028);
		EAB_MovingEnemyTentacleMultiple.NativeMethodInfoPtr_AbilityIsDone_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple>.NativeClassPtr, 100664029);
		EAB_MovingEnemyTentacleMultiple.NativeMethodInfoPtr_LateSetup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple>.NativeClassPtr, 100664030);
		EAB_MovingEnemyTentacleMultiple.NativeMethodInfoPtr_IsReady_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple>.NativeClassPtr, 100664031);
		EAB_MovingEnemyTentacleMultiple.NativeMethodInfoPtr_Trigger_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple>.NativeClassPtr, 100664032);
		EAB_MovingEnemyTentacleMultiple.NativeMethodInfoPtr_CheckAttackTimer_Private_Boolean_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple>.NativeClassPtr, 100664033);
		EAB_MovingEnemyTentacleMultiple.NativeMethodInfoPtr_SetAttackTimer_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple>.NativeClassPtr, 100664034);
		EAB_MovingEnemyTentacleMultiple.NativeMethodInfoPtr_ReceiveTankAttackPackage_Private_Void_pEAB_MovingEnemyTentacleMultipleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple>.NativeClassPtr, 100664035);
		EAB_MovingEnemyTentacleMultiple.NativeMethodInfoPtr_DoStartAttack_Private_Void_PlayerAgent_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple>.NativeClassPtr, 100664036);
		EAB_MovingEnemyTentacleMultiple.NativeMethodInfoPtr_InterpolateGlow_Private_Void_Color_Vector4_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple>.NativeClassPtr, 100664037);
		EAB_MovingEnemyTentacleMultiple.NativeMethodInfoPtr_ResetGlow_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple>.NativeClassPtr, 100664038);
		EAB_MovingEnemyTentacleMultiple.NativeMethodInfoPtr_OnChestDestroyed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple>.NativeClassPtr, 100664039);
		EAB_MovingEnemyTentacleMultiple.NativeMethodInfoPtr_CheckDisAndLineOfSight_Protected_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple>.NativeClassPtr, 100664040);
		EAB_MovingEnemyTentacleMultiple.NativeMethodInfoPtr_DoTriggerLocomotionState_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple>.NativeClassPtr, 100664041);
		EAB_MovingEnemyTentacleMultiple.NativeMethodInfoPtr_Attack_Public_Void_Int32_Agent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple>.NativeClassPtr, 100664042);
		EAB_MovingEnemyTentacleMultiple.NativeMethodInfoPtr_Attack_Public_Void_Int32_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple>.NativeClassPtr, 100664043);
		EAB_MovingEnemyTentacleMultiple.NativeMethodInfoPtr_RandomizeTentacleTiming_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple>.NativeClassPtr, 100664044);
		EAB_MovingEnemyTentacleMultiple.NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple>.NativeClassPtr, 100664045);
		EAB_MovingEnemyTentacleMultiple.NativeMethodInfoPtr_OnBehaviourStateChange_Public_Virtual_Void_AgentMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple>.NativeClassPtr, 100664046);
		EAB_MovingEnemyTentacleMultiple.NativeMethodInfoPtr_OnTakeDamage_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple>.NativeClassPtr, 100664047);
		EAB_MovingEnemyTentacleMultiple.NativeMethodInfoPtr_OnHitreact_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple>.NativeClassPtr, 100664048);
		EAB_MovingEnemyTentacleMultiple.NativeMethodInfoPtr_OnKnockdown_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple>.NativeClassPtr, 100664049);
		EAB_MovingEnemyTentacleMultiple.NativeMethodInfoPtr_OnDead_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple>.NativeClassPtr, 100664050);
		EAB_MovingEnemyTentacleMultiple.NativeMethodInfoPtr_OnHeadDestroyed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple>.NativeClassPtr, 100664051);
		EAB_MovingEnemyTentacleMultiple.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple>.NativeClassPtr, 100664052);
		EAB_MovingEnemyTentacleMultiple.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple>.NativeClassPtr, 100664053);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor. The property
	/// getters and the nested enumerator's owner accessor use this path to hand back wrappers for
	/// pointers read out of native memory.
	/// </summary>
	public EAB_MovingEnemyTentacleMultiple(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native array of tentacle objects. Each read builds a new Il2CppReferenceArray wrapper around
	/// the stored pointer, so element changes go to native memory, but two reads are not
	/// reference-equal.
	/// </summary>
	public unsafe Il2CppReferenceArray<MovingEnemyTentacleBase> m_tentacles
	{
		get
		{
			IntPtr instance = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the instance pointer plus the runtime field offset. For
			// example, an instance at 0x1000 with an offset of 0x40 puts the field at 0x1040. The
			// offset is fetched on every access rather than cached.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_tentacles));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			// A zero pointer in the field is returned as null, so callers must handle an unset
			// array.
			return (fieldValue != 0) ? new Il2CppReferenceArray<MovingEnemyTentacleBase>(fieldValue) : null;
		}
		set
		{
			IntPtr instance = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw write, so
			// the native garbage collector sees the new reference. A plain pointer write could
			// leave the stored object unmarked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_tentacles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float field read and written directly at its computed address. Value-type fields need
	/// no write barrier because they hold no reference for the garbage collector.
	/// </summary>
	public unsafe float m_MaxDistanceToHitTargetBehind
	{
		get
		{
			IntPtr instance = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_MaxDistanceToHitTargetBehind));
			// Returns a copy of the float stored in native memory at that moment. Later native
			// changes are not reflected in the copy.
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			IntPtr instance = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_MaxDistanceToHitTargetBehind));
			*(float*)(void*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Holds the packet object kept in this native field, typed as SNet_Packet of
	/// pEAB_MovingEnemyTentacleMultipleData. Each read returns a new wrapper, or null when the
	/// field holds zero. Writes go through the write barrier.
	/// </summary>
	public unsafe SNet_Packet<pEAB_MovingEnemyTentacleMultipleData> m_tankAttackPacket
	{
		get
		{
			IntPtr instance = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_tankAttackPacket));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue != 0) ? new SNet_Packet<pEAB_MovingEnemyTentacleMultipleData>(fieldValue) : null;
		}
		set
		{
			IntPtr instance = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_tankAttackPacket)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field read and written in place at instance pointer plus offset. The value has no
	/// range check; whatever is written is stored as is.
	/// </summary>
	public unsafe float m_triggerTime
	{
		get
		{
			IntPtr instance = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_triggerTime));
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			IntPtr instance = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_triggerTime));
			*(float*)(void*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Float field accessed the same way as m_triggerTime. Writes land in native memory
	/// immediately, where the native methods above will see them.
	/// </summary>
	public unsafe float m_lastDamageTimer
	{
		get
		{
			IntPtr instance = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_lastDamageTimer));
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			IntPtr instance = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_lastDamageTimer));
			*(float*)(void*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Native Il2CppSystem dictionary from int keys to float values. The getter wraps the stored
	/// pointer anew on each read, so adding or removing entries through the wrapper changes the
	/// native dictionary itself.
	/// </summary>
	public unsafe Dictionary<int, float> m_targetTimers
	{
		get
		{
			IntPtr instance = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_targetTimers));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue != 0) ? new Dictionary<int, float>(fieldValue) : null;
		}
		set
		{
			IntPtr instance = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The dictionary reference is replaced through the write barrier. Assigning a
			// different dictionary swaps the whole collection the native code uses, not its
			// contents.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_targetTimers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector2 stored inline in the object. The getter returns a copy: reading (1, 3) and changing
	/// x on the result leaves the field at (1, 3) until the changed vector is written back through
	/// the setter.
	/// </summary>
	public unsafe Vector2 m_timeBetweenTargetAttacks
	{
		get
		{
			IntPtr instance = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_timeBetweenTargetAttacks));
			return *(Vector2*)(void*)fieldAddress;
		}
		set
		{
			IntPtr instance = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes all eight bytes of the Vector2 in one struct store at the field address. No
			// barrier is needed since it contains no references.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_timeBetweenTargetAttacks));
			*(Vector2*)(void*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Float field read and written directly in native memory, with no clamping done by the
	/// wrapper.
	/// </summary>
	public unsafe float m_attackPauseTimer
	{
		get
		{
			IntPtr instance = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_attackPauseTimer));
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			IntPtr instance = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_attackPauseTimer));
			*(float*)(void*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Float field with the same direct access. Its relation to m_attackPauseTimer and
	/// m_attackPauseLimit is decided in native code, not here.
	/// </summary>
	public unsafe float m_attackPauseIncrease
	{
		get
		{
			IntPtr instance = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_attackPauseIncrease));
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			IntPtr instance = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_attackPauseIncrease));
			*(float*)(void*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Float field accessed in place. The wrapper enforces no ordering against the other pause
	/// fields, so writing a value below the current timer is accepted as is.
	/// </summary>
	public unsafe float m_attackPauseLimit
	{
		get
		{
			IntPtr instance = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_attackPauseLimit));
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			IntPtr instance = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_attackPauseLimit));
			*(float*)(void*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Vector4 stored inline and returned by value. Modify a local copy and assign it back for the
	/// change to reach native memory.
	/// </summary>
	public unsafe Vector4 m_attackGlowLocationStart
	{
		get
		{
			IntPtr instance = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_attackGlowLocationStart));
			return *(Vector4*)(void*)fieldAddress;
		}
		set
		{
			IntPtr instance = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_attackGlowLocationStart));
			*(Vector4*)(void*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Vector4 field with the same copy semantics as m_attackGlowLocationStart. A direct struct
	/// write in the setter replaces all four components at once.
	/// </summary>
	public unsafe Vector4 m_attackGlowLocationEnd_Center
	{
		get
		{
			IntPtr instance = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_attackGlowLocationEnd_Center));
			return *(Vector4*)(void*)fieldAddress;
		}
		set
		{
			IntPtr instance = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_attackGlowLocationEnd_Center));
			*(Vector4*)(void*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Inline Vector4 read and written as a whole. There is no per-component setter, so updating
	/// one component takes a read, a change and a write.
	/// </summary>
	public unsafe Vector4 m_attackGlowLocationEnd_Right
	{
		get
		{
			IntPtr instance = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_attackGlowLocationEnd_Right));
			return *(Vector4*)(void*)fieldAddress;
		}
		set
		{
			IntPtr instance = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_attackGlowLocationEnd_Right));
			*(Vector4*)(void*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Inline Vector4 accessed the same way as the other location fields. Each read is an
	/// independent snapshot of native memory.
	/// </summary>
	public unsafe Vector4 m_attackGlowLocationEnd_Left
	{
		get
		{
			IntPtr instance = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_attackGlowLocationEnd_Left));
			return *(Vector4*)(void*)fieldAddress;
		}
		set
		{
			IntPtr instance = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_attackGlowLocationEnd_Left));
			*(Vector4*)(void*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Colour values stored as a Vector4, not as a Color struct. Callers convert if they need a
	/// Color, and the setter stores the four floats as given.
	/// </summary>
	public unsafe Vector4 m_attackGlowColor
	{
		get
		{
			IntPtr instance = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_attackGlowColor));
			return *(Vector4*)(void*)fieldAddress;
		}
		set
		{
			IntPtr instance = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_attackGlowColor));
			*(Vector4*)(void*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Float duration field read and written directly. The wrapper does not reject zero or negative
	/// values.
	/// </summary>
	public unsafe float m_glowAnimDuration
	{
		get
		{
			IntPtr instance = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_glowAnimDuration));
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			IntPtr instance = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_glowAnimDuration));
			*(float*)(void*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Float field with direct access. Native code reads it after any write made here.
	/// </summary>
	public unsafe float m_pauseBeforeGlowReset
	{
		get
		{
			IntPtr instance = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_pauseBeforeGlowReset));
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			IntPtr instance = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_pauseBeforeGlowReset));
			*(float*)(void*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Float field accessed in place like the other duration fields.
	/// </summary>
	public unsafe float m_glowResetAnimDuration
	{
		get
		{
			IntPtr instance = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_glowResetAnimDuration));
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			IntPtr instance = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_glowResetAnimDuration));
			*(float*)(void*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Holds the native Coroutine reference stored on the object. Null means no routine is stored
	/// in the field. A new wrapper is built on each read, so compare the results by pointer rather
	/// than by reference.
	/// </summary>
	public unsafe Coroutine m_resetRoutine
	{
		get
		{
			IntPtr instance = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_resetRoutine));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue != 0) ? new Coroutine(fieldValue) : null;
		}
		set
		{
			IntPtr instance = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The coroutine reference is stored through the write barrier so the garbage collector
			// tracks it. Setting it does not start or stop any routine; it only changes the stored
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(EAB_MovingEnemyTentacleMultiple.NativeFieldInfoPtr_m_resetRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Wraps the native enumerator object that implements ResetGlow. It holds the iteration state,
    /// the current yielded value, the delay argument and a reference back to the owning tentacle
    /// object.
    /// </summary>
    [ObfuscatedName("EAB_MovingEnemyTentacleMultiple/<ResetGlow>d__31")]
    public sealed class _ResetGlow_d__31 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the enumerator's state, current value, delay and owner, resolved by
        /// their native names in the nested static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr_delay;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Method handles for the enumerator's constructor and its interface methods, resolved by
        /// token from the nested class pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs the native Dispose directly on this enumerator, with no virtual lookup, and raises
        /// any native exception afterwards.
        /// </summary>
        [CallerCount(9908)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native enumerator one step and returns whether it produced another value.
        /// The boxed bool is unboxed only after the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610927, XrefRangeEnd = 610932, MetadataInitTokenRva = 42033416L, MetadataInitFlagRva = 52849815L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the native handle for the generic IEnumerator&lt;object&gt; Current getter. It
        /// wraps a nonzero result as Il2CppSystem.Object and returns null for a zero result.
        /// </summary>
        public unsafe global::Il2CppSystem.Object bb
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Called directly by handle with no arguments. The result is an object reference,
                // not a boxed value, so it is wrapped rather than unboxed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result != 0) ? new global::Il2CppSystem.Object(result) : null;
            }
        }

        /// <summary>
        /// Invokes the native Reset on the enumerator. Any exception it raises natively is rethrown
        /// here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610932, XrefRangeEnd = 610938, MetadataInitTokenRva = 42033456L, MetadataInitFlagRva = 52849816L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native handle for the non-generic IEnumerator Current getter. It returns null
        /// when the native result is zero and a new wrapper otherwise.
        /// </summary>
        public unsafe global::Il2CppSystem.Object bc
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result != 0) ? new global::Il2CppSystem.Object(result) : null;
            }
        }

        /// <summary>
        /// Resolves the nested class after the outer one. It looks the nested type up under the
        /// outer class pointer, so that pointer must already be set when this runs.
        /// </summary>
        static _ResetGlow_d__31()
        {
            // The nested type is found by its exact native name under the outer class. A name
            // mismatch here would leave the class pointer unresolved for every later lookup.
            Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple._ResetGlow_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple>.NativeClassPtr, "<ResetGlow>d__31");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple._ResetGlow_d__31>.NativeClassPtr);
            EAB_MovingEnemyTentacleMultiple._ResetGlow_d__31.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple._ResetGlow_d__31>.NativeClassPtr, "<>1__state");
            EAB_MovingEnemyTentacleMultiple._ResetGlow_d__31.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple._ResetGlow_d__31>.NativeClassPtr, "<>2__current");
            EAB_MovingEnemyTentacleMultiple._ResetGlow_d__31.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple._ResetGlow_d__31>.NativeClassPtr, "delay");
            EAB_MovingEnemyTentacleMultiple._ResetGlow_d__31.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple._ResetGlow_d__31>.NativeClassPtr, "<>4__this");
            EAB_MovingEnemyTentacleMultiple._ResetGlow_d__31.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple._ResetGlow_d__31>.NativeClassPtr, 100689275);
            EAB_MovingEnemyTentacleMultiple._ResetGlow_d__31.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple._ResetGlow_d__31>.NativeClassPtr, 100689276);
            EAB_MovingEnemyTentacleMultiple._ResetGlow_d__31.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple._ResetGlow_d__31>.NativeClassPtr, 100689277);
            EAB_MovingEnemyTentacleMultiple._ResetGlow_d__31.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple._ResetGlow_d__31>.NativeClassPtr, 100689278);
            EAB_MovingEnemyTentacleMultiple._ResetGlow_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple._ResetGlow_d__31>.NativeClassPtr, 100689279);
            EAB_MovingEnemyTentacleMultiple._ResetGlow_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EAB_MovingEnemyTentacleMultiple._ResetGlow_d__31>.NativeClassPtr, 100689280);
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer without running its native constructor.
        /// </summary>
        public _ResetGlow_d__31(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Integer iteration state of the native enumerator, read and written in place. Changing it
        /// from managed code changes which step the next MoveNext call runs.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr instance = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(EAB_MovingEnemyTentacleMultiple._ResetGlow_d__31.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)fieldAddress;
            }
            set
            {
                IntPtr instance = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(EAB_MovingEnemyTentacleMultiple._ResetGlow_d__31.NativeFieldInfoPtr___1__state));
                *(int*)(void*)fieldAddress = value;
            }
        }

        /// <summary>
        /// The value the enumerator last yielded, stored as a native object reference. Reads wrap
        /// it anew, or return null when it is zero, and writes use the write barrier.
        /// </summary>
        public unsafe global::Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr instance = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(EAB_MovingEnemyTentacleMultiple._ResetGlow_d__31.NativeFieldInfoPtr___2__current));
                IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
                return (fieldValue != 0) ? new global::Il2CppSystem.Object(fieldValue) : null;
            }
            set
            {
                IntPtr instance = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(EAB_MovingEnemyTentacleMultiple._ResetGlow_d__31.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float argument captured when the enumerator was created, read and written in place.
        /// Changing it alters what the remaining steps read.
        /// </summary>
        public unsafe float delay
        {
            get
            {
                IntPtr instance = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(EAB_MovingEnemyTentacleMultiple._ResetGlow_d__31.NativeFieldInfoPtr_delay));
                return *(float*)(void*)fieldAddress;
            }
            set
            {
                IntPtr instance = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(EAB_MovingEnemyTentacleMultiple._ResetGlow_d__31.NativeFieldInfoPtr_delay));
                *(float*)(void*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Reference from the enumerator back to the tentacle object it belongs to. Writes go
        /// through the write barrier like the other reference fields.
        /// </summary>
        public unsafe EAB_MovingEnemyTentacleMultiple __4__this
        {
            get
            {
                IntPtr instance = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(EAB_MovingEnemyTentacleMultiple._ResetGlow_d__31.NativeFieldInfoPtr___4__this));
                IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
                // Builds the owner wrapper with the pointer constructor, so no native object is
                // allocated or constructed. A zero field gives null.
                return (fieldValue != 0) ? new EAB_MovingEnemyTentacleMultiple(fieldValue) : null;
            }
            set
            {
                IntPtr instance = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(EAB_MovingEnemyTentacleMultiple._ResetGlow_d__31.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
