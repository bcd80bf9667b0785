/*
 * Wraps a native IL2CPP player-agent object so managed C# can use it through the native pointer
 * held by the base class, forwarding its property getters, methods and field accesses into the
 * IL2CPP runtime. The static constructor must finish first: it resolves the native class pointer,
 * then uses it to look up the field-info and method-info handles that every accessor below reads.
 * Getters and methods go through il2cpp_runtime_invoke, resolving virtual overrides where needed,
 * and turn a native exception into a managed throw. Field properties skip method calls and read or
 * write memory at the object's pointer plus a per-field offset, storing object references through
 * the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Player;

/// <summary>
/// Declares no instance fields of its own; every piece of instance data lives in native memory
/// reached through the inherited Pointer, and the class-level unsafe modifier lets every member
/// dereference it.
/// </summary>
public unsafe class LocalPlayerAgent : PlayerAgent
{
	/// <summary>
	/// Unlike the virtual getters below, this one hands the stored method-info handle straight to
	/// il2cpp_runtime_invoke with no virtual-method lookup.
	/// </summary>
	public global::UnityEngine.Vector3 CamPos
	{
		get
		{
			// The null argument array matches a getter with no parameters; any native exception
			// comes back through exc instead of unwinding into managed code.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CamPos_Public_get_Vector3_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the Vector3 boxed; il2cpp_object_unbox yields a pointer to the
			// struct data inside the box, and dereferencing it copies the three floats out.
			return *(global::UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override bool IsLocallyOwned
	{
		get
		{
			// Resolving the virtual method on the object's actual native class first means that,
			// if the object is a native subclass, its override of the getter is the one that runs.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_IsLocallyOwned_Public_Virtual_get_Boolean_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, this.Pointer, null, out var exc);
			// Must follow every invoke before the result is touched, since a failed call leaves
			// result unusable.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool is read as a single byte and any nonzero value counts as true; for
			// example a stored byte of 1 gives true and 0 gives false.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}
	}

	public override eFocusState InputFilter
	{
		get
		{
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_InputFilter_Public_Virtual_get_eFocusState_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum is unboxed and copied out as eFocusState, so the native value comes through
			// unchanged even if it names no defined member.
			return *(eFocusState*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override global::GameCore.FirstPersonItemHolder FPItemHolder
	{
		get
		{
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_FPItemHolder_Public_Virtual_get_FirstPersonItemHolder_0);
			IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(method, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			global::GameCore.FirstPersonItemHolder result;
			// A zero pointer stands for a native null and is returned as managed null instead of
			// being wrapped; each non-null call builds a fresh wrapper, so two calls give distinct
			// managed objects around the same native object.
			if (!(resultPointer == IntPtr.Zero))
			{
				result = new global::GameCore.FirstPersonItemHolder(resultPointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Same virtual lookup and null-to-null mapping as FPItemHolder, wrapping the result as a
	/// PlayerCharacterController.
	/// </summary>
	public override global::CharacterController.PlayerCharacterController PlayerCharacterController
	{
		get
		{
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_PlayerCharacterController_Public_Virtual_get_PlayerCharacterController_0);
			IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(method, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			global::CharacterController.PlayerCharacterController result;
			if (!(resultPointer == IntPtr.Zero))
			{
				result = new global::CharacterController.PlayerCharacterController(resultPointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public override global::FPSCamera FPSCamera
	{
		get
		{
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_FPSCamera_Public_Virtual_get_FPSCamera_0);
			IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(method, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			global::FPSCamera result;
			if (!(resultPointer == IntPtr.Zero))
			{
				result = new global::FPSCamera(resultPointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// The Transform returned here comes from the native getter and may differ from what the
	/// m_FPSTentacleTarget field accessor reads, since the getter's logic is not visible here.
	/// </summary>
	public override global::UnityEngine.Transform TentacleTarget
	{
		get
		{
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_TentacleTarget_Public_Virtual_get_Transform_0);
			IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(method, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			global::UnityEngine.Transform result;
			if (!(resultPointer == IntPtr.Zero))
			{
				result = new global::UnityEngine.Transform(resultPointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Void methods discard the invoke result, yet still check exc so that a native failure
	/// surfaces as a managed exception rather than being lost.
	/// </summary>
	public override void LevelCleanup()
	{
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_LevelCleanup_Public_Virtual_Void_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same pattern as the reference-type getters: virtual lookup, exception check,
	/// then zero pointer to null or a new Transform wrapper.
	/// </summary>
	public override global::UnityEngine.Transform GetHeadCamTransform()
	{
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetHeadCamTransform_Public_Virtual_Transform_0);
		IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(method, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		global::UnityEngine.Transform result;
		if (!(resultPointer == IntPtr.Zero))
		{
			result = new global::UnityEngine.Transform(resultPointer);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Invoked directly by handle without virtual lookup, so exactly the method this handle names
	/// runs; it is exposed publicly here so managed callers can trigger it.
	/// </summary>
	public void UpdateGlobalInput()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGlobalInput_Private_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public void UpdateInfectionLocal()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInfectionLocal_Private_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each call runs the native implementation once more, through virtual dispatch so a subclass
	/// override is chosen.
	/// </summary>
	public override void Update()
	{
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Update_Protected_Virtual_Void_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override void LateUpdate()
	{
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_LateUpdate_Protected_Virtual_Void_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Enable, Disable, OnDespawn and OnDestroy all share this shape: look up the override for the
	/// object's native class, invoke it with no arguments, then rethrow any native exception.
	/// </summary>
	public override void Enable()
	{
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Enable_Public_Virtual_Void_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override void Disable()
	{
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Disable_Public_Virtual_Void_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override void OnDespawn()
	{
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnDespawn_Public_Virtual_Void_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override void OnDestroy()
	{
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor; field
	/// offsets assume the pointer refers to an object laid out as this class or a subclass of it.
	/// </summary>
	public LocalPlayerAgent(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The base constructor receives a freshly allocated native object of this class, and only then
	/// does the body run the native parameterless constructor on it; without that call the native
	/// fields would stay as allocated.
	/// </summary>
	public unsafe LocalPlayerAgent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr))
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member is used; every handle below depends on the class pointer set on
	/// its first line, so that line has to stay first.
	/// </summary>
	static LocalPlayerAgent()
	{
		// Locates the native class by assembly file, namespace and class name; the result is
		// stored per type in Il2CppClassPointerStore so the allocating constructor can reach it.
		Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Player", "LocalPlayerAgent");
		// Forces native static initialization of the class before its static fields, such as the
		// profiler markers below, are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr);
		// Field handles are looked up by their native names, so a name that does not match the
		// native class yields a handle the accessors cannot use.
		NativeFieldInfoPtr_s_perfMarkerUpdateLocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr, "s_perfMarkerUpdateLocal");
		NativeFieldInfoPtr_s_perfMarkerPingTargetRaycast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr, "s_perfMarkerPingTargetRaycast");
		NativeFieldInfoPtr_m_camPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr, "m_camPos");
		NativeFieldInfoPtr_m_inited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr, "m_inited");
		// The native backing field of the auto-property carries angle brackets in its name, which
		// cannot be a C# identifier, hence the managed property _InputFilter_k__BackingField.
		NativeFieldInfoPtr__InputFilter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr, "<InputFilter>k__BackingField");
		NativeFieldInfoPtr_m_FPItemHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr, "m_FPItemHolder");
		NativeFieldInfoPtr_m_playerCharacterController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr, "m_playerCharacterController");
		NativeFieldInfoPtr_m_FPSCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr, "m_FPSCamera");
		NativeFieldInfoPtr_MapCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr, "MapCamera");
		NativeFieldInfoPtr_m_mapperCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr, "m_mapperCamera");
		NativeFieldInfoPtr_m_FPSTentacleTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr, "m_FPSTentacleTarget");
		NativeFieldInfoPtr_m_ambientLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr, "m_ambientLight");
		NativeFieldInfoPtr_m_ambientLightColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr, "m_ambientLightColor");
		NativeFieldInfoPtr_m_ffKey1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr, "m_ffKey1");
		NativeFieldInfoPtr_m_ffKey2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr, "m_ffKey2");
		NativeFieldInfoPtr_m_pingAgainTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr, "m_pingAgainTimer");
		NativeFieldInfoPtr_m_infectionNextUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr, "m_infectionNextUpdate");
		NativeFieldInfoPtr_m_infectionLastDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr, "m_infectionLastDelta");
		NativeFieldInfoPtr_m_infectionSweatNextUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr, "m_infectionSweatNextUpdate");
		NativeFieldInfoPtr_m_infectionBreathingTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr, "m_infectionBreathingTimer");
		NativeFieldInfoPtr_m_infectionDamageHitreactTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr, "m_infectionDamageHitreactTimer");
		NativeFieldInfoPtr_m_sweatLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr, "m_sweatLimit");
		NativeFieldInfoPtr_m_pingCheckTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr, "m_pingCheckTimer");
		NativeFieldInfoPtr_m_pingTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr, "m_pingTarget");
		NativeFieldInfoPtr_m_lastPingedTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr, "m_lastPingedTarget");
		NativeFieldInfoPtr_m_pingPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr, "m_pingPos");
		NativeFieldInfoPtr_m_teammatesVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr, "m_teammatesVisible");
		// Method handles are resolved by metadata token instead of by name; a token identifies a
		// method only within the metadata of the assembly it came from.
		NativeMethodInfoPtr_get_CamPos_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr, 100681284);
		NativeMethodInfoPtr_get_IsLocallyOwned_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr, 100681285);
		NativeMethodInfoPtr_get_InputFilter_Public_Virtual_get_eFocusState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr, 100681286);
		NativeMethodInfoPtr_set_InputFilter_Public_Virtual_set_Void_eFocusState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr, 100681287);
		NativeMethodInfoPtr_get_FPItemHolder_Public_Virtual_get_FirstPersonItemHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr, 100681288);
		NativeMethodInfoPtr_get_PlayerCharacterController_Public_Virtual_get_PlayerCharacterController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr, 100681289);
		NativeMethodInfoPtr_get_FPSCamera_Public_Virtual_get_FPSCamera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr, 100681290);
		NativeMethodInfoPtr_get_TentacleTarget_Public_Virtual_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr, 100681291);
		NativeMethodInfoPtr_Setup_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr, 100681292);
		NativeMethodInfoPtr_LevelCleanup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr, 100681293);
		NativeMethodInfoPtr_GetHeadCamTransform_Public_Virtual_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr, 100681294);
		NativeMethodInfoPtr_UpdateGlobalInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr, 100681295);
		NativeMethodInfoPtr_SetTeammateInfoVisible_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr, 100681296);
		NativeMethodInfoPtr_UpdateInfectionLocal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr, 100681297);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr, 100681298);
		NativeMethodInfoPtr_LateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr, 100681299);
		NativeMethodInfoPtr_TeleportTo_Public_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr, 100681300);
		NativeMethodInfoPtr_InitManuallySpawned_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr, 100681301);
		NativeMethodInfoPtr_Enable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr, 100681302);
		NativeMethodInfoPtr_Disable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr, 100681303);
		NativeMethodInfoPtr_OnDespawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr, 100681304);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr, 100681305);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalPlayerAgent>.NativeClassPtr, 100681306);
	}

	/// <summary>
	/// Field-info handles assigned once by the static constructor and readonly afterwards; the
	/// offset accessors and static-field reads below pass them to the runtime.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_perfMarkerUpdateLocal;

	private static readonly IntPtr NativeFieldInfoPtr_s_perfMarkerPingTargetRaycast;

	private static readonly IntPtr NativeFieldInfoPtr_m_camPos;

	private static readonly IntPtr NativeFieldInfoPtr_m_inited;

	private static readonly IntPtr NativeFieldInfoPtr__InputFilter_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_FPItemHolder;

	private static readonly IntPtr NativeFieldInfoPtr_m_playerCharacterController;

	private static readonly IntPtr NativeFieldInfoPtr_m_FPSCamera;

	private static readonly IntPtr NativeFieldInfoPtr_MapCamera;

	private static readonly IntPtr NativeFieldInfoPtr_m_mapperCamera;

	private static readonly IntPtr NativeFieldInfoPtr_m_FPSTentacleTarget;

	private static readonly IntPtr NativeFieldInfoPtr_m_ambientLight;

	private static readonly IntPtr NativeFieldInfoPtr_m_ambientLightColor;

	private static readonly IntPtr NativeFieldInfoPtr_m_ffKey1;

	private static readonly IntPtr NativeFieldInfoPtr_m_ffKey2;

	private static readonly IntPtr NativeFieldInfoPtr_m_pingAgainTimer;

	private static readonly IntPtr NativeFieldInfoPtr_m_infectionNextUpdate;

	private static readonly IntPtr NativeFieldInfoPtr_m_infectionLastDelta;

	private static readonly IntPtr NativeFieldInfoPtr_m_infectionSweatNextUpdate;

	private static readonly IntPtr NativeFieldInfoPtr_m_infectionBreathingTimer;

	private static readonly IntPtr NativeFieldInfoPtr_m_infectionDamageHitreactTimer;

	private static readonly IntPtr NativeFieldInfoPtr_m_sweatLimit;

	private static readonly IntPtr NativeFieldInfoPtr_m_pingCheckTimer;

	private static readonly IntPtr NativeFieldInfoPtr_m_pingTarget;

	private static readonly IntPtr NativeFieldInfoPtr_m_lastPingedTarget;

	private static readonly IntPtr NativeFieldInfoPtr_m_pingPos;

	private static readonly IntPtr NativeFieldInfoPtr_m_teammatesVisible;

	/// <summary>
	/// Method-info handles used by the invoking members above, also set once in the static
	/// constructor; virtual ones are passed through il2cpp_object_get_virtual_method before use.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CamPos_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsLocallyOwned_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InputFilter_Public_Virtual_get_eFocusState_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InputFilter_Public_Virtual_set_Void_eFocusState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FPItemHolder_Public_Virtual_get_FirstPersonItemHolder_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerCharacterController_Public_Virtual_get_PlayerCharacterController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FPSCamera_Public_Virtual_get_FPSCamera_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TentacleTarget_Public_Virtual_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LevelCleanup_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHeadCamTransform_Public_Virtual_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateGlobalInput_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTeammateInfoVisible_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInfectionLocal_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TeleportTo_Public_Virtual_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitManuallySpawned_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDespawn_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static fields live outside any instance, so this getter reads through the field handle
	/// instead of an object offset, and it has no setter.
	/// </summary>
	public static global::Unity.Profiling.ProfilerMarker s_perfMarkerUpdateLocal
	{
		get
		{
			// Starts from a default marker so the local has defined contents before the runtime
			// writes into it.
			global::Unity.Profiling.ProfilerMarker result = default(global::Unity.Profiling.ProfilerMarker);
			// The runtime copies the native static field's bytes into the address of the local, so
			// the caller gets a copy, not a reference to the native field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_perfMarkerUpdateLocal, &result);
			return result;
		}
	}

	public static global::Unity.Profiling.ProfilerMarker s_perfMarkerPingTargetRaycast
	{
		get
		{
			global::Unity.Profiling.ProfilerMarker result = default(global::Unity.Profiling.ProfilerMarker);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_perfMarkerPingTargetRaycast, &result);
			return result;
		}
	}

	public global::UnityEngine.Vector3 m_camPos
	{
		get
		{
			// The offset is asked of the runtime on every access and added to the object pointer;
			// for example a pointer of 0x1000 with an offset of 0x30 reads the twelve bytes of
			// three floats starting at 0x1030.
			return *(global::UnityEngine.Vector3*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_camPos));
		}
		// A plain memory write is enough here because a Vector3 holds no object references for the
		// garbage collector to track.
		set
		{
			*(global::UnityEngine.Vector3*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_camPos)) = value;
		}
	}

	public unsafe bool m_inited
	{
		get
		{
			// Reads one byte as a C# bool; writing changes native state at once with no native
			// method involved.
			return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inited));
		}
		set
		{
			*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inited)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the storage behind InputFilter directly, so assigning here does not run the
	/// native set_InputFilter or any logic it contains.
	/// </summary>
	public unsafe eFocusState _InputFilter_k__BackingField
	{
		get
		{
			return *(eFocusState*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputFilter_k__BackingField));
		}
		set
		{
			*(eFocusState*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputFilter_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reference-type fields store a native object pointer at the offset; the getter reads that
	/// pointer and maps zero to null.
	/// </summary>
	public unsafe global::GameCore.FirstPersonItemHolder m_FPItemHolder
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FPItemHolder));
			global::GameCore.FirstPersonItemHolder result;
			if (!(fieldValue == IntPtr.Zero))
			{
				result = new global::GameCore.FirstPersonItemHolder(fieldValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr instance = base.Pointer;
			// Stores go through il2cpp_gc_wbarrier_set_field rather than a raw pointer write so
			// the garbage collector's write barrier records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FPItemHolder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::CharacterController.PlayerCharacterController m_playerCharacterController
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerCharacterController));
			global::CharacterController.PlayerCharacterController result;
			if (!(fieldValue == IntPtr.Zero))
			{
				result = new global::CharacterController.PlayerCharacterController(fieldValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr instance = base.Pointer;
			// Same barrier-protected store as m_FPItemHolder, for the character-controller
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerCharacterController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::FPSCamera m_FPSCamera
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FPSCamera));
			global::FPSCamera result;
			if (!(fieldValue == IntPtr.Zero))
			{
				result = new global::FPSCamera(fieldValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr instance = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FPSCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-or-wrap and barrier-store pattern as the other reference fields, typed as
	/// CameraController.
	/// </summary>
	public unsafe global::CameraController MapCamera
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapCamera));
			global::CameraController result;
			if (!(fieldValue == IntPtr.Zero))
			{
				result = new global::CameraController(fieldValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr instance = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, holding a MapperCamera reference separate from MapCamera.
	/// </summary>
	public unsafe global::MapperCamera m_mapperCamera
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mapperCamera));
			global::MapperCamera result;
			if (!(fieldValue == IntPtr.Zero))
			{
				result = new global::MapperCamera(fieldValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr instance = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mapperCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the stored Transform, bypassing whatever logic the TentacleTarget getter
	/// applies.
	/// </summary>
	public unsafe global::UnityEngine.Transform m_FPSTentacleTarget
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FPSTentacleTarget));
			global::UnityEngine.Transform result;
			if (!(fieldValue == IntPtr.Zero))
			{
				result = new global::UnityEngine.Transform(fieldValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr instance = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FPSTentacleTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the EffectLight reference; its colour is kept in the separate value field
	/// below.
	/// </summary>
	public unsafe global::EffectLight m_ambientLight
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ambientLight));
			global::EffectLight result;
			if (!(fieldValue == IntPtr.Zero))
			{
				result = new global::EffectLight(fieldValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr instance = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ambientLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public global::UnityEngine.Color m_ambientLightColor
	{
		get
		{
			// Color is stored inline as four floats, so it is copied in and out like the Vector3
			// fields with no write barrier.
			return *(global::UnityEngine.Color*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ambientLightColor));
		}
		set
		{
			*(global::UnityEngine.Color*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ambientLightColor)) = value;
		}
	}

	public global::UnityEngine.KeyCode m_ffKey1
	{
		get
		{
			// KeyCode is an enum stored inline, so it is read and written as its raw value with no
			// range check.
			return *(global::UnityEngine.KeyCode*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ffKey1));
		}
		set
		{
			*(global::UnityEngine.KeyCode*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ffKey1)) = value;
		}
	}

	public global::UnityEngine.KeyCode m_ffKey2
	{
		get
		{
			// Same inline enum access as m_ffKey1, on its own offset.
			return *(global::UnityEngine.KeyCode*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ffKey2));
		}
		set
		{
			*(global::UnityEngine.KeyCode*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ffKey2)) = value;
		}
	}

	public unsafe float m_pingAgainTimer
	{
		get
		{
			// Timer floats are read and written directly with no clamping, so any value assigned,
			// negative or NaN included, lands in native state as is.
			return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pingAgainTimer));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pingAgainTimer)) = value;
		}
	}

	public unsafe float m_infectionNextUpdate
	{
		get
		{
			// Same direct float access, at the offset looked up for m_infectionNextUpdate.
			return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_infectionNextUpdate));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_infectionNextUpdate)) = value;
		}
	}

	public unsafe float m_infectionLastDelta
	{
		get
		{
			// Same direct float access for m_infectionLastDelta.
			return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_infectionLastDelta));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_infectionLastDelta)) = value;
		}
	}

	public unsafe float m_infectionSweatNextUpdate
	{
		get
		{
			// Same direct float access for m_infectionSweatNextUpdate.
			return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_infectionSweatNextUpdate));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_infectionSweatNextUpdate)) = value;
		}
	}

	public unsafe float m_infectionBreathingTimer
	{
		get
		{
			// Same direct float access for m_infectionBreathingTimer.
			return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_infectionBreathingTimer));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_infectionBreathingTimer)) = value;
		}
	}

	public unsafe float m_infectionDamageHitreactTimer
	{
		get
		{
			// Same direct float access for m_infectionDamageHitreactTimer.
			return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_infectionDamageHitreactTimer));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_infectionDamageHitreactTimer)) = value;
		}
	}

	public unsafe float m_sweatLimit
	{
		get
		{
			// Same direct float access for m_sweatLimit; nothing here checks it against the other
			// infection values.
			return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sweatLimit));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sweatLimit)) = value;
		}
	}

	public unsafe float m_pingCheckTimer
	{
		get
		{
			// Same direct float access for m_pingCheckTimer.
			return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pingCheckTimer));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pingCheckTimer)) = value;
		}
	}

	public unsafe global::iPlayerPingTarget m_pingTarget
	{
		get
		{
			// A zero pointer gives null; otherwise the raw pointer is wrapped as
			// iPlayerPingTarget.
			IntPtr fieldValue = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pingTarget));
			global::iPlayerPingTarget result;
			if (!(fieldValue == IntPtr.Zero))
			{
				result = new global::iPlayerPingTarget(fieldValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr instance = base.Pointer;
			// Same barrier-protected store as the other reference fields, except the value is cast
			// to Il2CppObjectBase before its native pointer is taken.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pingTarget)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe global::iPlayerPingTarget m_lastPingedTarget
	{
		get
		{
			// Read separately from m_pingTarget, so the two fields can hold different targets.
			IntPtr fieldValue = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastPingedTarget));
			global::iPlayerPingTarget result;
			if (!(fieldValue == IntPtr.Zero))
			{
				result = new global::iPlayerPingTarget(fieldValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr instance = base.Pointer;
			// Same cast and barrier-protected store as m_pingTarget, on this field's own offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastPingedTarget)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public global::UnityEngine.Vector3 m_pingPos
	{
		get
		{
			// Inline Vector3 at its own offset, read and written the same way as m_camPos.
			return *(global::UnityEngine.Vector3*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pingPos));
		}
		set
		{
			*(global::UnityEngine.Vector3*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pingPos)) = value;
		}
	}

	public unsafe bool m_teammatesVisible
	{
		get
		{
			// Written straight into memory, so changing it runs no native method alongside the
			// change.
			return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teammatesVisible));
		}
		set
		{
			*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teammatesVisible)) = value;
		}
	}
}
