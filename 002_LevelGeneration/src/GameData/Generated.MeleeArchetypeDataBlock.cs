/*
 * Wraps a native melee-attack settings record so managed code can read it through a pointer to the
 * native object. The static constructor resolves the native class once, then the handles for its
 * backing fields and accessor methods, and every member below depends on those handles. Public
 * properties fetch each value by invoking the native getter and unboxing the result. The
 * underscore-prefixed properties read and write the same backing fields directly at their runtime
 * offsets. Instances either wrap an existing native pointer or allocate a native object and run
 * its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace GameData;

/// <summary>
/// The base class is given this class itself as its type argument, and the pointer constructor
/// hands the native object on to it.
/// </summary>
public class MeleeArchetypeDataBlock : GameDataBlockBase<MeleeArchetypeDataBlock>
{
    /// <summary>
    /// Handle for the native PublicName backing field, assigned once by name lookup in the static
    /// constructor; _PublicName_k__BackingField asks the runtime for its offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__PublicName_k__BackingField;

    /// <summary>
    /// Each field handle from here down pairs with exactly one underscore-prefixed accessor of the
    /// same name. They are readonly, so only the static constructor can set them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__NoiseLevel_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ChargedAttackDamage_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__LightAttackDamage_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__LightStaggerMulti_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ChargedStaggerMulti_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__LightPrecisionMulti_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ChargedPrecisionMulti_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__LightEnvironmentMulti_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ChargedEnvironmentMulti_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__LightBackstabberMulti_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ChargedBackstabberMulti_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__LightSleeperMulti_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ChargedSleeperMulti_k__BackingField;

    /// <summary>
    /// Handle for a boolean field; the matching accessor reads and writes a single managed bool at
    /// the field's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__SkipLimbDestruction_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__CameraDamageRayLength_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__AttackSphereRadius_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__PushDamageSphereRadius_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__CanHitMultipleEnemies_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__EvaluateHoldBeforeAttack_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__PlayImpactEffect_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__AllowRunningWhenCharging_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__PlayerRunSpeedMultiWhileCharging_k__BackingField;

    /// <summary>
    /// MeleeAnimationSet and MeleeSFXSet use handles for unsigned 32-bit fields, read and written
    /// as uint with no range check.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__MeleeAnimationSet_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__MeleeSFXSet_k__BackingField;

    /// <summary>
    /// The three stamina cost handles point at fields holding PlayerStamina.ActionCost structs
    /// inline in the object, so their accessors copy the whole struct rather than a reference.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ChargedAttackStaminaCost_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__LightAttackStaminaCost_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__PushStaminaCost_k__BackingField;

    /// <summary>
    /// Native getter handle, resolved by metadata token; the PublicName getter passes it to
    /// il2cpp_runtime_invoke as the method to run on this instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PublicName_Public_get_String_0;

    /// <summary>
    /// Used by the PublicName setter, the only public property here that defines a managed setter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_PublicName_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_NoiseLevel_Public_get_DamageNoiseLevel_0;

    private static readonly nint NativeMethodInfoPtr_set_NoiseLevel_Public_set_Void_DamageNoiseLevel_0;

    private static readonly nint NativeMethodInfoPtr_get_ChargedAttackDamage_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_ChargedAttackDamage_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_LightAttackDamage_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_LightAttackDamage_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_LightStaggerMulti_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_LightStaggerMulti_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_ChargedStaggerMulti_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_ChargedStaggerMulti_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_LightPrecisionMulti_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_LightPrecisionMulti_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_ChargedPrecisionMulti_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_ChargedPrecisionMulti_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_LightEnvironmentMulti_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_LightEnvironmentMulti_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_ChargedEnvironmentMulti_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_ChargedEnvironmentMulti_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_LightBackstabberMulti_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_LightBackstabberMulti_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_ChargedBackstabberMulti_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_ChargedBackstabberMulti_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_LightSleeperMulti_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_LightSleeperMulti_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_ChargedSleeperMulti_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_ChargedSleeperMulti_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_SkipLimbDestruction_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_SkipLimbDestruction_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_CameraDamageRayLength_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_CameraDamageRayLength_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_AttackSphereRadius_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_AttackSphereRadius_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_PushDamageSphereRadius_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_PushDamageSphereRadius_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_CanHitMultipleEnemies_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_CanHitMultipleEnemies_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_EvaluateHoldBeforeAttack_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_EvaluateHoldBeforeAttack_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_PlayImpactEffect_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_PlayImpactEffect_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_AllowRunningWhenCharging_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_AllowRunningWhenCharging_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_PlayerRunSpeedMultiWhileCharging_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_PlayerRunSpeedMultiWhileCharging_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_MeleeAnimationSet_Public_get_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_set_MeleeAnimationSet_Public_set_Void_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_get_MeleeSFXSet_Public_get_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_set_MeleeSFXSet_Public_set_Void_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_get_ChargedAttackStaminaCost_Public_get_ActionCost_0;

    private static readonly nint NativeMethodInfoPtr_set_ChargedAttackStaminaCost_Public_set_Void_ActionCost_0;

    private static readonly nint NativeMethodInfoPtr_get_LightAttackStaminaCost_Public_get_ActionCost_0;

    private static readonly nint NativeMethodInfoPtr_set_LightAttackStaminaCost_Public_set_Void_ActionCost_0;

    private static readonly nint NativeMethodInfoPtr_get_PushStaminaCost_Public_get_ActionCost_0;

    private static readonly nint NativeMethodInfoPtr_set_PushStaminaCost_Public_set_Void_ActionCost_0;

    /// <summary>
    /// Handle for the static native Setup method, invoked with no instance and no arguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Setup_Public_Static_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor; the managed parameterless constructor
    /// invokes it on a freshly allocated native object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// String property. The getter converts the native string pointer that the invoke returns into
    /// a managed string, and the setter turns the managed value into a native string before passing
    /// it in.
    /// </summary>
    public unsafe string PublicName
	{
		[CachedScanResults(RefRangeStart = 15916, RefRangeEnd = 15919, XrefRangeStart = 15916, XrefRangeEnd = 15919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			// The returned pointer is discarded here. The call matters only for its not-null check
			// on the wrapped native object, and the same call is repeated as the invoke's instance
			// argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero; the invoke writes a native exception pointer into it only if the
			// native code throws.
			IntPtr exc = default(IntPtr);
			// The native getter takes no parameters, so no argument array is allocated.
			void** args = null;
			// For a reference return such as a string, result is the native object pointer itself
			// rather than a box.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PublicName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			// Must run before result is used: if the native getter threw, result holds no valid
			// string, and this rethrows the failure as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Produces a managed string from the native one; a zero pointer comes back as a null
			// managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot for the single argument. The stack memory only has to outlive the invoke,
			// which completes before the setter returns.
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			// The converted native string pointer sits directly in the argument slot, and the
			// runtime passes it to the native setter as the value parameter.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PublicName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			// Surfaces any exception from the native setter, so a rejected write does not pass
			// silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

    /// <summary>
    /// Read-only on the managed side. The enum value comes back from the native getter as a boxed
    /// object and is copied out of the box.
    /// </summary>
    public unsafe DamageNoiseLevel NoiseLevel
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// For a value-type return the runtime hands back a boxed object, so result points to
			// the box and not to the enum value itself.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoiseLevel_Public_get_DamageNoiseLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the value inside the box. Dereferencing it
			// as DamageNoiseLevel copies the value out, which relies on the managed enum having
			// the native enum's size.
			return *(DamageNoiseLevel*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

    /// <summary>
    /// Float read through the boxed-return path. For example, a native value of 40.0 is boxed by
    /// the runtime, unboxed to its address, and the four bytes there are copied out as 40.0f.
    /// </summary>
    public unsafe float ChargedAttackDamage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChargedAttackDamage_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

    /// <summary>
    /// Each access makes a fresh native call; nothing is cached, so code reading this in a
    /// per-frame loop pays one runtime invoke per read.
    /// </summary>
    public unsafe float LightAttackDamage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// Uses the light-attack handle. The light and charged getters share the float type, so
			// swapping their handles would still compile and quietly return the other value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightAttackDamage_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

    /// <summary>
    /// Float read via the native getter; the same stored value can also be read without a native
    /// call through _LightStaggerMulti_k__BackingField.
    /// </summary>
    public unsafe float LightStaggerMulti
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightStaggerMulti_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

    /// <summary>
    /// The charged counterpart of LightStaggerMulti. It follows the same invoke, check, unbox and
    /// copy sequence with its own getter handle.
    /// </summary>
    public unsafe float ChargedStaggerMulti
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChargedStaggerMulti_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unbox must come after the exception check, because after a native throw result
			// holds no box whose contents could be read.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

    /// <summary>
    /// Float from the native getter, not clamped or validated on the managed side; negative, zero
    /// or NaN values come through exactly as stored.
    /// </summary>
    public unsafe float LightPrecisionMulti
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightPrecisionMulti_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

    /// <summary>
    /// Charged variant of the precision value; the backing field
    /// _ChargedPrecisionMulti_k__BackingField gives write access, since this property has no
    /// setter.
    /// </summary>
    public unsafe float ChargedPrecisionMulti
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChargedPrecisionMulti_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

    /// <summary>
    /// Light-attack environment value read through its native getter; any exception raised natively
    /// shows up here as a managed exception.
    /// </summary>
    public unsafe float LightEnvironmentMulti
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightEnvironmentMulti_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

    /// <summary>
    /// Charged-attack environment value, read the same way as its light counterpart.
    /// </summary>
    public unsafe float ChargedEnvironmentMulti
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChargedEnvironmentMulti_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

    /// <summary>
    /// Backstabber value for light attacks. Its getter handle is resolved by token in the static
    /// constructor, so it is ready before any instance exists.
    /// </summary>
    public unsafe float LightBackstabberMulti
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightBackstabberMulti_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

    /// <summary>
    /// Backstabber value for charged attacks, read through the boxed-float path.
    /// </summary>
    public unsafe float ChargedBackstabberMulti
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChargedBackstabberMulti_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

    /// <summary>
    /// Sleeper value for light attacks; the native call runs on this instance, so the object must
    /// still be alive natively.
    /// </summary>
    public unsafe float LightSleeperMulti
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightSleeperMulti_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

    /// <summary>
    /// Sleeper value for charged attacks, paired with _ChargedSleeperMulti_k__BackingField for
    /// direct access.
    /// </summary>
    public unsafe float ChargedSleeperMulti
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChargedSleeperMulti_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

    /// <summary>
    /// Boolean read: the runtime boxes the native bool, and the dereference copies it out as a
    /// one-byte managed bool.
    /// </summary>
    public unsafe bool SkipLimbDestruction
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkipLimbDestruction_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

    /// <summary>
    /// Float ray length read through the native getter; units and range are whatever the native
    /// data holds.
    /// </summary>
    public unsafe float CameraDamageRayLength
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CameraDamageRayLength_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

    /// <summary>
    /// Float radius; no check on this side stops a zero or negative value from reaching callers.
    /// </summary>
    public unsafe float AttackSphereRadius
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttackSphereRadius_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

    /// <summary>
    /// Float radius read independently of AttackSphereRadius; the two values come from separate
    /// fields and getters.
    /// </summary>
    public unsafe float PushDamageSphereRadius
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PushDamageSphereRadius_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

    /// <summary>
    /// Boolean read through the native getter; false is returned only when the boxed native byte is
    /// zero.
    /// </summary>
    public unsafe bool CanHitMultipleEnemies
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanHitMultipleEnemies_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

    /// <summary>
    /// Boolean from its own getter handle, read on each access with no caching.
    /// </summary>
    public unsafe bool EvaluateHoldBeforeAttack
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EvaluateHoldBeforeAttack_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

    /// <summary>
    /// Boolean read; the direct accessor _PlayImpactEffect_k__BackingField can change the stored
    /// flag in place.
    /// </summary>
    public unsafe bool PlayImpactEffect
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayImpactEffect_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

    /// <summary>
    /// Boolean read through the boxed path, like the other flags above.
    /// </summary>
    public unsafe bool AllowRunningWhenCharging
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowRunningWhenCharging_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

    /// <summary>
    /// Float multiplier read through the native getter. For example, a stored 0.5 comes back as
    /// 0.5f, with no clamping applied on the managed side.
    /// </summary>
    public unsafe float PlayerRunSpeedMultiWhileCharging
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerRunSpeedMultiWhileCharging_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

    /// <summary>
    /// Unsigned 32-bit identifier copied out of the box as uint; values above int.MaxValue stay
    /// intact because no signed conversion takes place.
    /// </summary>
    public unsafe uint MeleeAnimationSet
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MeleeAnimationSet_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

    /// <summary>
    /// Same uint path as MeleeAnimationSet, with its own getter handle.
    /// </summary>
    public unsafe uint MeleeSFXSet
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 42354, RefRangeEnd = 42355, XrefRangeStart = 42354, XrefRangeEnd = 42355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MeleeSFXSet_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

    /// <summary>
    /// Struct return: the boxed ActionCost is copied out whole, so changing the returned copy
    /// leaves the data block untouched. Writing a new cost goes through
    /// _ChargedAttackStaminaCost_k__BackingField instead.
    /// </summary>
    public unsafe PlayerStamina.ActionCost ChargedAttackStaminaCost
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChargedAttackStaminaCost_Public_get_ActionCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The cast requires PlayerStamina.ActionCost to be an unmanaged struct whose layout
			// matches the native one, since its bytes are copied straight out of the box.
			return *(PlayerStamina.ActionCost*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

    /// <summary>
    /// Light-attack stamina cost returned as an independent struct copy, just like the charged
    /// cost.
    /// </summary>
    public unsafe PlayerStamina.ActionCost LightAttackStaminaCost
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightAttackStaminaCost_Public_get_ActionCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(PlayerStamina.ActionCost*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

    /// <summary>
    /// Push stamina cost, also returned as a struct copy that does not alias the native field.
    /// </summary>
    public unsafe PlayerStamina.ActionCost PushStaminaCost
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PushStaminaCost_Public_get_ActionCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(PlayerStamina.ActionCost*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

    /// <summary>
    /// Attribute metadata recorded for this method; nothing in this class reads it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777465, XrefRangeEnd = 777521, MetadataInitTokenRva = 41253252L, MetadataInitFlagRva = 52850477L)]
	[CallerCount(0)]
	public unsafe static void Setup()
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Static_Void_0, IntPtr.Zero, args, out exc);
		// Rethrows any native failure from Setup as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    /// <summary>
    /// Runs once, before the class is first used. The order matters: the class pointer must be
    /// stored first, because class initialization and every field and method lookup take it as
    /// input.
    /// </summary>
    static MeleeArchetypeDataBlock()
	{
		// The class is located by assembly file, namespace and class name; the stored pointer is
		// then shared by all members through Il2CppClassPointerStore.
		Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "MeleeArchetypeDataBlock");
		// Runs the native class's static initialization before any handle is used, so native
		// statics are ready before Setup or any getter is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr);
		// Field lookups use the exact auto-property backing-field names, angle brackets included;
		// a rename on the native side would need the matching string changed here.
		NativeFieldInfoPtr__PublicName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, "<PublicName>k__BackingField");
		NativeFieldInfoPtr__NoiseLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, "<NoiseLevel>k__BackingField");
		NativeFieldInfoPtr__ChargedAttackDamage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, "<ChargedAttackDamage>k__BackingField");
		NativeFieldInfoPtr__LightAttackDamage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, "<LightAttackDamage>k__BackingField");
		NativeFieldInfoPtr__LightStaggerMulti_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, "<LightStaggerMulti>k__BackingField");
		NativeFieldInfoPtr__ChargedStaggerMulti_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, "<ChargedStaggerMulti>k__BackingField");
		NativeFieldInfoPtr__LightPrecisionMulti_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, "<LightPrecisionMulti>k__BackingField");
		NativeFieldInfoPtr__ChargedPrecisionMulti_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, "<ChargedPrecisionMulti>k__BackingField");
		NativeFieldInfoPtr__LightEnvironmentMulti_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, "<LightEnvironmentMulti>k__BackingField");
		NativeFieldInfoPtr__ChargedEnvironmentMulti_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, "<ChargedEnvironmentMulti>k__BackingField");
		NativeFieldInfoPtr__LightBackstabberMulti_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, "<LightBackstabberMulti>k__BackingField");
		NativeFieldInfoPtr__ChargedBackstabberMulti_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, "<ChargedBackstabberMulti>k__BackingField");
		NativeFieldInfoPtr__LightSleeperMulti_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, "<LightSleeperMulti>k__BackingField");
		NativeFieldInfoPtr__ChargedSleeperMulti_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, "<ChargedSleeperMulti>k__BackingField");
		NativeFieldInfoPtr__SkipLimbDestruction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, "<SkipLimbDestruction>k__BackingField");
		NativeFieldInfoPtr__CameraDamageRayLength_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, "<CameraDamageRayLength>k__BackingField");
		NativeFieldInfoPtr__AttackSphereRadius_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, "<AttackSphereRadius>k__BackingField");
		NativeFieldInfoPtr__PushDamageSphereRadius_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, "<PushDamageSphereRadius>k__BackingField");
		NativeFieldInfoPtr__CanHitMultipleEnemies_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, "<CanHitMultipleEnemies>k__BackingField");
		NativeFieldInfoPtr__EvaluateHoldBeforeAttack_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, "<EvaluateHoldBeforeAttack>k__BackingField");
		NativeFieldInfoPtr__PlayImpactEffect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, "<PlayImpactEffect>k__BackingField");
		NativeFieldInfoPtr__AllowRunningWhenCharging_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, "<AllowRunningWhenCharging>k__BackingField");
		NativeFieldInfoPtr__PlayerRunSpeedMultiWhileCharging_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, "<PlayerRunSpeedMultiWhileCharging>k__BackingField");
		NativeFieldInfoPtr__MeleeAnimationSet_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, "<MeleeAnimationSet>k__BackingField");
		NativeFieldInfoPtr__MeleeSFXSet_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, "<MeleeSFXSet>k__BackingField");
		NativeFieldInfoPtr__ChargedAttackStaminaCost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, "<ChargedAttackStaminaCost>k__BackingField");
		NativeFieldInfoPtr__LightAttackStaminaCost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, "<LightAttackStaminaCost>k__BackingField");
		NativeFieldInfoPtr__PushStaminaCost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, "<PushStaminaCost>k__BackingField");
		// Method handles are looked up by metadata token instead of by name. Each getter and
		// setter therefore gets its own handle without any signature matching, and each token has
		// to match the loaded native assembly.
		NativeMethodInfoPtr_get_PublicName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679326);
		NativeMethodInfoPtr_set_PublicName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679327);
		NativeMethodInfoPtr_get_NoiseLevel_Public_get_DamageNoiseLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679328);
		NativeMethodInfoPtr_set_NoiseLevel_Public_set_Void_DamageNoiseLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679329);
		NativeMethodInfoPtr_get_ChargedAttackDamage_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679330);
		NativeMethodInfoPtr_set_ChargedAttackDamage_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679331);
		NativeMethodInfoPtr_get_LightAttackDamage_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679332);
		NativeMethodInfoPtr_set_LightAttackDamage_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679333);
		NativeMethodInfoPtr_get_LightStaggerMulti_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679334);
		NativeMethodInfoPtr_set_LightStaggerMulti_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679335);
		NativeMethodInfoPtr_get_ChargedStaggerMulti_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679336);
		NativeMethodInfoPtr_set_ChargedStaggerMulti_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679337);
		NativeMethodInfoPtr_get_LightPrecisionMulti_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679338);
		NativeMethodInfoPtr_set_LightPrecisionMulti_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679339);
		NativeMethodInfoPtr_get_ChargedPrecisionMulti_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679340);
		NativeMethodInfoPtr_set_ChargedPrecisionMulti_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679341);
		NativeMethodInfoPtr_get_LightEnvironmentMulti_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679342);
		NativeMethodInfoPtr_set_LightEnvironmentMulti_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679343);
		NativeMethodInfoPtr_get_ChargedEnvironmentMulti_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679344);
		NativeMethodInfoPtr_set_ChargedEnvironmentMulti_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679345);
		NativeMethodInfoPtr_get_LightBackstabberMulti_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679346);
		NativeMethodInfoPtr_set_LightBackstabberMulti_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679347);
		NativeMethodInfoPtr_get_ChargedBackstabberMulti_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679348);
		NativeMethodInfoPtr_set_ChargedBackstabberMulti_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679349);
		NativeMethodInfoPtr_get_LightSleeperMulti_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679350);
		NativeMethodInfoPtr_set_LightSleeperMulti_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679351);
		NativeMethodInfoPtr_get_ChargedSleeperMulti_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679352);
		NativeMethodInfoPtr_set_ChargedSleeperMulti_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679353);
		NativeMethodInfoPtr_get_SkipLimbDestruction_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679354);
		NativeMethodInfoPtr_set_SkipLimbDestruction_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679355);
		NativeMethodInfoPtr_get_CameraDamageRayLength_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679356);
		NativeMethodInfoPtr_set_CameraDamageRayLength_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679357);
		NativeMethodInfoPtr_get_AttackSphereRadius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679358);
		NativeMethodInfoPtr_set_AttackSphereRadius_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679359);
		NativeMethodInfoPtr_get_PushDamageSphereRadius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679360);
		NativeMethodInfoPtr_set_PushDamageSphereRadius_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679361);
		NativeMethodInfoPtr_get_CanHitMultipleEnemies_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679362);
		NativeMethodInfoPtr_set_CanHitMultipleEnemies_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679363);
		NativeMethodInfoPtr_get_EvaluateHoldBeforeAttack_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679364);
		NativeMethodInfoPtr_set_EvaluateHoldBeforeAttack_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679365);
		NativeMethodInfoPtr_get_PlayImpactEffect_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679366);
		NativeMethodInfoPtr_set_PlayImpactEffect_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679367);
		NativeMethodInfoPtr_get_AllowRunningWhenCharging_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679368);
		NativeMethodInfoPtr_set_AllowRunningWhenCharging_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679369);
		NativeMethodInfoPtr_get_PlayerRunSpeedMultiWhileCharging_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679370);
		NativeMethodInfoPtr_set_PlayerRunSpeedMultiWhileCharging_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679371);
		NativeMethodInfoPtr_get_MeleeAnimationSet_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679372);
		NativeMethodInfoPtr_set_MeleeAnimationSet_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679373);
		NativeMethodInfoPtr_get_MeleeSFXSet_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679374);
		NativeMethodInfoPtr_set_MeleeSFXSet_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679375);
		NativeMethodInfoPtr_get_ChargedAttackStaminaCost_Public_get_ActionCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679376);
		NativeMethodInfoPtr_set_ChargedAttackStaminaCost_Public_set_Void_ActionCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679377);
		NativeMethodInfoPtr_get_LightAttackStaminaCost_Public_get_ActionCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679378);
		NativeMethodInfoPtr_set_LightAttackStaminaCost_Public_set_Void_ActionCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679379);
		NativeMethodInfoPtr_get_PushStaminaCost_Public_get_ActionCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679380);
		NativeMethodInfoPtr_set_PushStaminaCost_Public_set_Void_ActionCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679381);
		// Setup's handle is resolved here, together with the accessor handles, so the static Setup
		// method can be called without creating an instance.
		NativeMethodInfoPtr_Setup_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679382);
		// Resolved last, before any instance construction; the parameterless constructor needs it
		// for its native invoke.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr, 100679383);
	}
	/// <summary>
	/// Wraps a native object that already exists, without allocating anything or running a native
	/// constructor; the pointer goes to the base class.
	/// </summary>
	public MeleeArchetypeDataBlock(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Attribute metadata for the constructor; nothing in this class reads it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777521, XrefRangeEnd = 777526, MetadataInitTokenRva = 41253288L, MetadataInitFlagRva = 52850478L)]
	[CallerCount(0)]
	public unsafe MeleeArchetypeDataBlock()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeleeArchetypeDataBlock>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		// Runs the native parameterless constructor on the new object, so its fields get the
		// values that constructor sets rather than whatever the bare allocation left.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		// If the native constructor throws, the exception escapes here, and the managed wrapper
		// never reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct field access with no native method call. The runtime offset of the field is added to
	/// the object's address, and the string pointer stored there is read or replaced.
	/// </summary>
	public unsafe string _PublicName_k__BackingField
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// For example, if the runtime reports an offset of 16, the string pointer is read from
			// 16 bytes past the object's base address and then converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PublicName_k__BackingField)));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through the GC write barrier so the collector records the new
			// reference. Storing the pointer with a plain assignment, as the value-type setters
			// below do, could let the new string be collected while still referenced.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PublicName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Enum stored inline in the object; reads and writes copy it at the field offset, and no write
	/// barrier is needed because no reference is stored.
	/// </summary>
	public unsafe DamageNoiseLevel _NoiseLevel_k__BackingField
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is queried from the runtime on each access rather than kept in a field,
			// so every read and write pays for that lookup.
			return *(DamageNoiseLevel*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoiseLevel_k__BackingField));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(DamageNoiseLevel*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoiseLevel_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Float written straight into native memory. No validation happens, so NaN, negative or zero
	/// values are stored exactly as given.
	/// </summary>
	public unsafe float _ChargedAttackDamage_k__BackingField
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChargedAttackDamage_k__BackingField));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChargedAttackDamage_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct float access as the charged damage field, using the light-damage field handle's
	/// offset.
	/// </summary>
	public unsafe float _LightAttackDamage_k__BackingField
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LightAttackDamage_k__BackingField));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LightAttackDamage_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Float read or written in place. A write changes the native object immediately, with no
	/// native setter involved.
	/// </summary>
	public unsafe float _LightStaggerMulti_k__BackingField
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LightStaggerMulti_k__BackingField));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LightStaggerMulti_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The charged stagger value stored in place; pairs with the ChargedStaggerMulti getter.
	/// </summary>
	public unsafe float _ChargedStaggerMulti_k__BackingField
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChargedStaggerMulti_k__BackingField));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChargedStaggerMulti_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access at the offset of the light precision field.
	/// </summary>
	public unsafe float _LightPrecisionMulti_k__BackingField
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LightPrecisionMulti_k__BackingField));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LightPrecisionMulti_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access at the offset of the charged precision field.
	/// </summary>
	public unsafe float _ChargedPrecisionMulti_k__BackingField
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChargedPrecisionMulti_k__BackingField));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChargedPrecisionMulti_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// In-place read and write of the light environment float.
	/// </summary>
	public unsafe float _LightEnvironmentMulti_k__BackingField
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LightEnvironmentMulti_k__BackingField));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LightEnvironmentMulti_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// In-place read and write of the charged environment float.
	/// </summary>
	public unsafe float _ChargedEnvironmentMulti_k__BackingField
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChargedEnvironmentMulti_k__BackingField));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChargedEnvironmentMulti_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Light backstabber float accessed in place. The wrapper must hold a live native object,
	/// because the computed address points into that object's memory.
	/// </summary>
	public unsafe float _LightBackstabberMulti_k__BackingField
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LightBackstabberMulti_k__BackingField));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LightBackstabberMulti_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Charged backstabber float accessed at its runtime field offset.
	/// </summary>
	public unsafe float _ChargedBackstabberMulti_k__BackingField
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChargedBackstabberMulti_k__BackingField));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChargedBackstabberMulti_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Light sleeper float accessed in place; the offset is resolved each time from the static
	/// field handle.
	/// </summary>
	public unsafe float _LightSleeperMulti_k__BackingField
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LightSleeperMulti_k__BackingField));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LightSleeperMulti_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Charged sleeper float accessed in place, in the same way as the light variant.
	/// </summary>
	public unsafe float _ChargedSleeperMulti_k__BackingField
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChargedSleeperMulti_k__BackingField));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChargedSleeperMulti_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// One-byte boolean read and written at the field offset; assigning true or false replaces the
	/// native byte directly.
	/// </summary>
	public unsafe bool _SkipLimbDestruction_k__BackingField
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkipLimbDestruction_k__BackingField));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkipLimbDestruction_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Float ray length stored inline and written without range checks.
	/// </summary>
	public unsafe float _CameraDamageRayLength_k__BackingField
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraDamageRayLength_k__BackingField));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraDamageRayLength_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Float radius stored inline; a direct write here bypasses any checks a native setter might
	/// make.
	/// </summary>
	public unsafe float _AttackSphereRadius_k__BackingField
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackSphereRadius_k__BackingField));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackSphereRadius_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Push radius float stored inline; it is set separately from the attack sphere radius.
	/// </summary>
	public unsafe float _PushDamageSphereRadius_k__BackingField
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PushDamageSphereRadius_k__BackingField));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PushDamageSphereRadius_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Boolean flag written in place as a single managed bool.
	/// </summary>
	public unsafe bool _CanHitMultipleEnemies_k__BackingField
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanHitMultipleEnemies_k__BackingField));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanHitMultipleEnemies_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Boolean flag accessed at its own offset; changes take effect in native memory as soon as
	/// they are assigned.
	/// </summary>
	public unsafe bool _EvaluateHoldBeforeAttack_k__BackingField
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EvaluateHoldBeforeAttack_k__BackingField));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EvaluateHoldBeforeAttack_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Boolean flag for the impact effect, read or written directly.
	/// </summary>
	public unsafe bool _PlayImpactEffect_k__BackingField
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayImpactEffect_k__BackingField));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayImpactEffect_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Boolean flag accessed in place; PlayerRunSpeedMultiWhileCharging is a separate field and
	/// does not change when this one does.
	/// </summary>
	public unsafe bool _AllowRunningWhenCharging_k__BackingField
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowRunningWhenCharging_k__BackingField));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowRunningWhenCharging_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Float multiplier written inline. For example, assigning 0.75f stores those four bytes at the
	/// field's offset with no clamping.
	/// </summary>
	public unsafe float _PlayerRunSpeedMultiWhileCharging_k__BackingField
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerRunSpeedMultiWhileCharging_k__BackingField));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerRunSpeedMultiWhileCharging_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Unsigned 32-bit identifier stored inline; any uint value, including zero, is written as
	/// given.
	/// </summary>
	public unsafe uint _MeleeAnimationSet_k__BackingField
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(uint*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MeleeAnimationSet_k__BackingField));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(uint*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MeleeAnimationSet_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Unsigned 32-bit identifier for the SFX set, accessed directly like the animation set.
	/// </summary>
	public unsafe uint _MeleeSFXSet_k__BackingField
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(uint*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MeleeSFXSet_k__BackingField));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(uint*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MeleeSFXSet_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The ActionCost struct sits inline in the object. The getter returns a copy of all its bytes,
	/// and the setter overwrites the whole struct at once, so changing a single member means
	/// reading, modifying and assigning it back.
	/// </summary>
	public unsafe PlayerStamina.ActionCost _ChargedAttackStaminaCost_k__BackingField
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(PlayerStamina.ActionCost*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChargedAttackStaminaCost_k__BackingField));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(PlayerStamina.ActionCost*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChargedAttackStaminaCost_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Whole-struct copy in and out for the light-attack cost, following the same read, modify and
	/// write-back pattern as the charged cost.
	/// </summary>
	public unsafe PlayerStamina.ActionCost _LightAttackStaminaCost_k__BackingField
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(PlayerStamina.ActionCost*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LightAttackStaminaCost_k__BackingField));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(PlayerStamina.ActionCost*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LightAttackStaminaCost_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Whole-struct copy in and out for the push cost. A write replaces every member of the stored
	/// struct in a single assignment.
	/// </summary>
	public unsafe PlayerStamina.ActionCost _PushStaminaCost_k__BackingField
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(PlayerStamina.ActionCost*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PushStaminaCost_k__BackingField));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(PlayerStamina.ActionCost*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PushStaminaCost_k__BackingField)) = value;
		}
	}
}
