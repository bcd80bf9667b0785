/*
 * Lets managed C# code read and write the fields of a native IL2CPP enemy ability that shoots
 * projectiles, and call its methods. The static constructor finds the native class first. It then
 * caches a field handle and a method handle for each member, and every accessor and call below
 * depends on those handles. Each method wrapper puts its arguments in a pointer array and runs the
 * native method through il2cpp_runtime_invoke. It then rethrows any native exception and returns
 * the result either wrapped or unboxed. Field properties find the field's address on every access
 * from the object pointer plus the native field offset, and the two nested types are found through
 * the outer class pointer in the same way.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.IO;
using Il2CppSystem.Linq;
using Il2CppSystem.Reflection;
using ES;
using Feedback;
using GameData;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using SNetwork;
using UnityEngine;

/// <summary>
/// Managed proxy holding a pointer to a native object. Every property reads or writes native memory
/// directly, so two proxies built from the same pointer always see the same field values.
/// </summary>
public class EAB_ProjectileShooterSquidBoss : EnemyAbility
{
	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be stored first, because
	/// every field and method lookup below reads it back from the pointer store.
	/// </summary>
	static EAB_ProjectileShooterSquidBoss()
	{
		// The class is looked up by the assembly name "Modules-ASM.dll", an empty namespace and
		// the class name. The result goes into the generic pointer store, so the nested types
		// below can reach the outer class through its managed type.
		Il2CppClassPointerStore<EAB_ProjectileShooterSquidBoss>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "EAB_ProjectileShooterSquidBoss");
		nint classPtr = Il2CppClassPointerStore<EAB_ProjectileShooterSquidBoss>.NativeClassPtr;
		// Native class initialization runs before any handle lookup, so the native class's static
		// initializer has already run before an accessor first touches s_tempGO or s_tempIP.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each handle is fetched by the exact native field name and kept in its matching readonly
		// static. The properties turn the handle into a byte offset with il2cpp_field_get_offset
		// on every access, so no offset is cached as a number here.
		NativeFieldInfoPtr_m_chargeDuration = IL2CPP.GetIl2CppField(classPtr, "m_chargeDuration");
		NativeFieldInfoPtr_m_holdDuration = IL2CPP.GetIl2CppField(classPtr, "m_holdDuration");
		NativeFieldInfoPtr_m_decayDuration = IL2CPP.GetIl2CppField(classPtr, "m_decayDuration");
		NativeFieldInfoPtr_m_bossHeadVisuals = IL2CPP.GetIl2CppField(classPtr, "m_bossHeadVisuals");
		NativeFieldInfoPtr_m_fireAlign = IL2CPP.GetIl2CppField(classPtr, "m_fireAlign");
		NativeFieldInfoPtr_m_targetRef = IL2CPP.GetIl2CppField(classPtr, "m_targetRef");
		NativeFieldInfoPtr_m_burstTimer = IL2CPP.GetIl2CppField(classPtr, "m_burstTimer");
		NativeFieldInfoPtr_m_shotTimer = IL2CPP.GetIl2CppField(classPtr, "m_shotTimer");
		// These two handles are for static native fields, so their properties use the static get
		// and set calls instead of adding an offset to an instance pointer.
		NativeFieldInfoPtr_s_tempGO = IL2CPP.GetIl2CppField(classPtr, "s_tempGO");
		NativeFieldInfoPtr_s_tempIP = IL2CPP.GetIl2CppField(classPtr, "s_tempIP");
		NativeFieldInfoPtr_m_burstCount = IL2CPP.GetIl2CppField(classPtr, "m_burstCount");
		NativeFieldInfoPtr_m_burstDelay = IL2CPP.GetIl2CppField(classPtr, "m_burstDelay");
		NativeFieldInfoPtr_m_shotDelayMin = IL2CPP.GetIl2CppField(classPtr, "m_shotDelayMin");
		NativeFieldInfoPtr_m_shotDelayMax = IL2CPP.GetIl2CppField(classPtr, "m_shotDelayMax");
		NativeFieldInfoPtr_m_initialFireDelay = IL2CPP.GetIl2CppField(classPtr, "m_initialFireDelay");
		NativeFieldInfoPtr_m_bigChaosOnHeadExplode = IL2CPP.GetIl2CppField(classPtr, "m_bigChaosOnHeadExplode");
		NativeFieldInfoPtr_m_smallChaosOnHeadExplode = IL2CPP.GetIl2CppField(classPtr, "m_smallChaosOnHeadExplode");
		NativeFieldInfoPtr_m_shotSpreadX = IL2CPP.GetIl2CppField(classPtr, "m_shotSpreadX");
		NativeFieldInfoPtr_m_shotSpreadY = IL2CPP.GetIl2CppField(classPtr, "m_shotSpreadY");
		NativeFieldInfoPtr_m_firing = IL2CPP.GetIl2CppField(classPtr, "m_firing");
		NativeFieldInfoPtr_m_burstCounter = IL2CPP.GetIl2CppField(classPtr, "m_burstCounter");
		NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(classPtr, "m_type");
		NativeFieldInfoPtr_m_fireChaos = IL2CPP.GetIl2CppField(classPtr, "m_fireChaos");
		NativeFieldInfoPtr_m_fireAlignIndex = IL2CPP.GetIl2CppField(classPtr, "m_fireAlignIndex");
		NativeFieldInfoPtr_m_fireMultiTarget = IL2CPP.GetIl2CppField(classPtr, "m_fireMultiTarget");
		NativeFieldInfoPtr_m_useFireAlignDirection = IL2CPP.GetIl2CppField(classPtr, "m_useFireAlignDirection");
		NativeFieldInfoPtr_m_requiresFireAlignLineOfSight = IL2CPP.GetIl2CppField(classPtr, "m_requiresFireAlignLineOfSight");
		NativeFieldInfoPtr_m_drawDebugLineOfSight = IL2CPP.GetIl2CppField(classPtr, "m_drawDebugLineOfSight");
		NativeFieldInfoPtr_m_ignoreLocomotion = IL2CPP.GetIl2CppField(classPtr, "m_ignoreLocomotion");
		NativeFieldInfoPtr_m_firstShotSoundEvent = IL2CPP.GetIl2CppField(classPtr, "m_firstShotSoundEvent");
		NativeFieldInfoPtr_m_packet = IL2CPP.GetIl2CppField(classPtr, "m_packet");
		NativeFieldInfoPtr_m_projectileMuzzle = IL2CPP.GetIl2CppField(classPtr, "m_projectileMuzzle");
		NativeFieldInfoPtr_m_burstShotDelays = IL2CPP.GetIl2CppField(classPtr, "m_burstShotDelays");
		NativeFieldInfoPtr_m_chaosSpredFactor = IL2CPP.GetIl2CppField(classPtr, "m_chaosSpredFactor");
		// Methods are resolved by metadata token, not by name, so each handle is bound to exactly
		// one native method even if several native methods share a name.
		NativeMethodInfoPtr_OnSetupFromGenerator_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664070);
		NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664071);
		NativeMethodInfoPtr_LateSetup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664072);
		NativeMethodInfoPtr_ReceivePacket_Private_Void_pProjectileShooterSquidBoss_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664073);
		NativeMethodInfoPtr_Trigger_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664074);
		NativeMethodInfoPtr_TriggerCommon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664075);
		NativeMethodInfoPtr_TriggerRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664076);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664077);
		NativeMethodInfoPtr_FireBurst_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664078);
		NativeMethodInfoPtr_FireEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664079);
		NativeMethodInfoPtr_FireAtTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664080);
		NativeMethodInfoPtr_FireAtAgent_Private_Void_Agent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664081);
		NativeMethodInfoPtr_GetFireAlign_Private_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664082);
		NativeMethodInfoPtr_FireAtRandomTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664083);
		NativeMethodInfoPtr_FireChaos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664084);
		NativeMethodInfoPtr_OnTakeDamage_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664085);
		NativeMethodInfoPtr_IsReady_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664086);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664087);
	}

	/// <summary>
	/// Wraps an existing native object: nothing is allocated or constructed natively, and the
	/// pointer is passed to the base wrapper as it is.
	/// </summary>
	public unsafe EAB_ProjectileShooterSquidBoss(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Calls through the object's runtime class: il2cpp_object_get_virtual_method picks the
	/// override for the object's actual native type, so a native subclass's version runs rather
	/// than this class's. The method takes no arguments, so a null argument array is passed.
	/// </summary>
	[CallerCount(9908)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected unsafe override void OnSetupFromGenerator()
	{
		// Checks that this proxy has a native object before doing any work. The pointer it returns
		// is thrown away and fetched again for the call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// A native exception does not unwind through managed code; it comes back through the out
		// parameter. The result pointer is ignored because the method returns void.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetupFromGenerator_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// A nonzero exception pointer becomes a managed exception here, so callers see native
		// failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same virtual-dispatch path as OnSetupFromGenerator. The override keyword means
	/// EnemyAbility declares Setup, and the native override for the object's real class is the one
	/// that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611243, XrefRangeEnd = 611251, MetadataInitTokenRva = 42051320L, MetadataInitFlagRva = 52849827L)]
	public unsafe override void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Also dispatched virtually. Nothing in this wrapper makes Setup run first, so the call order
	/// is left to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611251, XrefRangeEnd = 611262, MetadataInitTokenRva = 42051280L, MetadataInitFlagRva = 52849828L)]
	public unsafe override void LateSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LateSetup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native call returns its boolean inside a boxed object, which is unboxed below and read
	/// as a bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611268, XrefRangeEnd = 611276, MetadataInitTokenRva = 42051372L, MetadataInitFlagRva = 52849829L)]
	public unsafe override bool Trigger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox gives a pointer to the value inside the box, and that pointer is
		// dereferenced here as a bool, which matches the Boolean return type recorded in the
		// handle's name.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Not virtual: the cached handle is invoked directly, so there is no override lookup and this
	/// exact class's native method runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 42051336L, MetadataInitFlagRva = 52849830L)]
	public unsafe void TriggerCommon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerCommon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the enumerator the native routine produces, typed as
	/// Il2CppSystem.Collections.IEnumerator (brought in by the using directives) and not
	/// System.Collections.IEnumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611276, XrefRangeEnd = 611281, MetadataInitTokenRva = 42051336L, MetadataInitFlagRva = 52849830L)]
	public unsafe IEnumerator TriggerRoutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IEnumerator result;
		// A zero pointer means the native method returned null, so null is returned instead of a
		// proxy around address zero.
		if (resultPointer == 0)
		{
			result = null;
		}
		else
		{
			result = new IEnumerator(resultPointer);
		}
		return result;
	}

	/// <summary>
	/// Invokes the native Update directly on this object, with no virtual lookup and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611281, XrefRangeEnd = 611286, MetadataInitTokenRva = 42051392L, MetadataInitFlagRva = 52849831L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct native call with no arguments or result. Any field it changes shows up through the
	/// properties below, because they read native memory on every access.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611299, XrefRangeEnd = 611303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FireEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invoked directly with no arguments; the native method decides on its own which target is
	/// used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611303, XrefRangeEnd = 611308, MetadataInitTokenRva = 42051116L, MetadataInitFlagRva = 52849833L)]
	public unsafe void FireAtTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireAtTarget_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the agent as the only argument. The array holds one object pointer per parameter and
	/// is allocated on the stack, so it lives only for the length of this call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResultsAttribute(RefRangeStart = 611346, RefRangeEnd = 611348, XrefRangeStart = 611308, XrefRangeEnd = 611346, MetadataInitTokenRva = 42051068L, MetadataInitFlagRva = 52849834L)]
	public unsafe void FireAtAgent(Agents.Agent agent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(agent);
		nint exception;
		// The runtime reads the argument out of the array slot; the method handle is used directly
		// with no virtual lookup.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireAtAgent_Private_Void_Agent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns a Transform chosen by native code. A zero pointer becomes null, and otherwise a new
	/// proxy is built on each call, so two calls can return different proxy objects for the same
	/// native transform.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResultsAttribute(RefRangeStart = 611359, RefRangeEnd = 611363, XrefRangeStart = 611348, XrefRangeEnd = 611359, MetadataInitTokenRva = 42051200L, MetadataInitFlagRva = 52849835L)]
	public unsafe Transform GetFireAlign()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFireAlign_Private_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Transform result;
		if (resultPointer == 0)
		{
			result = null;
		}
		else
		{
			result = new Transform(resultPointer);
		}
		return result;
	}

	/// <summary>
	/// Direct native call with no arguments; whichever target is chosen is decided entirely on the
	/// native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611363, XrefRangeEnd = 611368, MetadataInitTokenRva = 42051080L, MetadataInitFlagRva = 52849836L)]
	public unsafe void FireAtRandomTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireAtRandomTarget_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct native call with no arguments or result; any native exception is rethrown as a
	/// managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611368, XrefRangeEnd = 611397, MetadataInitTokenRva = 42051180L, MetadataInitFlagRva = 52849837L)]
	public unsafe void FireChaos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireChaos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual like Trigger, and it unboxes its boolean result the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611397, XrefRangeEnd = 611417, MetadataInitTokenRva = 42051260L, MetadataInitFlagRva = 52849838L)]
	public unsafe override bool IsReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsReady_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Creates a new native object in two steps. il2cpp_object_new only allocates an object of the
	/// cached class, and the chained constructor wraps that object. The body then runs the native
	/// parameterless constructor on it; without that call the native fields would keep their
	/// allocation defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611417, XrefRangeEnd = 611418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EAB_ProjectileShooterSquidBoss() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EAB_ProjectileShooterSquidBoss>.NativeClassPtr))
	{
		nint exception;
		// The constructor handle is invoked directly, because constructors are never dispatched
		// through the virtual table.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Handle for the native field, set once by the static constructor and turned into a byte
	/// offset by the property below on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_chargeDuration;

	public unsafe float m_chargeDuration
	{
		get
		{
			// The address is the native object pointer plus the field's byte offset. The float is
			// copied out, so the returned value does not follow later native changes.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_chargeDuration);
			return *(float*)fieldAddress;
		}
		// Writes the float straight into native memory. No garbage-collector write barrier is
		// needed, because the field holds a plain value rather than an object reference.
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_chargeDuration)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_holdDuration;

	public unsafe float m_holdDuration
	{
		get
		{
			// Read in place from the current offset, in the same way as the other float fields of
			// this object.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_holdDuration);
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_holdDuration)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_decayDuration;

	public unsafe float m_decayDuration
	{
		get
		{
			// Copied out of native memory when read; assigning through the setter writes the new
			// value straight back.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_decayDuration);
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_decayDuration)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_bossHeadVisuals;

	/// <summary>
	/// Stored natively as the Visuals enum declared below. The memory at the field is read directly
	/// as that enum, so its size and values must match the native enum.
	/// </summary>
	public unsafe EAB_ProjectileShooterSquidBoss.Visuals m_bossHeadVisuals
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_bossHeadVisuals);
			return *(EAB_ProjectileShooterSquidBoss.Visuals*)fieldAddress;
		}
		set
		{
			*(EAB_ProjectileShooterSquidBoss.Visuals*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_bossHeadVisuals)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_fireAlign;

	/// <summary>
	/// Reference field: the native slot holds an object pointer, which is wrapped in a new
	/// Transform on each read, or returned as null when it is zero.
	/// </summary>
	public unsafe Transform m_fireAlign
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_fireAlign);
			nint fieldValue = *(nint*)fieldAddress;
			Transform result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = new Transform(fieldValue);
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// is told about the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_fireAlign)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_targetRef;

	/// <summary>
	/// Same pattern as m_fireAlign: a zero slot reads back as null, and any other value gets a
	/// fresh Transform proxy.
	/// </summary>
	public unsafe Transform m_targetRef
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_targetRef);
			nint fieldValue = *(nint*)fieldAddress;
			Transform result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = new Transform(fieldValue);
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier like every other object reference stored in this
			// class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_targetRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_burstTimer;

	/// <summary>
	/// Float read and written in place; native code can change it between two reads.
	/// </summary>
	public unsafe float m_burstTimer
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_burstTimer);
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_burstTimer)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_shotTimer;

	/// <summary>
	/// A separate float from m_burstTimer, with its own field handle and offset.
	/// </summary>
	public unsafe float m_shotTimer
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_shotTimer);
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_shotTimer)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_s_tempGO;

	/// <summary>
	/// Static native field, so there is one value for the whole native class, not one per ability
	/// object.
	/// </summary>
	public unsafe static GameObject s_tempGO
	{
		get
		{
			nint fieldValue;
			// The native value is copied into fieldValue, so the wrapper created below refers to the
			// object that was current at the time of reading.
			IL2CPP.il2cpp_field_static_get_value(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_s_tempGO, (void*)(&fieldValue));
			GameObject result;
			// A zero static value means no object is stored, and null is returned instead of a
			// proxy around address zero.
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(fieldValue);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_s_tempGO, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_s_tempIP;

	/// <summary>
	/// Typed as the IProjectile interface, so the pointer is first wrapped as a plain
	/// Il2CppObjectBase and then converted with Cast. That conversion only works if the native
	/// object's class implements IProjectile.
	/// </summary>
	public unsafe static IProjectile s_tempIP
	{
		get
		{
			nint fieldValue;
			IL2CPP.il2cpp_field_static_get_value(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_s_tempIP, (void*)(&fieldValue));
			IProjectile result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				// Cast does the type check, unlike the other getters, which build their proxy type
				// directly from the pointer.
				result = new Il2CppObjectBase(fieldValue).Cast<IProjectile>();
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_s_tempIP, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_burstCount;

	/// <summary>
	/// 32-bit integer read and written at the field address.
	/// </summary>
	public unsafe int m_burstCount
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_burstCount);
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_burstCount)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_burstDelay;

	/// <summary>
	/// Float copied out on read; the setter writes it back with no range check.
	/// </summary>
	public unsafe float m_burstDelay
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_burstDelay);
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_burstDelay)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_shotDelayMin;

	/// <summary>
	/// Nothing in this wrapper keeps m_shotDelayMin at or below m_shotDelayMax; each property
	/// writes its own float on its own.
	/// </summary>
	public unsafe float m_shotDelayMin
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_shotDelayMin);
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_shotDelayMin)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_shotDelayMax;

	/// <summary>
	/// Written separately from m_shotDelayMin, so a caller that changes both must keep them
	/// consistent itself.
	/// </summary>
	public unsafe float m_shotDelayMax
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_shotDelayMax);
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_shotDelayMax)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_initialFireDelay;

	/// <summary>
	/// Float read in place; this wrapper does not check for negative or zero values.
	/// </summary>
	public unsafe float m_initialFireDelay
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_initialFireDelay);
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_initialFireDelay)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_bigChaosOnHeadExplode;

	/// <summary>
	/// Read and written as a one-byte bool at the field address.
	/// </summary>
	public unsafe bool m_bigChaosOnHeadExplode
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_bigChaosOnHeadExplode);
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_bigChaosOnHeadExplode)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_smallChaosOnHeadExplode;

	/// <summary>
	/// Separate bool from m_bigChaosOnHeadExplode; the two can be set to any combination.
	/// </summary>
	public unsafe bool m_smallChaosOnHeadExplode
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_smallChaosOnHeadExplode);
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_smallChaosOnHeadExplode)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_shotSpreadX;

	/// <summary>
	/// Vector2 is a struct of two floats, so the whole pair is copied in one read or write.
	/// Changing x on the returned copy does nothing to native memory until the changed vector is
	/// assigned back.
	/// </summary>
	public unsafe Vector2 m_shotSpreadX
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_shotSpreadX);
			return *(Vector2*)fieldAddress;
		}
		set
		{
			*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_shotSpreadX)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_shotSpreadY;

	/// <summary>
	/// Copied by value like m_shotSpreadX, so changes to the returned vector must be assigned back
	/// through the setter.
	/// </summary>
	public unsafe Vector2 m_shotSpreadY
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_shotSpreadY);
			return *(Vector2*)fieldAddress;
		}
		set
		{
			*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_shotSpreadY)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_firing;

	/// <summary>
	/// Bool read in place; native methods such as FireEnd can change it between reads.
	/// </summary>
	public unsafe bool m_firing
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_firing);
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_firing)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_burstCounter;

	/// <summary>
	/// Integer read and written directly; nothing here ties it to m_burstCount.
	/// </summary>
	public unsafe int m_burstCounter
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_burstCounter);
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_burstCounter)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_type;

	/// <summary>
	/// Read as the ProjectileType enum straight from the field bytes.
	/// </summary>
	public unsafe ProjectileType m_type
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_type);
			return *(ProjectileType*)fieldAddress;
		}
		set
		{
			*(ProjectileType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_type)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_fireChaos;

	/// <summary>
	/// One-byte bool read and written at its offset.
	/// </summary>
	public unsafe bool m_fireChaos
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_fireChaos);
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_fireChaos)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_fireAlignIndex;

	/// <summary>
	/// Plain integer; the setter accepts any value without a bounds check.
	/// </summary>
	public unsafe int m_fireAlignIndex
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_fireAlignIndex);
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_fireAlignIndex)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_fireMultiTarget;

	/// <summary>
	/// Bool field copied in and out like the others in this class.
	/// </summary>
	public unsafe bool m_fireMultiTarget
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_fireMultiTarget);
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_fireMultiTarget)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_useFireAlignDirection;

	public unsafe bool m_useFireAlignDirection
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_useFireAlignDirection);
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_useFireAlignDirection)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_requiresFireAlignLineOfSight;

	public unsafe bool m_requiresFireAlignLineOfSight
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_requiresFireAlignLineOfSight);
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_requiresFireAlignLineOfSight)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_drawDebugLineOfSight;

	public unsafe bool m_drawDebugLineOfSight
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_drawDebugLineOfSight);
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_drawDebugLineOfSight)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_ignoreLocomotion;

	public unsafe bool m_ignoreLocomotion
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_ignoreLocomotion);
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_ignoreLocomotion)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_firstShotSoundEvent;

	/// <summary>
	/// Unsigned 32-bit value read and written exactly as stored.
	/// </summary>
	public unsafe uint m_firstShotSoundEvent
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_firstShotSoundEvent);
			return *(uint*)fieldAddress;
		}
		set
		{
			*(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_firstShotSoundEvent)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_packet;

	/// <summary>
	/// Packet typed by the nested pProjectileShooterSquidBoss struct. The getter wraps the stored
	/// pointer in a new SNet_Packet proxy, or returns null when the slot is zero.
	/// </summary>
	public unsafe SNet_Packet<EAB_ProjectileShooterSquidBoss.pProjectileShooterSquidBoss> m_packet
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_packet);
			nint fieldValue = *(nint*)fieldAddress;
			SNet_Packet<EAB_ProjectileShooterSquidBoss.pProjectileShooterSquidBoss> result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = new SNet_Packet<EAB_ProjectileShooterSquidBoss.pProjectileShooterSquidBoss>(fieldValue);
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is replaced through the write barrier, so the native collector sees
			// the new packet object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_packet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_projectileMuzzle;

	/// <summary>
	/// Reference field holding a FeedbackPlayer; a zero slot reads back as null.
	/// </summary>
	public unsafe FeedbackPlayer m_projectileMuzzle
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_projectileMuzzle);
			nint fieldValue = *(nint*)fieldAddress;
			FeedbackPlayer result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = new FeedbackPlayer(fieldValue);
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_projectileMuzzle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_burstShotDelays;

	/// <summary>
	/// Native float array. The getter builds an Il2CppStructArray proxy over the array pointer
	/// stored in the field, or returns null when it is zero.
	/// </summary>
	public unsafe Il2CppStructArray<float> m_burstShotDelays
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_burstShotDelays);
			nint fieldValue = *(nint*)fieldAddress;
			Il2CppStructArray<float> result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<float>(fieldValue);
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a different array swaps the reference through the write barrier; a null
			// value clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_burstShotDelays)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_chaosSpredFactor;

	/// <summary>
	/// Float read in place and written back with no checks.
	/// </summary>
	public unsafe float m_chaosSpredFactor
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_chaosSpredFactor);
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss.NativeFieldInfoPtr_m_chaosSpredFactor)) = value;
		}
	}

	/// <summary>
	/// Method handles filled by the static constructor and passed to il2cpp_runtime_invoke. Handles
	/// for virtual methods are first resolved against the object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnSetupFromGenerator_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_LateSetup_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ReceivePacket_Private_Void_pProjectileShooterSquidBoss_0;

	private static readonly nint NativeMethodInfoPtr_Trigger_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TriggerCommon_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TriggerRoutine_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FireBurst_Public_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_FireEnd_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FireAtTarget_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FireAtAgent_Private_Void_Agent_0;

	private static readonly nint NativeMethodInfoPtr_GetFireAlign_Private_Transform_0;

	private static readonly nint NativeMethodInfoPtr_FireAtRandomTarget_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FireChaos_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTakeDamage_Public_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_IsReady_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Under C# default numbering, Artillery is 0 and Mouth is 1, and m_bossHeadVisuals is read as
	/// raw enum memory using these values.
	/// </summary>
	public enum Visuals
	{
		Artillery,
		Mouth
	}

	/// <summary>
	/// Proxy for the native nested type named &lt;TriggerRoutine&gt;d__40, and the attribute
	/// records that native name. Its fields hold the routine's state number, the value it last
	/// produced and a reference to the owning ability.
	/// </summary>
	[ObfuscatedName("EAB_ProjectileShooterSquidBoss/<TriggerRoutine>d__40")]
	public sealed class _TriggerRoutine_d__40 : Il2CppSystem.Object
	{
		/// <summary>
		/// Found as a nested type of the outer class, so the outer class pointer must already be in
		/// the store for this lookup to find anything.
		/// </summary>
		static _TriggerRoutine_d__40()
		{
			Il2CppClassPointerStore<EAB_ProjectileShooterSquidBoss._TriggerRoutine_d__40>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EAB_ProjectileShooterSquidBoss>.NativeClassPtr, "<TriggerRoutine>d__40");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EAB_ProjectileShooterSquidBoss._TriggerRoutine_d__40>.NativeClassPtr);
			// Field names contain angle brackets and are passed exactly as the native class
			// declares them.
			EAB_ProjectileShooterSquidBoss._TriggerRoutine_d__40.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EAB_ProjectileShooterSquidBoss._TriggerRoutine_d__40>.NativeClassPtr, "<>1__state");
			EAB_ProjectileShooterSquidBoss._TriggerRoutine_d__40.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EAB_ProjectileShooterSquidBoss._TriggerRoutine_d__40>.NativeClassPtr, "<>2__current");
			EAB_ProjectileShooterSquidBoss._TriggerRoutine_d__40.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EAB_ProjectileShooterSquidBoss._TriggerRoutine_d__40>.NativeClassPtr, "<>4__this");
			EAB_ProjectileShooterSquidBoss._TriggerRoutine_d__40.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EAB_ProjectileShooterSquidBoss._TriggerRoutine_d__40>.NativeClassPtr, 100689281);
			EAB_ProjectileShooterSquidBoss._TriggerRoutine_d__40.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EAB_ProjectileShooterSquidBoss._TriggerRoutine_d__40>.NativeClassPtr, 100689282);
			EAB_ProjectileShooterSquidBoss._TriggerRoutine_d__40.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EAB_ProjectileShooterSquidBoss._TriggerRoutine_d__40>.NativeClassPtr, 100689283);
			EAB_ProjectileShooterSquidBoss._TriggerRoutine_d__40.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EAB_ProjectileShooterSquidBoss._TriggerRoutine_d__40>.NativeClassPtr, 100689284);
			EAB_ProjectileShooterSquidBoss._TriggerRoutine_d__40.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EAB_ProjectileShooterSquidBoss._TriggerRoutine_d__40>.NativeClassPtr, 100689285);
			EAB_ProjectileShooterSquidBoss._TriggerRoutine_d__40.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EAB_ProjectileShooterSquidBoss._TriggerRoutine_d__40>.NativeClassPtr, 100689286);
		}

		/// <summary>
		/// Wraps an existing native routine object without allocating or constructing anything.
		/// </summary>
		public _TriggerRoutine_d__40(nint pointer) : base(pointer)
		{
		}

		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Integer state stored in the native routine object, read and written in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss._TriggerRoutine_d__40.NativeFieldInfoPtr___1__state);
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss._TriggerRoutine_d__40.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// The last value the routine produced, returned as a plain Il2CppSystem.Object proxy, so
		/// callers must cast it to the type they expect.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss._TriggerRoutine_d__40.NativeFieldInfoPtr___2__current);
				nint fieldValue = *(nint*)fieldAddress;
				Il2CppSystem.Object result;
				if (fieldValue == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(fieldValue);
				}
				return result;
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss._TriggerRoutine_d__40.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Reference back to the owning ability; each read wraps it in a new
		/// EAB_ProjectileShooterSquidBoss proxy.
		/// </summary>
		public unsafe EAB_ProjectileShooterSquidBoss __4__this
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss._TriggerRoutine_d__40.NativeFieldInfoPtr___4__this);
				nint fieldValue = *(nint*)fieldAddress;
				EAB_ProjectileShooterSquidBoss result;
				if (fieldValue == 0)
				{
					result = null;
				}
				else
				{
					result = new EAB_ProjectileShooterSquidBoss(fieldValue);
				}
				return result;
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(EAB_ProjectileShooterSquidBoss._TriggerRoutine_d__40.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Direct native call through the cached handle, with no arguments and no result.
		/// </summary>
		[CallerCount(9908)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(EAB_ProjectileShooterSquidBoss._TriggerRoutine_d__40.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Moves the native routine on by one step and unboxes its boolean result; false means the
		/// enumeration has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611224, XrefRangeEnd = 611237, MetadataInitTokenRva = 42039432L, MetadataInitFlagRva = 52849839L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(EAB_ProjectileShooterSquidBoss._TriggerRoutine_d__40.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// One of two Current getters. Each calls its own native accessor, and both return null for
		/// a zero pointer and otherwise a new object proxy.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint resultPointer = IL2CPP.il2cpp_runtime_invoke(EAB_ProjectileShooterSquidBoss._TriggerRoutine_d__40.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result;
				if (resultPointer == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(resultPointer);
				}
				return result;
			}
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs the native Reset directly; any exception it raises is rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611237, XrefRangeEnd = 611243, MetadataInitTokenRva = 42039444L, MetadataInitFlagRva = 52849840L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(EAB_ProjectileShooterSquidBoss._TriggerRoutine_d__40.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Non-generic counterpart of the Current getter above, using a separate method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint resultPointer = IL2CPP.il2cpp_runtime_invoke(EAB_ProjectileShooterSquidBoss._TriggerRoutine_d__40.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result;
				if (resultPointer == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(resultPointer);
				}
				return result;
			}
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Explicit-layout struct used as the payload type of m_packet; its native class is registered
	/// by its static constructor.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct pProjectileShooterSquidBoss
	{
		/// <summary>
		/// Looks the struct up as a nested type of the outer class and initializes it natively.
		/// This runs the first time the struct type is used in managed code, not when the outer
		/// class is initialized.
		/// </summary>
		static pProjectileShooterSquidBoss()
		{
			Il2CppClassPointerStore<EAB_ProjectileShooterSquidBoss.pProjectileShooterSquidBoss>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EAB_ProjectileShooterSquidBoss>.NativeClassPtr, "pProjectileShooterSquidBoss");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EAB_ProjectileShooterSquidBoss.pProjectileShooterSquidBoss>.NativeClassPtr);
		}
	}
}
