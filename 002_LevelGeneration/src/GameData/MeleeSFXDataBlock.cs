/*
 * Exposes a native data block type of twelve values (eleven uint and one float) to managed code.
 * Each public property forwards to the matching native getter through il2cpp_runtime_invoke and
 * unboxes the result. The underscore-prefixed properties instead read and write the native backing
 * fields directly at their runtime offsets. The static constructor runs before any member is used:
 * it resolves the native class pointer and then every field-info and method-info handle that the
 * accessors, Setup and the constructors rely on. Instances either wrap an existing native object
 * through the IntPtr constructor or allocate and construct a new one through the parameterless
 * constructor.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace GameData;

/// <summary>
/// Managed wrapper over the native GameData class of the same name. It keeps no instance data of
/// its own: every value lives in the native object whose pointer is passed to the base type.
/// </summary>
public class MeleeSFXDataBlock : GameDataBlockBase<MeleeSFXDataBlock>
{
	/// <summary>
	/// Field-info handles for the twelve native backing fields, filled once in the static
	/// constructor. The underscore-prefixed properties pass them to il2cpp_field_get_offset on
	/// every access to find where each value sits inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__FeedbackMeleeHitNormal_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FeedbackMeleeHitHard_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__InitialFoley_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SwishRegularLeft_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SwishRegularRight_k__BackingField;

	/// <summary>
	/// Handle for the one float-typed backing field, so the accessor that uses it reads and writes
	/// its value as float rather than uint.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SwishRegularDelay_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SwishHeavy_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ShoveHit_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Charge_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Charged_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ChargedCancelWarning_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PlayerCancelCharge_k__BackingField;

	/// <summary>
	/// Method-info handles for the native getters and setters, resolved by metadata token in the
	/// static constructor. The wrappers below pass them to il2cpp_runtime_invoke as the method to
	/// call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_FeedbackMeleeHitNormal_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_set_FeedbackMeleeHitNormal_Public_set_Void_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_FeedbackMeleeHitHard_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_set_FeedbackMeleeHitHard_Public_set_Void_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_InitialFoley_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_set_InitialFoley_Public_set_Void_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_SwishRegularLeft_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_set_SwishRegularLeft_Public_set_Void_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_SwishRegularRight_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_set_SwishRegularRight_Public_set_Void_UInt32_0;

	/// <summary>
	/// Getter handle whose native method returns a float, so its wrapper must unbox as float; every
	/// other getter handle here returns uint.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SwishRegularDelay_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_SwishRegularDelay_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_SwishHeavy_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_set_SwishHeavy_Public_set_Void_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_ShoveHit_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_set_ShoveHit_Public_set_Void_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_Charge_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_set_Charge_Public_set_Void_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_Charged_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_set_Charged_Public_set_Void_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_ChargedCancelWarning_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_set_ChargedCancelWarning_Public_set_Void_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_PlayerCancelCharge_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_set_PlayerCancelCharge_Public_set_Void_UInt32_0;

	/// <summary>
	/// Handle for the static native Setup method, which is invoked with no instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Setup_Public_Static_Void_0;

	/// <summary>
	/// Handle for the native instance constructor, invoked by the parameterless constructor after
	/// allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the value through the native getter, so whatever that getter does runs. The
	/// _FeedbackMeleeHitNormal_k__BackingField property below reads the stored field directly
	/// instead.
	/// </summary>
	public unsafe uint FeedbackMeleeHitNormal
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 22040, RefRangeEnd = 22042, XrefRangeStart = 22040, XrefRangeEnd = 22042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; this call serves only as the not-null check on the wrapped
			// pointer before the invoke is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A null argument array makes a call with no parameters. The getter's value comes back
			// boxed as an object pointer, and a thrown native exception is stored in exception
			// instead of unwinding through managed code.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FeedbackMeleeHitNormal_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a stored native exception into a managed throw, so the unbox below only runs
			// after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the boxed value's data, which is read here as a 32-bit
			// unsigned integer.
			return *(uint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as FeedbackMeleeHitNormal, bound to the hard-hit getter handle.
	/// Because all the uint getters share one shape, passing the wrong handle would quietly return
	/// another value rather than fail.
	/// </summary>
	public unsafe uint FeedbackMeleeHitHard
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FeedbackMeleeHitHard_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(uint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The wrappers differ only in the method-info handle they pass. Adding a property therefore
	/// means adding a handle field, its lookup in the static constructor, and a wrapper like this
	/// one.
	/// </summary>
	public unsafe uint InitialFoley
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 27057, RefRangeEnd = 27060, XrefRangeStart = 27057, XrefRangeEnd = 27060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InitialFoley_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(uint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads the left value through its own getter handle. It is independent of SwishRegularRight:
	/// each call is a separate native invoke.
	/// </summary>
	public unsafe uint SwishRegularLeft
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SwishRegularLeft_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(uint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe uint SwishRegularRight
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 25475, RefRangeEnd = 25479, XrefRangeStart = 25475, XrefRangeEnd = 25479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SwishRegularRight_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(uint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The float getter takes the same boxed-return path, but the unboxed data is read as a 32-bit
	/// float. Reading it as uint would give the raw bit pattern: 0.5f would come back as
	/// 1056964608.
	/// </summary>
	public unsafe float SwishRegularDelay
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SwishRegularDelay_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Each read is a full native call with boxing, so a caller that needs a value several times
	/// can keep it in a local instead of calling again.
	/// </summary>
	public unsafe uint SwishHeavy
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SwishHeavy_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(uint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Follows the same check, invoke, rethrow and unbox order as the getters above. Unboxing
	/// before the rethrow would dereference a result that does not exist when the call failed.
	/// </summary>
	public unsafe uint ShoveHit
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShoveHit_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(uint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Charge and Charged below are distinct native getters with their own handles, despite their
	/// similar names.
	/// </summary>
	public unsafe uint Charge
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Charge_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(uint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe uint Charged
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Charged_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(uint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe uint ChargedCancelWarning
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChargedCancelWarning_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(uint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Last of the invoke-based getters. Its value matches _PlayerCancelCharge_k__BackingField only
	/// as long as the native getter returns the stored field unchanged.
	/// </summary>
	public unsafe uint PlayerCancelCharge
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerCancelCharge_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(uint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Calls the static native Setup method, passing IntPtr.Zero as the instance and null as an
	/// empty argument list. Touching this static member first runs the static constructor, so the
	/// handle is already filled.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777526, XrefRangeEnd = 777544, MetadataInitTokenRva = 41253448L, MetadataInitFlagRva = 52850479L)]
	public unsafe static void Setup()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		// A native failure inside Setup surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object in two steps. The this(...) initializer first allocates it with
	/// il2cpp_object_new from the cached class pointer and hands that pointer to the IntPtr
	/// constructor. The body then runs the native constructor on it. Allocation alone does not run
	/// native initialisation, so both steps are needed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777544, XrefRangeEnd = 777560, MetadataInitTokenRva = 41253488L, MetadataInitFlagRva = 52850480L)]
	public unsafe MeleeSFXDataBlock()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeleeSFXDataBlock>.NativeClassPtr))
	{
		IntPtr exception;
		// The base already holds the new pointer at this point, so the helper returns the freshly
		// allocated object as the instance for the native constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before first use of the type. The class lookup must come first because every
	/// later field and method lookup takes the class pointer as input.
	/// </summary>
	static MeleeSFXDataBlock()
	{
		// Finds the native class by assembly file, namespace and class name. It caches the result
		// in the shared per-type store, which the allocating constructor also reads.
		Il2CppClassPointerStore<MeleeSFXDataBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "MeleeSFXDataBlock");
		// Initialises the native class before any of its fields or methods are looked up or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeleeSFXDataBlock>.NativeClassPtr);
		// Backing fields are looked up by their auto-property names in angle-bracket form, and
		// each string must match the native field name exactly.
		NativeFieldInfoPtr__FeedbackMeleeHitNormal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeSFXDataBlock>.NativeClassPtr, "<FeedbackMeleeHitNormal>k__BackingField");
		NativeFieldInfoPtr__FeedbackMeleeHitHard_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeSFXDataBlock>.NativeClassPtr, "<FeedbackMeleeHitHard>k__BackingField");
		NativeFieldInfoPtr__InitialFoley_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeSFXDataBlock>.NativeClassPtr, "<InitialFoley>k__BackingField");
		NativeFieldInfoPtr__SwishRegularLeft_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeSFXDataBlock>.NativeClassPtr, "<SwishRegularLeft>k__BackingField");
		NativeFieldInfoPtr__SwishRegularRight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeSFXDataBlock>.NativeClassPtr, "<SwishRegularRight>k__BackingField");
		NativeFieldInfoPtr__SwishRegularDelay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeSFXDataBlock>.NativeClassPtr, "<SwishRegularDelay>k__BackingField");
		NativeFieldInfoPtr__SwishHeavy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeSFXDataBlock>.NativeClassPtr, "<SwishHeavy>k__BackingField");
		NativeFieldInfoPtr__ShoveHit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeSFXDataBlock>.NativeClassPtr, "<ShoveHit>k__BackingField");
		NativeFieldInfoPtr__Charge_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeSFXDataBlock>.NativeClassPtr, "<Charge>k__BackingField");
		NativeFieldInfoPtr__Charged_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeSFXDataBlock>.NativeClassPtr, "<Charged>k__BackingField");
		NativeFieldInfoPtr__ChargedCancelWarning_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeSFXDataBlock>.NativeClassPtr, "<ChargedCancelWarning>k__BackingField");
		NativeFieldInfoPtr__PlayerCancelCharge_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeSFXDataBlock>.NativeClassPtr, "<PlayerCancelCharge>k__BackingField");
		// Methods are found by metadata token rather than by name, one token per handle. Each
		// property's getter and setter use adjacent tokens, in the same order as the handle
		// declarations.
		NativeMethodInfoPtr_get_FeedbackMeleeHitNormal_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeSFXDataBlock>.NativeClassPtr, 100679384);
		NativeMethodInfoPtr_set_FeedbackMeleeHitNormal_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeSFXDataBlock>.NativeClassPtr, 100679385);
		NativeMethodInfoPtr_get_FeedbackMeleeHitHard_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeSFXDataBlock>.NativeClassPtr, 100679386);
		NativeMethodInfoPtr_set_FeedbackMeleeHitHard_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeSFXDataBlock>.NativeClassPtr, 100679387);
		NativeMethodInfoPtr_get_InitialFoley_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeSFXDataBlock>.NativeClassPtr, 100679388);
		NativeMethodInfoPtr_set_InitialFoley_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeSFXDataBlock>.NativeClassPtr, 100679389);
		NativeMethodInfoPtr_get_SwishRegularLeft_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeSFXDataBlock>.NativeClassPtr, 100679390);
		NativeMethodInfoPtr_set_SwishRegularLeft_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeSFXDataBlock>.NativeClassPtr, 100679391);
		NativeMethodInfoPtr_get_SwishRegularRight_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeSFXDataBlock>.NativeClassPtr, 100679392);
		NativeMethodInfoPtr_set_SwishRegularRight_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeSFXDataBlock>.NativeClassPtr, 100679393);
		NativeMethodInfoPtr_get_SwishRegularDelay_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeSFXDataBlock>.NativeClassPtr, 100679394);
		NativeMethodInfoPtr_set_SwishRegularDelay_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeSFXDataBlock>.NativeClassPtr, 100679395);
		NativeMethodInfoPtr_get_SwishHeavy_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeSFXDataBlock>.NativeClassPtr, 100679396);
		NativeMethodInfoPtr_set_SwishHeavy_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeSFXDataBlock>.NativeClassPtr, 100679397);
		NativeMethodInfoPtr_get_ShoveHit_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeSFXDataBlock>.NativeClassPtr, 100679398);
		NativeMethodInfoPtr_set_ShoveHit_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeSFXDataBlock>.NativeClassPtr, 100679399);
		NativeMethodInfoPtr_get_Charge_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeSFXDataBlock>.NativeClassPtr, 100679400);
		NativeMethodInfoPtr_set_Charge_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeSFXDataBlock>.NativeClassPtr, 100679401);
		NativeMethodInfoPtr_get_Charged_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeSFXDataBlock>.NativeClassPtr, 100679402);
		NativeMethodInfoPtr_set_Charged_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeSFXDataBlock>.NativeClassPtr, 100679403);
		NativeMethodInfoPtr_get_ChargedCancelWarning_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeSFXDataBlock>.NativeClassPtr, 100679404);
		NativeMethodInfoPtr_set_ChargedCancelWarning_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeSFXDataBlock>.NativeClassPtr, 100679405);
		NativeMethodInfoPtr_get_PlayerCancelCharge_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeSFXDataBlock>.NativeClassPtr, 100679406);
		NativeMethodInfoPtr_set_PlayerCancelCharge_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeSFXDataBlock>.NativeClassPtr, 100679407);
		// Setup and the instance constructor are resolved the same way. Both are filled here
		// before either wrapper that invokes them can run.
		NativeMethodInfoPtr_Setup_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeSFXDataBlock>.NativeClassPtr, 100679408);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeSFXDataBlock>.NativeClassPtr, 100679409);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The
	/// parameterless constructor also goes through this constructor once it has allocated its
	/// object.
	/// </summary>
	public MeleeSFXDataBlock(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access: the address is the object pointer plus the runtime offset of the
	/// backing field, and the value is read or written in place there. This bypasses the native
	/// getter and has no exception check. For example, an object at 0x2000 with offset 0x18 is read
	/// at 0x2018.
	/// </summary>
	public unsafe uint _FeedbackMeleeHitNormal_k__BackingField
	{
		get
		{
			// The offset is fetched from the field handle on every access rather than cached, and
			// it is cast to int before the byte-pointer addition.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FeedbackMeleeHitNormal_k__BackingField));
			return *(uint*)(void*)fieldAddress;
		}
		// Setting writes the new value straight into native memory, so code in the native setter
		// does not run for this write.
		[param: In]
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FeedbackMeleeHitNormal_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same pointer-plus-offset access as the field above, keyed by the hard-hit field handle.
	/// </summary>
	public unsafe uint _FeedbackMeleeHitHard_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FeedbackMeleeHitHard_k__BackingField));
			return *(uint*)(void*)fieldAddress;
		}
		[param: In]
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FeedbackMeleeHitHard_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the stored value at its offset. Unlike the InitialFoley property, it never
	/// calls into native code.
	/// </summary>
	public unsafe uint _InitialFoley_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitialFoley_k__BackingField));
			return *(uint*)(void*)fieldAddress;
		}
		[param: In]
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitialFoley_k__BackingField)) = value;
		}
	}

	public unsafe uint _SwishRegularLeft_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SwishRegularLeft_k__BackingField));
			return *(uint*)(void*)fieldAddress;
		}
		[param: In]
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SwishRegularLeft_k__BackingField)) = value;
		}
	}

	public unsafe uint _SwishRegularRight_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SwishRegularRight_k__BackingField));
			return *(uint*)(void*)fieldAddress;
		}
		[param: In]
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SwishRegularRight_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The float backing field: the address is computed the same way, but the four bytes there are
	/// read and written as float, matching the SwishRegularDelay getter.
	/// </summary>
	public unsafe float _SwishRegularDelay_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SwishRegularDelay_k__BackingField));
			return *(float*)(void*)fieldAddress;
		}
		[param: In]
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SwishRegularDelay_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A value written here is what the native getter would find in the field, because both refer
	/// to the same object memory.
	/// </summary>
	public unsafe uint _SwishHeavy_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SwishHeavy_k__BackingField));
			return *(uint*)(void*)fieldAddress;
		}
		[param: In]
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SwishHeavy_k__BackingField)) = value;
		}
	}

	public unsafe uint _ShoveHit_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShoveHit_k__BackingField));
			return *(uint*)(void*)fieldAddress;
		}
		[param: In]
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShoveHit_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Like every direct accessor, this reads whatever bytes are at the offset with no boxing, so
	/// it costs one offset lookup and one memory access.
	/// </summary>
	public unsafe uint _Charge_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Charge_k__BackingField));
			return *(uint*)(void*)fieldAddress;
		}
		[param: In]
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Charge_k__BackingField)) = value;
		}
	}

	public unsafe uint _Charged_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Charged_k__BackingField));
			return *(uint*)(void*)fieldAddress;
		}
		[param: In]
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Charged_k__BackingField)) = value;
		}
	}

	public unsafe uint _ChargedCancelWarning_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChargedCancelWarning_k__BackingField));
			return *(uint*)(void*)fieldAddress;
		}
		[param: In]
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChargedCancelWarning_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Last of the direct field accessors. Like the others, it writes without going through the
	/// native setter or raising native exceptions.
	/// </summary>
	public unsafe uint _PlayerCancelCharge_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerCancelCharge_k__BackingField));
			return *(uint*)(void*)fieldAddress;
		}
		[param: In]
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerCancelCharge_k__BackingField)) = value;
		}
	}
}
