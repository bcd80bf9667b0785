/*
 * Exposes a melee animation set data block that lives in the IL2CPP runtime, and stores no data in
 * the managed object itself. Static nint fields hold runtime handles for the native backing fields
 * and accessor methods. Each property accessor passes its method handle, the native instance
 * pointer and an argument array to il2cpp_runtime_invoke. It then rethrows any native exception
 * before it reads the result. Float timings are unboxed from the returned object, and AnimHash
 * values are wrapped in new managed AnimHash objects around the returned pointer. Each accessor
 * needs its handle field to hold a valid method pointer before its first call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace GameData;

public partial class MeleeAnimationSetDataBlock : GameDataBlockBase<MeleeAnimationSetDataBlock>
{
	/// <summary>
	/// Runtime handle for the native backing field of HoldToChargeTime. The field handles through
	/// the third-person entries match the properties one to one, but the accessors below read only
	/// the method handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__HoldToChargeTime_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MaxDamageChargeTime_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AutoAttackTime_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AutoAttackWarningTime_k__BackingField;

	/// <summary>
	/// From here the backing-field handles belong to object-typed members: AnimHash and
	/// MeleeAttackData values rather than floats.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__FPIdleAnim_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FPSettleAnim_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FPWalkAnim_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FPRunAnim_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FPJumpAnim_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FPLandAnim_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FPChargeCancelAnimRight_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FPChargeCancelAnimLeft_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FPAttackMissRight_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FPAttackMissLeft_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FPAttackHitRight_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FPAttackHitLeft_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FPAttackPush_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FPAttackChargeUpRight_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FPAttackChargeUpLeft_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FPAttackChargeUpReleaseRight_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FPAttackChargeUpReleaseLeft_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FPAttackChargeUpHitRight_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FPAttackChargeUpHitLeft_k__BackingField;

	/// <summary>
	/// The third-person entries start here. They cover idle and left-hand attack states, and each
	/// has a crouch variant.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__TPAnimHashIdle_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TPAnimHashIdleCrouch_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TPAnimHashAttackLeft_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TPAnimHashAttackLeftCrouch_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TPAnimHashAttackLeftCharge_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TPAnimHashAttackLeftChargeCrouch_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TPAnimHashAttackLeftRelease_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TPAnimHashAttackLeftReleaseCrouch_k__BackingField;

	/// <summary>
	/// Method handles come in get/set pairs, and the name suffix records the signature. For
	/// example, get_..._Single is a float getter and set_Void_AnimHash is a setter that takes one
	/// AnimHash. The handle passed to il2cpp_runtime_invoke must fit the argument array and result
	/// handling of the accessor that uses it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_HoldToChargeTime_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_HoldToChargeTime_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxDamageChargeTime_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_MaxDamageChargeTime_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_AutoAttackTime_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_AutoAttackTime_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_AutoAttackWarningTime_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_AutoAttackWarningTime_Public_set_Void_Single_0;

	/// <summary>
	/// First-person animation accessors exchange AnimHash objects, so their results are object
	/// pointers, not boxed values.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_FPIdleAnim_Public_get_AnimHash_0;

	private static readonly nint NativeMethodInfoPtr_set_FPIdleAnim_Public_set_Void_AnimHash_0;

	private static readonly nint NativeMethodInfoPtr_get_FPSettleAnim_Public_get_AnimHash_0;

	private static readonly nint NativeMethodInfoPtr_set_FPSettleAnim_Public_set_Void_AnimHash_0;

	private static readonly nint NativeMethodInfoPtr_get_FPWalkAnim_Public_get_AnimHash_0;

	private static readonly nint NativeMethodInfoPtr_set_FPWalkAnim_Public_set_Void_AnimHash_0;

	private static readonly nint NativeMethodInfoPtr_get_FPRunAnim_Public_get_AnimHash_0;

	private static readonly nint NativeMethodInfoPtr_set_FPRunAnim_Public_set_Void_AnimHash_0;

	private static readonly nint NativeMethodInfoPtr_get_FPJumpAnim_Public_get_AnimHash_0;

	private static readonly nint NativeMethodInfoPtr_set_FPJumpAnim_Public_set_Void_AnimHash_0;

	private static readonly nint NativeMethodInfoPtr_get_FPLandAnim_Public_get_AnimHash_0;

	private static readonly nint NativeMethodInfoPtr_set_FPLandAnim_Public_set_Void_AnimHash_0;

	private static readonly nint NativeMethodInfoPtr_get_FPChargeCancelAnimRight_Public_get_AnimHash_0;

	private static readonly nint NativeMethodInfoPtr_set_FPChargeCancelAnimRight_Public_set_Void_AnimHash_0;

	private static readonly nint NativeMethodInfoPtr_get_FPChargeCancelAnimLeft_Public_get_AnimHash_0;

	private static readonly nint NativeMethodInfoPtr_set_FPChargeCancelAnimLeft_Public_set_Void_AnimHash_0;

	/// <summary>
	/// From here the accessor pairs exchange MeleeAttackData objects, covering miss, hit, push and
	/// charge-up variants for the right and left hand.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_FPAttackMissRight_Public_get_MeleeAttackData_0;

	private static readonly nint NativeMethodInfoPtr_set_FPAttackMissRight_Public_set_Void_MeleeAttackData_0;

	private static readonly nint NativeMethodInfoPtr_get_FPAttackMissLeft_Public_get_MeleeAttackData_0;

	private static readonly nint NativeMethodInfoPtr_set_FPAttackMissLeft_Public_set_Void_MeleeAttackData_0;

	private static readonly nint NativeMethodInfoPtr_get_FPAttackHitRight_Public_get_MeleeAttackData_0;

	private static readonly nint NativeMethodInfoPtr_set_FPAttackHitRight_Public_set_Void_MeleeAttackData_0;

	private static readonly nint NativeMethodInfoPtr_get_FPAttackHitLeft_Public_get_MeleeAttackData_0;

	private static readonly nint NativeMethodInfoPtr_set_FPAttackHitLeft_Public_set_Void_MeleeAttackData_0;

	private static readonly nint NativeMethodInfoPtr_get_FPAttackPush_Public_get_MeleeAttackData_0;

	private static readonly nint NativeMethodInfoPtr_set_FPAttackPush_Public_set_Void_MeleeAttackData_0;

	private static readonly nint NativeMethodInfoPtr_get_FPAttackChargeUpRight_Public_get_MeleeAttackData_0;

	private static readonly nint NativeMethodInfoPtr_set_FPAttackChargeUpRight_Public_set_Void_MeleeAttackData_0;

	private static readonly nint NativeMethodInfoPtr_get_FPAttackChargeUpLeft_Public_get_MeleeAttackData_0;

	private static readonly nint NativeMethodInfoPtr_set_FPAttackChargeUpLeft_Public_set_Void_MeleeAttackData_0;

	private static readonly nint NativeMethodInfoPtr_get_FPAttackChargeUpReleaseRight_Public_get_MeleeAttackData_0;

	private static readonly nint NativeMethodInfoPtr_set_FPAttackChargeUpReleaseRight_Public_set_Void_MeleeAttackData_0;

	private static readonly nint NativeMethodInfoPtr_get_FPAttackChargeUpReleaseLeft_Public_get_MeleeAttackData_0;

	private static readonly nint NativeMethodInfoPtr_set_FPAttackChargeUpReleaseLeft_Public_set_Void_MeleeAttackData_0;

	private static readonly nint NativeMethodInfoPtr_get_FPAttackChargeUpHitRight_Public_get_MeleeAttackData_0;

	private static readonly nint NativeMethodInfoPtr_set_FPAttackChargeUpHitRight_Public_set_Void_MeleeAttackData_0;

	private static readonly nint NativeMethodInfoPtr_get_FPAttackChargeUpHitLeft_Public_get_MeleeAttackData_0;

	private static readonly nint NativeMethodInfoPtr_set_FPAttackChargeUpHitLeft_Public_set_Void_MeleeAttackData_0;

	/// <summary>
	/// Third-person accessors exchange AnimHash values, as the first-person animation ones above
	/// do.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_TPAnimHashIdle_Public_get_AnimHash_0;

	private static readonly nint NativeMethodInfoPtr_set_TPAnimHashIdle_Public_set_Void_AnimHash_0;

	private static readonly nint NativeMethodInfoPtr_get_TPAnimHashIdleCrouch_Public_get_AnimHash_0;

	private static readonly nint NativeMethodInfoPtr_set_TPAnimHashIdleCrouch_Public_set_Void_AnimHash_0;

	private static readonly nint NativeMethodInfoPtr_get_TPAnimHashAttackLeft_Public_get_AnimHash_0;

	private static readonly nint NativeMethodInfoPtr_set_TPAnimHashAttackLeft_Public_set_Void_AnimHash_0;

	private static readonly nint NativeMethodInfoPtr_get_TPAnimHashAttackLeftCrouch_Public_get_AnimHash_0;

	private static readonly nint NativeMethodInfoPtr_set_TPAnimHashAttackLeftCrouch_Public_set_Void_AnimHash_0;

	private static readonly nint NativeMethodInfoPtr_get_TPAnimHashAttackLeftCharge_Public_get_AnimHash_0;

	private static readonly nint NativeMethodInfoPtr_set_TPAnimHashAttackLeftCharge_Public_set_Void_AnimHash_0;

	private static readonly nint NativeMethodInfoPtr_get_TPAnimHashAttackLeftChargeCrouch_Public_get_AnimHash_0;

	private static readonly nint NativeMethodInfoPtr_set_TPAnimHashAttackLeftChargeCrouch_Public_set_Void_AnimHash_0;

	private static readonly nint NativeMethodInfoPtr_get_TPAnimHashAttackLeftRelease_Public_get_AnimHash_0;

	private static readonly nint NativeMethodInfoPtr_set_TPAnimHashAttackLeftRelease_Public_set_Void_AnimHash_0;

	private static readonly nint NativeMethodInfoPtr_get_TPAnimHashAttackLeftReleaseCrouch_Public_get_AnimHash_0;

	private static readonly nint NativeMethodInfoPtr_set_TPAnimHashAttackLeftReleaseCrouch_Public_set_Void_AnimHash_0;

	/// <summary>
	/// Handles for the static Setup method, the virtual OnPostLoad override and the parameterless
	/// constructor. They follow the same naming scheme as the accessor handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Setup_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPostLoad_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only float timing. The value lives in native memory, so each read makes a full runtime
	/// call and nothing is cached between reads.
	/// </summary>
	public unsafe float HoldToChargeTime
	{
		[CallerCount(0)]
		get
		{
			// This first call is made only for its check: it throws if this wrapper has no native
			// object, before any native call is tried. Its return value is discarded, and the
			// pointer is fetched again as the instance argument of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if one is thrown, from il2cpp_runtime_invoke.
			// It stays zero when the call succeeds.
			IntPtr exceptionPtr = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters.
			IntPtr* argsPtr = null;
			// For a float result the runtime hands back a boxed native object, not the raw value.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HoldToChargeTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
			// This must run before the result is touched, because when the native getter throws,
			// resultPtr holds no valid boxed float. The call turns the native exception into a
			// managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// il2cpp_object_unbox gives a pointer to the float stored inside the box, and the
			// dereference copies it into a managed float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	/// <summary>
	/// Uses the same guard, invoke, check and unbox sequence as HoldToChargeTime, with its own
	/// getter handle.
	/// </summary>
	public unsafe float MaxDamageChargeTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* argsPtr = null;
			// The instance pointer is taken again here rather than reused from the guard call
			// above.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxDamageChargeTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	/// <summary>
	/// Fetched from the native object on every read, so two reads can differ if native code changes
	/// the value in between.
	/// </summary>
	public unsafe float AutoAttackTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* argsPtr = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AutoAttackTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	/// <summary>
	/// Same sequence again; the float is copied out of the box, so later native changes do not
	/// affect a value already returned.
	/// </summary>
	public unsafe float AutoAttackWarningTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* argsPtr = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AutoAttackWarningTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	/// <summary>
	/// Read-write AnimHash reference. The getter and setter each call il2cpp_runtime_invoke with
	/// their own method handle.
	/// </summary>
	public unsafe AnimHash FPIdleAnim
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 15972, RefRangeEnd = 15973, XrefRangeStart = 15972, XrefRangeEnd = 15973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* argsPtr = null;
			// Unlike the float getters, the result is an object pointer and is used directly
			// without unboxing.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FPIdleAnim_Public_get_AnimHash_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// A zero pointer becomes null. Otherwise every call builds a new AnimHash wrapper
			// around the pointer, so two reads of the same native object return different managed
			// instances.
			return (resultPtr == IntPtr.Zero) ? null : new AnimHash(resultPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Same null-instance guard as the getters; the assigned value is not checked here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// One stack slot holds the single argument. il2cpp_runtime_invoke reads its parameters
			// from this array of pointers, and the slot is freed when the setter returns.
			IntPtr* argsPtr = stackalloc IntPtr[1];
			*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The result pointer of a void setter carries no value and is never read. Only the
			// exception pointer matters here.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FPIdleAnim_Public_set_Void_AnimHash_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
			// A native exception thrown by the setter shows up here as a managed throw, so a
			// failed assignment does not pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Same getter and setter pattern as FPIdleAnim, bound to the settle animation handles.
	/// </summary>
	public unsafe AnimHash FPSettleAnim
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* argsPtr = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FPSettleAnim_Public_get_AnimHash_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// null is returned only when the native getter gives back a zero pointer; otherwise a
			// fresh wrapper is created.
			return (resultPtr == IntPtr.Zero) ? null : new AnimHash(resultPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// Unlike the NotNull variant used for the instance, Il2CppObjectBaseToPtr takes a null
			// value and passes a zero pointer. Assigning null therefore raises no managed
			// exception here, and the native setter decides what happens.
			IntPtr* argsPtr = stackalloc IntPtr[1];
			*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FPSettleAnim_Public_set_Void_AnimHash_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Walk animation accessor pair; its getter and setter follow the FPIdleAnim pattern step for
	/// step.
	/// </summary>
	public unsafe AnimHash FPWalkAnim
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* argsPtr = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FPWalkAnim_Public_get_AnimHash_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Each read allocates a new managed wrapper, so repeated reads in a tight loop create
			// a new object every time.
			return (resultPtr == IntPtr.Zero) ? null : new AnimHash(resultPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* argsPtr = stackalloc IntPtr[1];
			*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FPWalkAnim_Public_set_Void_AnimHash_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Run animation accessor pair, read and written through the runtime exactly like the walk pair
	/// above.
	/// </summary>
	public unsafe AnimHash FPRunAnim
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* argsPtr = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FPRunAnim_Public_get_AnimHash_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return (resultPtr == IntPtr.Zero) ? null : new AnimHash(resultPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// Single-argument slot again; the order matters, because the value must be written
			// into the slot before the invoke reads it.
			IntPtr* argsPtr = stackalloc IntPtr[1];
			*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FPRunAnim_Public_set_Void_AnimHash_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Jump animation accessor pair; no state is kept on the managed side between a set and a later
	/// get.
	/// </summary>
	public unsafe AnimHash FPJumpAnim
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* argsPtr = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FPJumpAnim_Public_get_AnimHash_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Returns whatever the native getter yields at call time, which need not be the
			// wrapper most recently assigned through the setter.
			return (resultPtr == IntPtr.Zero) ? null : new AnimHash(resultPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* argsPtr = stackalloc IntPtr[1];
			*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FPJumpAnim_Public_set_Void_AnimHash_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Land animation accessor pair; the getter carries a nonzero caller count, but its body is the
	/// same as the other AnimHash getters.
	/// </summary>
	public unsafe AnimHash FPLandAnim
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 33129, RefRangeEnd = 33131, XrefRangeStart = 33129, XrefRangeEnd = 33131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* argsPtr = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FPLandAnim_Public_get_AnimHash_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Same zero-to-null mapping as the other AnimHash getters.
			return (resultPtr == IntPtr.Zero) ? null : new AnimHash(resultPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* argsPtr = stackalloc IntPtr[1];
			*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FPLandAnim_Public_set_Void_AnimHash_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Right-hand charge-cancel animation. It is accessed like the other AnimHash properties, and
	/// each access crosses into native code.
	/// </summary>
	public unsafe AnimHash FPChargeCancelAnimRight
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* argsPtr = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FPChargeCancelAnimRight_Public_get_AnimHash_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// A null result means the native side holds no animation here; callers must check for
			// it before use.
			return (resultPtr == IntPtr.Zero) ? null : new AnimHash(resultPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// Stack memory is enough because the runtime only reads the argument during the call.
			IntPtr* argsPtr = stackalloc IntPtr[1];
			*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter handle takes exactly one AnimHash argument, which matches the one-slot
			// array built above.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FPChargeCancelAnimRight_Public_set_Void_AnimHash_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}
}
