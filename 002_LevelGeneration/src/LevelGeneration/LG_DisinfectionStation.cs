/*
 * Exposes the IL2CPP class LG_DisinfectionStation from Modules-ASM.dll to managed code through
 * Il2CppInterop. The static constructor resolves the native class, looks up its field handles by
 * name and its method handles by token, and every other member works through those cached handles.
 * Each method wrapper passes the native instance pointer, plus at most one argument pointer, to
 * il2cpp_runtime_invoke, rethrows any native exception, and wraps a non-zero returned pointer in a
 * new managed proxy. Each field property finds its field at the instance pointer plus the offset
 * the runtime reports. Field values stay in the native object; the managed side holds only the
 * shared handles.
 */
namespace LevelGeneration;

/// <summary>
/// The managed object is a proxy around a native object pointer, so two proxies built from one
/// pointer see and change the same native fields. All members need the static constructor to have
/// filled the handles first, which C# guarantees before the first member access.
/// </summary>
public class LG_DisinfectionStation : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles, one per native field, each filled by a name lookup in the static constructor
	/// and later turned into a byte offset by il2cpp_field_get_offset on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_terminalItemComp;

	private static readonly nint NativeFieldInfoPtr_m_interact;

	private static readonly nint NativeFieldInfoPtr_m_disinfectSpeed;

	private static readonly nint NativeFieldInfoPtr_m_terminalItem;

	private static readonly nint NativeFieldInfoPtr_m_serial;

	private static readonly nint NativeFieldInfoPtr_m_serialNumber;

	private static readonly nint NativeFieldInfoPtr_m_isWardenObjective;

	private static readonly nint NativeFieldInfoPtr_m_itemKey;

	private static readonly nint NativeFieldInfoPtr_m_sound;

	private static readonly nint NativeFieldInfoPtr_m_interactingPlayer;

	private static readonly nint NativeFieldInfoPtr_m_stateReplicator;

	private static readonly nint NativeFieldInfoPtr_m_sprayLoopPlaying;

	private static readonly nint NativeFieldInfoPtr_m_visorLoopPlaying;

	private static readonly nint NativeFieldInfoPtr_m_localDisinfectionActive;

	private static readonly nint NativeFieldInfoPtr_m_stopTimer;

	private static readonly nint NativeFieldInfoPtr_m_sprayTimer;

	/// <summary>
	/// Method handles, each resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper; a handle is usable only on an instance of
	/// this class, which the wrappers supply as their first argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetStateReplicator_Public_Virtual_Final_New_iSNet_StateReplicator_0;

	private static readonly nint NativeMethodInfoPtr_AttemptInteract_Public_Virtual_Final_New_Void_pDisinfectionStationInteraction_0;

	private static readonly nint NativeMethodInfoPtr_OnStateChange_Public_Virtual_Final_New_Void_pDisinfectionStationState_pDisinfectionStationState_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SyncStatusChanged_Private_Void_eDisinfectionStationStatus_eDisinfectionStationStatus_0;

	private static readonly nint NativeMethodInfoPtr_PlaySoundLoops_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopSoundLoops_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnProximityEnter_Private_Void_PlayerAgent_0;

	private static readonly nint NativeMethodInfoPtr_OnProximityExit_Private_Void_PlayerAgent_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_SpawnNode_Public_get_AIG_CourseNode_0;

	private static readonly nint NativeMethodInfoPtr_OnInteractUpdateFromPlayer_Public_Void_PlayerAgent_0;

	private static readonly nint NativeMethodInfoPtr_StartLocalDisinfection_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopLocalDisinfection_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SNetwork_iSNet_StateReplicatorProvider_get_gameObject_Private_Virtual_Final_New_GameObject_0;

	private static readonly nint NativeMethodInfoPtr__Setup_b__20_0_Private_List_1_String_List_1_String_0;

	/// <summary>
	/// Runs the native Start on this instance with no arguments; the shape below (invoke, then
	/// RaiseExceptionIfNecessary) is the same for every void wrapper in this class.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(6)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 609477, RefRangeEnd = 609483, XrefRangeStart = 609477, XrefRangeEnd = 609483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		nint exc;
		// Il2CppObjectBaseToPtrNotNull supplies the native instance pointer and rejects a null
		// proxy before the runtime is entered; the null argument array means the native method
		// takes no parameters.
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc pointer is turned into a managed exception and thrown here, so a native
		// failure surfaces at this call rather than being lost; the returned pointer of a void
		// method carries no value.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native GetStateReplicator and returns its result as an iSNet_StateReplicator
	/// proxy, or null when the runtime returns a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe SNetwork.iSNet_StateReplicator GetStateReplicator()
	{
		nint exc;
		nint resultPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStateReplicator_Public_Virtual_Final_New_iSNet_StateReplicator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero maps to null, and any other pointer gets a new proxy on every call, so two calls
		// yield distinct proxy objects even when they point at the same native replicator.
		SNetwork.iSNet_StateReplicator result = ((resultPointer != 0) ? new SNetwork.iSNet_StateReplicator(resultPointer) : ((SNetwork.iSNet_StateReplicator)null));

		return result;
	}

	/// <summary>
	/// Runs the native PlaySoundLoops on this instance; there are no arguments and no return value,
	/// and a native exception is rethrown as a managed one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872118, XrefRangeEnd = 872127, MetadataInitTokenRva = 41958440L, MetadataInitFlagRva = 52759019L)]
	public unsafe void PlaySoundLoops()
	{
		nint exc;
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySoundLoops_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native StopSoundLoops on this instance with the same no-argument invoke pattern as
	/// PlaySoundLoops.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872127, XrefRangeEnd = 872136, MetadataInitTokenRva = 41958544L, MetadataInitFlagRva = 52759020L)]
	public unsafe void StopSoundLoops()
	{
		nint exc;
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopSoundLoops_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Setup on this instance; the lambda-style helper _Setup_b__20_0 further down
	/// is bound to the same class and takes the list form that Setup's details pass through.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 872191, RefRangeEnd = 872194, XrefRangeStart = 872136, XrefRangeEnd = 872191, MetadataInitTokenRva = 41958444L, MetadataInitFlagRva = 52759021L)]
	public unsafe void Setup()
	{
		nint exc;
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one PlayerAgent to the native OnProximityEnter; a null agent reaches the native side
	/// as a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872194, XrefRangeEnd = 872203, MetadataInitTokenRva = 41958340L, MetadataInitFlagRva = 52759022L)]
	public unsafe void OnProximityEnter(Player.PlayerAgent agent)
	{
		nint exc;
		// A single-slot argument array on the stack holds the agent's native pointer; the runtime
		// reads it through the void** cast below, and the slot lives only for this call.
		nint* args = stackalloc nint[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(agent);
		// Unlike the instance, the argument goes through Il2CppObjectBaseToPtr, which accepts
		// null, so only the instance is checked for null on the managed side.
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnProximityEnter_Private_Void_PlayerAgent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one PlayerAgent to the native OnProximityExit using the same one-slot argument array
	/// as OnProximityEnter; null is passed as a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872203, XrefRangeEnd = 872212, MetadataInitTokenRva = 41958372L, MetadataInitFlagRva = 52759023L)]
	public unsafe void OnProximityExit(Player.PlayerAgent agent)
	{
		nint exc;
		nint* args = stackalloc nint[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(agent);
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnProximityExit_Private_Void_PlayerAgent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnDestroy on this instance; a native exception from teardown is rethrown to
	/// the caller like any other.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872212, XrefRangeEnd = 872213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		nint exc;
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only property; every read calls the native getter instead of caching, so it always
	/// reflects the current native value.
	/// </summary>
	public unsafe AIGraph.AIG_CourseNode SpawnNode
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 872217, RefRangeEnd = 872220, XrefRangeStart = 872213, XrefRangeEnd = 872217, MetadataInitTokenRva = 41958672L, MetadataInitFlagRva = 52759024L)]
		get
		{
			nint exc;
			// The getter is invoked like a method with no arguments, using its own method handle.
			nint resultPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpawnNode_Public_get_AIG_CourseNode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer gives null, so callers must handle a missing node; any other pointer
			// is wrapped in a new AIG_CourseNode proxy per read.
			AIGraph.AIG_CourseNode result = ((resultPointer != 0) ? new AIGraph.AIG_CourseNode(resultPointer) : ((AIGraph.AIG_CourseNode)null));

			return result;
		}
	}

	/// <summary>
	/// Passes the interacting PlayerAgent to the native OnInteractUpdateFromPlayer; a null player
	/// becomes a zero pointer in the single argument slot.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 872239, RefRangeEnd = 872240, XrefRangeStart = 872220, XrefRangeEnd = 872239, MetadataInitTokenRva = 41958332L, MetadataInitFlagRva = 52759025L)]
	public unsafe void OnInteractUpdateFromPlayer(Player.PlayerAgent interactingPlayer)
	{
		nint exc;
		// One slot is enough because the native method takes exactly one parameter; adding a
		// parameter would need a larger array and a matching method handle.
		nint* args = stackalloc nint[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(interactingPlayer);
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInteractUpdateFromPlayer_Public_Void_PlayerAgent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native StartLocalDisinfection on this instance with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872240, XrefRangeEnd = 872250, MetadataInitTokenRva = 41958488L, MetadataInitFlagRva = 52759026L)]
	public unsafe void StartLocalDisinfection()
	{
		nint exc;
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartLocalDisinfection_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native StopLocalDisinfection on this instance with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872250, XrefRangeEnd = 872252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopLocalDisinfection()
	{
		nint exc;
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopLocalDisinfection_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Update on this instance; each call crosses into the runtime, so calling it
	/// from managed code adds one extra native invocation per call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872252, XrefRangeEnd = 872278, MetadataInitTokenRva = 41958644L, MetadataInitFlagRva = 52759027L)]
	public unsafe void Update()
	{
		nint exc;
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object: the chained constructor allocates it with
	/// il2cpp_object_new from the cached class pointer and binds this proxy to it, then the body
	/// runs the native parameterless .ctor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872278, XrefRangeEnd = 872279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LG_DisinfectionStation()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_DisinfectionStation>.NativeClassPtr))
	{
		nint exc;
		// The native .ctor must run after allocation, because il2cpp_object_new only allocates and
		// leaves the object's field initialisers unrun.
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Explicit implementation of the replicator-provider gameObject getter, invoked through its
	/// own handle and returning a GameObject proxy or null.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe UnityEngine.GameObject SNetwork_iSNet_StateReplicatorProvider_get_gameObject()
	{
		nint exc;
		nint resultPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SNetwork_iSNet_StateReplicatorProvider_get_gameObject_Private_Virtual_Final_New_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero means no GameObject and returns null; otherwise a new GameObject proxy is created
		// each call.
		UnityEngine.GameObject result = ((resultPointer != 0) ? new UnityEngine.GameObject(resultPointer) : ((UnityEngine.GameObject)null));

		return result;
	}

	/// <summary>
	/// Invokes the native helper _Setup_b__20_0 with one list and returns the list it produces,
	/// both as Il2CppSystem lists rather than System lists.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872279, XrefRangeEnd = 872299, MetadataInitTokenRva = 41958584L, MetadataInitFlagRva = 52759028L)]
	public unsafe Il2CppSystem.Collections.Generic.List<string> _Setup_b__20_0(Il2CppSystem.Collections.Generic.List<string> defaultDetails)
	{
		nint exc;
		// The list's native pointer, or zero for a null list, goes into the one argument slot.
		nint* args = stackalloc nint[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(defaultDetails);
		nint resultPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Setup_b__20_0_Private_List_1_String_List_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is wrapped in a new Il2CppSystem List<string> proxy, or null when the native
		// side returns zero; whether it is the same native list as the input is decided natively.
		Il2CppSystem.Collections.Generic.List<string> result = ((resultPointer != 0) ? new Il2CppSystem.Collections.Generic.List<string>(resultPointer) : ((Il2CppSystem.Collections.Generic.List<string>)null));
		return result;
	}

	/// <summary>
	/// Fills every handle once, before any instance member or constructor runs; if a name or token
	/// did not resolve, the handle would stay zero and later calls would fail at invoke time.
	/// </summary>
	static LG_DisinfectionStation()
	{
		// Finds the native class by assembly file, namespace and class name and stores it where
		// Il2CppClassPointerStore and il2cpp_object_new can reach it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_DisinfectionStation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_DisinfectionStation");
		// Runs the native class initialiser so native static state exists before any method of the
		// class is invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_DisinfectionStation>.NativeClassPtr);
		// Field handles are looked up by their native names, so each string must match the native
		// field name exactly.
		NativeFieldInfoPtr_m_terminalItemComp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_DisinfectionStation>.NativeClassPtr, "m_terminalItemComp");
		NativeFieldInfoPtr_m_interact = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_DisinfectionStation>.NativeClassPtr, "m_interact");
		NativeFieldInfoPtr_m_disinfectSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_DisinfectionStation>.NativeClassPtr, "m_disinfectSpeed");
		NativeFieldInfoPtr_m_terminalItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_DisinfectionStation>.NativeClassPtr, "m_terminalItem");
		NativeFieldInfoPtr_m_serial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_DisinfectionStation>.NativeClassPtr, "m_serial");
		NativeFieldInfoPtr_m_serialNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_DisinfectionStation>.NativeClassPtr, "m_serialNumber");
		NativeFieldInfoPtr_m_isWardenObjective = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_DisinfectionStation>.NativeClassPtr, "m_isWardenObjective");
		NativeFieldInfoPtr_m_itemKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_DisinfectionStation>.NativeClassPtr, "m_itemKey");
		NativeFieldInfoPtr_m_sound = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_DisinfectionStation>.NativeClassPtr, "m_sound");
		NativeFieldInfoPtr_m_interactingPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_DisinfectionStation>.NativeClassPtr, "m_interactingPlayer");
		NativeFieldInfoPtr_m_stateReplicator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_DisinfectionStation>.NativeClassPtr, "m_stateReplicator");
		NativeFieldInfoPtr_m_sprayLoopPlaying = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_DisinfectionStation>.NativeClassPtr, "m_sprayLoopPlaying");
		NativeFieldInfoPtr_m_visorLoopPlaying = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_DisinfectionStation>.NativeClassPtr, "m_visorLoopPlaying");
		NativeFieldInfoPtr_m_localDisinfectionActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_DisinfectionStation>.NativeClassPtr, "m_localDisinfectionActive");
		NativeFieldInfoPtr_m_stopTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_DisinfectionStation>.NativeClassPtr, "m_stopTimer");
		NativeFieldInfoPtr_m_sprayTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_DisinfectionStation>.NativeClassPtr, "m_sprayTimer");
		// Method handles are looked up by metadata token rather than by name; each token is tied
		// to one method, so the tokens and the handle names must stay paired as written.
		NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_DisinfectionStation>.NativeClassPtr, 100687935);
		NativeMethodInfoPtr_GetStateReplicator_Public_Virtual_Final_New_iSNet_StateReplicator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_DisinfectionStation>.NativeClassPtr, 100687936);
		NativeMethodInfoPtr_AttemptInteract_Public_Virtual_Final_New_Void_pDisinfectionStationInteraction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_DisinfectionStation>.NativeClassPtr, 100687937);
		NativeMethodInfoPtr_OnStateChange_Public_Virtual_Final_New_Void_pDisinfectionStationState_pDisinfectionStationState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_DisinfectionStation>.NativeClassPtr, 100687938);
		NativeMethodInfoPtr_SyncStatusChanged_Private_Void_eDisinfectionStationStatus_eDisinfectionStationStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_DisinfectionStation>.NativeClassPtr, 100687939);
		NativeMethodInfoPtr_PlaySoundLoops_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_DisinfectionStation>.NativeClassPtr, 100687940);
		NativeMethodInfoPtr_StopSoundLoops_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_DisinfectionStation>.NativeClassPtr, 100687941);
		NativeMethodInfoPtr_Setup_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_DisinfectionStation>.NativeClassPtr, 100687942);
		NativeMethodInfoPtr_OnProximityEnter_Private_Void_PlayerAgent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_DisinfectionStation>.NativeClassPtr, 100687943);
		NativeMethodInfoPtr_OnProximityExit_Private_Void_PlayerAgent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_DisinfectionStation>.NativeClassPtr, 100687944);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_DisinfectionStation>.NativeClassPtr, 100687945);
		NativeMethodInfoPtr_get_SpawnNode_Public_get_AIG_CourseNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_DisinfectionStation>.NativeClassPtr, 100687946);
		NativeMethodInfoPtr_OnInteractUpdateFromPlayer_Public_Void_PlayerAgent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_DisinfectionStation>.NativeClassPtr, 100687947);
		NativeMethodInfoPtr_StartLocalDisinfection_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_DisinfectionStation>.NativeClassPtr, 100687948);
		NativeMethodInfoPtr_StopLocalDisinfection_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_DisinfectionStation>.NativeClassPtr, 100687949);
		NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_DisinfectionStation>.NativeClassPtr, 100687950);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_DisinfectionStation>.NativeClassPtr, 100687951);
		NativeMethodInfoPtr_SNetwork_iSNet_StateReplicatorProvider_get_gameObject_Private_Virtual_Final_New_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_DisinfectionStation>.NativeClassPtr, 100687952);
		NativeMethodInfoPtr__Setup_b__20_0_Private_List_1_String_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_DisinfectionStation>.NativeClassPtr, 100687953);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// constructor; this is the path the wrappers above use when they turn returned pointers into
	/// proxies.
	/// </summary>
	public LG_DisinfectionStation(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each property below reads or writes the native field directly at its offset, with no
	/// caching, so changes made on the native side are visible on the next read.
	/// </summary>
	public unsafe UnityEngine.Component m_terminalItemComp
	{
		get
		{
			// Field address is the instance pointer plus the runtime-reported offset; for example
			// an object at address 0x1000 with a field offset of 0x18 gives 0x1018.
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_terminalItemComp);
			// The field holds an object reference, so one pointer-sized value is read from that
			// address.
			nint fieldValue = *(nint*)fieldAddress;

			// Zero means the field is null; any other value gets a new Component proxy on each
			// read.
			UnityEngine.Component result = ((fieldValue != 0) ? new UnityEngine.Component(fieldValue) : ((UnityEngine.Component)null));
			return result;
		}
		set
		{
			// The instance pointer is taken once and reused both as the owning object and as the
			// base for the field address.
			nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through il2cpp_gc_wbarrier_set_field so the garbage
			// collector records the new reference; a null value is written as zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_terminalItemComp), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Object field of type Interact_DisinfectionStation, read as a new proxy or null and written
	/// through the GC write barrier like m_terminalItemComp.
	/// </summary>
	public unsafe Interact_DisinfectionStation m_interact
	{
		get
		{
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interact);
			nint fieldValue = *(nint*)fieldAddress;

			Interact_DisinfectionStation result = ((fieldValue != 0) ? new Interact_DisinfectionStation(fieldValue) : ((Interact_DisinfectionStation)null));
			return result;
		}
		set
		{
			nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interact), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field read and written in place as four bytes at its offset; value types need no write
	/// barrier because they hold no reference.
	/// </summary>
	public unsafe float m_disinfectSpeed
	{
		get
		{
			// Same address rule as the reference fields: instance pointer plus the field offset.
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disinfectSpeed);
			// The raw bytes are reinterpreted as a float, so the offset must belong to a float
			// field for the value to be meaningful.
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disinfectSpeed)) = value;
		}
	}

	/// <summary>
	/// Interface-typed field: the stored object is first wrapped as a plain Il2CppObjectBase and
	/// then cast to iTerminalItem.
	/// </summary>
	public unsafe iTerminalItem m_terminalItem
	{
		get
		{
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_terminalItem);
			nint fieldValue = *(nint*)fieldAddress;

			// Cast is needed because an interface cannot be constructed from a pointer directly; a
			// zero pointer skips the cast and yields null.
			iTerminalItem result = ((fieldValue != 0) ? new Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase(fieldValue).Cast<iTerminalItem>() : ((iTerminalItem)null));
			return result;
		}
		set
		{
			nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier like the other reference fields; the interface
			// value is converted back to its native object pointer, with null becoming zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_terminalItem), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshPro reference field, read as a new proxy or null and written through the write
	/// barrier.
	/// </summary>
	public unsafe TMPro.TextMeshPro m_serial
	{
		get
		{
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_serial);
			nint fieldValue = *(nint*)fieldAddress;

			TMPro.TextMeshPro result = ((fieldValue != 0) ? new TMPro.TextMeshPro(fieldValue) : ((TMPro.TextMeshPro)null));
			return result;
		}
		set
		{
			nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_serial), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field stored in place as four bytes at its offset, with no conversion on either read or
	/// write.
	/// </summary>
	public unsafe int m_serialNumber
	{
		get
		{
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_serialNumber);
			// Reads the int straight from the field address; writing goes to the same address in
			// the setter.
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_serialNumber)) = value;
		}
	}

	/// <summary>
	/// Bool field read and written as a single byte at its offset.
	/// </summary>
	public unsafe bool m_isWardenObjective
	{
		get
		{
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isWardenObjective);
			// Reinterprets the byte at the field address as a C# bool.
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isWardenObjective)) = value;
		}
	}

	/// <summary>
	/// String field: the native string is converted to a managed string on read and a new native
	/// string is created on write.
	/// </summary>
	public unsafe string m_itemKey
	{
		get
		{
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_itemKey);
			// Il2CppStringToManaged copies the native characters into a new managed string, so
			// changing the returned string does not change the field.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp allocates a native string from the value, and the write
			// barrier stores its pointer into the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_itemKey), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// CellSoundPlayer reference field, read as a new proxy or null and written through the write
	/// barrier.
	/// </summary>
	public unsafe CellSoundPlayer m_sound
	{
		get
		{
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sound);
			nint fieldValue = *(nint*)fieldAddress;

			CellSoundPlayer result = ((fieldValue != 0) ? new CellSoundPlayer(fieldValue) : ((CellSoundPlayer)null));
			return result;
		}
		set
		{
			nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sound), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// PlayerAgent reference field, read as a new proxy or null; setting null clears it to zero
	/// through the write barrier.
	/// </summary>
	public unsafe Player.PlayerAgent m_interactingPlayer
	{
		get
		{
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interactingPlayer);
			nint fieldValue = *(nint*)fieldAddress;

			Player.PlayerAgent result = ((fieldValue != 0) ? new Player.PlayerAgent(fieldValue) : ((Player.PlayerAgent)null));
			return result;
		}
		set
		{
			nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interactingPlayer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Generic state replicator field parameterised on pDisinfectionStationState and
	/// pDisinfectionStationInteraction; the type arguments must match the native field's type for
	/// the proxy to map correctly.
	/// </summary>
	public unsafe SNetwork.SNet_StateReplicator<pDisinfectionStationState, pDisinfectionStationInteraction> m_stateReplicator
	{
		get
		{
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateReplicator);
			nint fieldValue = *(nint*)fieldAddress;

			// Zero gives null; any other pointer is wrapped in a new SNet_StateReplicator proxy
			// with the same two type arguments.
			SNetwork.SNet_StateReplicator<pDisinfectionStationState, pDisinfectionStationInteraction> result = ((fieldValue != 0) ? new SNetwork.SNet_StateReplicator<pDisinfectionStationState, pDisinfectionStationInteraction>(fieldValue) : ((SNetwork.SNet_StateReplicator<pDisinfectionStationState, pDisinfectionStationInteraction>)null));
			return result;
		}
		set
		{
			nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateReplicator), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field stored as one byte at its offset and accessed in place like m_isWardenObjective.
	/// </summary>
	public unsafe bool m_sprayLoopPlaying
	{
		get
		{
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sprayLoopPlaying);
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sprayLoopPlaying)) = value;
		}
	}

	/// <summary>
	/// Bool field stored as one byte at its offset, read and written in place.
	/// </summary>
	public unsafe bool m_visorLoopPlaying
	{
		get
		{
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visorLoopPlaying);
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visorLoopPlaying)) = value;
		}
	}

	/// <summary>
	/// Bool field accessed in place; a write here changes only the stored byte and calls no native
	/// method.
	/// </summary>
	public unsafe bool m_localDisinfectionActive
	{
		get
		{
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localDisinfectionActive);
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localDisinfectionActive)) = value;
		}
	}

	/// <summary>
	/// Float field stored as four bytes at its offset, read and written in place with no
	/// conversion.
	/// </summary>
	public unsafe float m_stopTimer
	{
		get
		{
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stopTimer);
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stopTimer)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place; like every field property here, it needs the static
	/// constructor to have resolved its handle first.
	/// </summary>
	public unsafe float m_sprayTimer
	{
		get
		{
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sprayTimer);
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sprayTimer)) = value;
		}
	}
}
