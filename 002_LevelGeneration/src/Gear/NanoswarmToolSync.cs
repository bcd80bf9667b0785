/*
 * Exposes the game runtime's nanoswarm tool sync object to managed code through the Il2CppInterop
 * bridge. The static constructor resolves, once, a native class handle, a field handle per stored
 * member and a method handle per callable member, and every accessor below reads those shared
 * handles. Methods and properties marshal their arguments into a pointer array, call
 * il2cpp_runtime_invoke on the native object, turn any native exception into a managed one, then
 * wrap the returned pointer. Field properties skip native code and read or write memory at the
 * object's address plus the field's runtime offset, using a GC write barrier for references.
 */
using AIGraph;
using Agents;
using GameData;
using Gear;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Player;
using SNetwork;
using System;
using UnityEngine;

namespace Gear;

/// <summary>
/// Managed proxy whose identity is the native object pointer held by the base class; it owns no
/// state of its own beyond that pointer, and every member forwards to the runtime object it wraps.
/// </summary>
public class NanoswarmToolSync : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles like this one are only valid after the static constructor has filled them;
	/// il2cpp_field_get_offset and the static get and set calls use them to locate the field inside
	/// the native object or class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_stateReplicator;

	private static readonly nint NativeFieldInfoPtr_m_startState;

	private static readonly nint NativeFieldInfoPtr_m_nanoswarmParticles;

	private static readonly nint NativeFieldInfoPtr_m_lastNanoswarmMode;

	private static readonly nint NativeFieldInfoPtr_m_reviveTime;

	private static readonly nint NativeFieldInfoPtr_m_nanoSwarmNoDecayTime;

	private static readonly nint NativeFieldInfoPtr_m_swarmApplyPerSec;

	private static readonly nint NativeFieldInfoPtr_m_shieldAmmoPercentagePerSecond;

	private static readonly nint NativeFieldInfoPtr_m_weakenAmmoPercentagePerSecond;

	private static readonly nint NativeFieldInfoPtr_m_reviveAmmoPercentageCost;

	private static readonly nint NativeFieldInfoPtr_m_hasRevived;

	private static readonly nint NativeFieldInfoPtr_m_targetTime;

	private static readonly nint NativeFieldInfoPtr_m_lastApplyTime;

	private static readonly nint NativeFieldInfoPtr_m_inModeTime;

	private static readonly nint NativeFieldInfoPtr_m_vfxInstancePrefab;

	private static readonly nint NativeFieldInfoPtr_m_vfxInstance;

	private static readonly nint NativeFieldInfoPtr_EMISSION_INTENSITY_DEFAULT;

	private static readonly nint NativeFieldInfoPtr_EMISSION_INTENSITY_MODE_UPDATE;

	private static readonly nint NativeFieldInfoPtr_EMISSION_INTENSITY_LERPSPEED;

	private static readonly nint NativeFieldInfoPtr_APPLY_INTERVAL;

	private static readonly nint NativeFieldInfoPtr__Owner_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__OwnerBackpack_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__gameObject_k__BackingField;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor; each wrapper
	/// passes its handle to il2cpp_runtime_invoke, so a handle that resolved to the wrong method
	/// would run that method with these arguments.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Owner_Public_get_PlayerAgent_0;

	private static readonly nint NativeMethodInfoPtr_set_Owner_Private_set_Void_PlayerAgent_0;

	private static readonly nint NativeMethodInfoPtr_get_OwnerBackpack_Public_get_PlayerBackpack_0;

	private static readonly nint NativeMethodInfoPtr_set_OwnerBackpack_Private_set_Void_PlayerBackpack_0;

	private static readonly nint NativeMethodInfoPtr_get_Target_Public_get_Agent_0;

	private static readonly nint NativeMethodInfoPtr_get_NanoswarmMode_Public_get_NanoswarmMode_0;

	private static readonly nint NativeMethodInfoPtr_get_gameObject_Public_Virtual_Final_New_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_gameObject_Private_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameObject_Material_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnLevelCleanup_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnLocalWield_Public_Void_NanoswarmTool_0;

	private static readonly nint NativeMethodInfoPtr_OnLocalUnWield_Public_Void_NanoswarmTool_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Void_PlayerAgent_0;

	private static readonly nint NativeMethodInfoPtr_UpdateBehaviour_Public_Void_NanoswarmMode_0;

	private static readonly nint NativeMethodInfoPtr_GetRelAmmoUse_Private_Single_NanoswarmMode_0;

	private static readonly nint NativeMethodInfoPtr_GetModeColor_Private_Static_Color_NanoswarmMode_0;

	private static readonly nint NativeMethodInfoPtr_OnOwnerChanged_Private_Void_PlayerAgent_PlayerAgent_0;

	private static readonly nint NativeMethodInfoPtr_TryGetMuzzleOrigin_Private_Boolean_PlayerAgent_byref_Transform_0;

	private static readonly nint NativeMethodInfoPtr_SpawnVFXInstance_Private_Void_NanoswarmEffectType_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_StopVFXInstance_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SyncNanoswarmState_Public_Void_Agent_NanoswarmMode_0;

	private static readonly nint NativeMethodInfoPtr_OnTargetChanged_Private_Void_Agent_Agent_0;

	private static readonly nint NativeMethodInfoPtr_OnNanoswarmModeChanged_Private_Boolean_Agent_NanoswarmMode_NanoswarmMode_0;

	private static readonly nint NativeMethodInfoPtr_OnStateChange_Public_Virtual_Final_New_Void_pNanoswarmToolState_pNanoswarmToolState_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AttemptInteract_Public_Virtual_Final_New_Void_pNanoswarmToolInteraction_0;

	private static readonly nint NativeMethodInfoPtr_OnStateCapture_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetReplicator_Public_Virtual_Final_New_IReplicator_0;

	private static readonly nint NativeMethodInfoPtr_GetStateReplicator_Public_Virtual_Final_New_iSNet_StateReplicator_0;

	/// <summary>
	/// Reads and writes go through the native getter and setter, so any logic in them runs, unlike
	/// the direct field property _Owner_k__BackingField further down.
	/// </summary>
	public unsafe Player.PlayerAgent Owner
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call checks the instance before the invoke, and the
			// same conversion is repeated as the instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters; exc receives
			// a native exception pointer if the call throws.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Owner_Public_get_PlayerAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Must run before result is used, since on failure result is not a valid object
			// pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; any other pointer gets a new wrapper, so two reads
			// return different managed objects even for the same native agent.
			if (!(IntPtr.Zero == result))
			{
				return new Player.PlayerAgent(result);
			}
			return null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The instance must be non-null, while value goes through the plain conversion below,
			// so assigning null passes a null native pointer to the setter.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One pointer slot per native parameter, allocated on the stack and valid only for the
			// duration of this call.
			void** args = stackalloc void*[(int)(uint)(1 * sizeof(void*))];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// result is unused for a void setter; only exc matters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Owner_Private_set_Void_PlayerAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same get and set pattern as Owner, wrapping the returned pointer in a new PlayerBackpack or
	/// returning null for a zero pointer.
	/// </summary>
	public unsafe PlayerBackpack OwnerBackpack
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnerBackpack_Public_get_PlayerBackpack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(IntPtr.Zero == result))
			{
				return new PlayerBackpack(result);
			}
			return null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[(int)(uint)(1 * sizeof(void*))];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OwnerBackpack_Private_set_Void_PlayerBackpack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only from managed code: only a native getter is bound, and the value comes back as a
	/// new Agent wrapper or null.
	/// </summary>
	public unsafe Agent Target
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 761205, RefRangeEnd = 761212, XrefRangeStart = 761203, XrefRangeEnd = 761205, MetadataInitTokenRva = 41288540L, MetadataInitFlagRva = 52850167L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_Agent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(IntPtr.Zero == result))
			{
				return new Agent(result);
			}
			return null;
		}
	}

	/// <summary>
	/// The enum is a value type, so the runtime hands it back boxed and the getter unboxes it
	/// rather than wrapping a pointer.
	/// </summary>
	public unsafe NanoswarmMode NanoswarmMode
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761212, XrefRangeEnd = 761213, MetadataInitTokenRva = 41288516L, MetadataInitFlagRva = 52850168L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NanoswarmMode_Public_get_NanoswarmMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a
			// NanoswarmMode; this dereference assumes the invoke returned a non-zero box.
			return *(NanoswarmMode*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Virtual so a subclass can override it; the getter calls the native method and wraps a
	/// non-zero pointer in a new GameObject.
	/// </summary>
	public virtual unsafe GameObject gameObject
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameObject_Public_Virtual_Final_New_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(IntPtr.Zero == result))
			{
				return new GameObject(result);
			}
			return null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[(int)(uint)(1 * sizeof(void*))];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_gameObject_Private_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Creating from managed code is two steps: allocate an uninitialised native object of this
	/// class, then run the native constructor on it with both arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761213, XrefRangeEnd = 761252, MetadataInitTokenRva = 41288456L, MetadataInitFlagRva = 52850169L)]
	public unsafe NanoswarmToolSync(GameObject parent, Material nanoSwarmParticleMaterial)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr))
	{
		// The pointer constructor in the this(...) call has already stored the freshly allocated
		// object, so this refers to it here.
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[(int)(uint)(2 * sizeof(void*))];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
		// Argument order must match the native signature: parent in slot 0, the particle material
		// in slot 1.
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(nanoSwarmParticleMaterial);
		// If the native constructor throws, the exception is raised here and the allocated object
		// is left only partly initialised.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameObject_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a parameterless call to the native method; any native exception is rethrown as a
	/// managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 761259, RefRangeEnd = 761260, XrefRangeStart = 761252, XrefRangeEnd = 761259, MetadataInitTokenRva = 41288092L, MetadataInitFlagRva = 52850170L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding pattern as OnDestroy, with no arguments and no return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 346688, RefRangeEnd = 346689, XrefRangeStart = 346688, XrefRangeEnd = 346689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLevelCleanup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLevelCleanup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the tool's native pointer as the single argument; a null tool becomes a null pointer
	/// rather than throwing on the managed side.
	/// </summary>
	[CallerCount(9908)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLocalWield(NanoswarmTool nanoswarmTool)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[(int)(uint)(1 * sizeof(void*))];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(nanoswarmTool);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLocalWield_Public_Void_NanoswarmTool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirror of OnLocalWield, calling the unwield method with the same single-argument layout.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761260, XrefRangeEnd = 761272, MetadataInitTokenRva = 41288516L, MetadataInitFlagRva = 52850168L)]
	public unsafe void OnLocalUnWield(NanoswarmTool nanoswarmTool)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[(int)(uint)(1 * sizeof(void*))];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(nanoswarmTool);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLocalUnWield_Public_Void_NanoswarmTool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the owner agent to the native per-frame update; the agent is passed as a pointer in
	/// slot 0.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 761345, RefRangeEnd = 761347, XrefRangeStart = 761272, XrefRangeEnd = 761345, MetadataInitTokenRva = 41288444L, MetadataInitFlagRva = 52850171L)]
	public unsafe void Update(PlayerAgent owner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[(int)(uint)(1 * sizeof(void*))];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(owner);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_PlayerAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes the previous owner in slot 0 and the new one in slot 1; swapping them would reverse
	/// the change seen by the native handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761397, XrefRangeEnd = 761405, MetadataInitTokenRva = 41288168L, MetadataInitFlagRva = 52850173L)]
	public unsafe void OnOwnerChanged(PlayerAgent lastOwner, PlayerAgent newOwner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[(int)(uint)(2 * sizeof(void*))];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(lastOwner);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(newOwner);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOwnerChanged_Private_Void_PlayerAgent_PlayerAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forward; the native return is ignored because the method is void.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761443, XrefRangeEnd = 761449, MetadataInitTokenRva = 41288312L, MetadataInitFlagRva = 52850176L)]
	public unsafe void StopVFXInstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVFXInstance_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Previous target goes in slot 0 and the new target in slot 1, either of which may be null and
	/// then arrives as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 761486, RefRangeEnd = 761487, XrefRangeStart = 761461, XrefRangeEnd = 761486, MetadataInitTokenRva = 41288232L, MetadataInitFlagRva = 52850177L)]
	public unsafe void OnTargetChanged(Agent lastTarget, Agent newTarget)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[(int)(uint)(2 * sizeof(void*))];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(lastTarget);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(newTarget);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTargetChanged_Private_Void_Agent_Agent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual wrapper over the native capture method; no arguments, and exceptions surface through
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(9908)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnStateCapture()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStateCapture_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the replicator as an IReplicator wrapper built from the returned pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761550, XrefRangeEnd = 761554, MetadataInitTokenRva = 41288056L, MetadataInitFlagRva = 52850181L)]
	public virtual unsafe IReplicator GetReplicator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReplicator_Public_Virtual_Final_New_IReplicator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from native code yields null instead of a wrapper around an invalid
		// address.
		if (!(IntPtr.Zero == result))
		{
			return new IReplicator(result);
		}
		return null;
	}

	/// <summary>
	/// Like GetReplicator, but wraps the same kind of call's result in iSNet_StateReplicator; each
	/// call returns a new wrapper object.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 11619, RefRangeEnd = 11626, XrefRangeStart = 11619, XrefRangeEnd = 11626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe iSNet_StateReplicator GetStateReplicator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStateReplicator_Public_Virtual_Final_New_iSNet_StateReplicator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (!(IntPtr.Zero == result))
		{
			return new iSNet_StateReplicator(result);
		}
		return null;
	}

	/// <summary>
	/// Runs once before the first use of any static member or instance of this class, so every
	/// handle read by the accessors is ready by then.
	/// </summary>
	static NanoswarmToolSync()
	{
		// Finds the native class by assembly, namespace and name, and stores it in the shared
		// pointer store used by the allocating constructor.
		Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Gear", "NanoswarmToolSync");
		// Initialises the native class so its static fields hold their values before the static
		// getters below read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr);
		// Field handles are looked up by their exact native names; a name that no longer exists
		// would leave a handle that later accessors cannot use.
		NativeFieldInfoPtr_m_stateReplicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr, "m_stateReplicator");
		NativeFieldInfoPtr_m_startState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr, "m_startState");
		NativeFieldInfoPtr_m_nanoswarmParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr, "m_nanoswarmParticles");
		NativeFieldInfoPtr_m_lastNanoswarmMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr, "m_lastNanoswarmMode");
		NativeFieldInfoPtr_m_reviveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr, "m_reviveTime");
		NativeFieldInfoPtr_m_nanoSwarmNoDecayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr, "m_nanoSwarmNoDecayTime");
		NativeFieldInfoPtr_m_swarmApplyPerSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr, "m_swarmApplyPerSec");
		NativeFieldInfoPtr_m_shieldAmmoPercentagePerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr, "m_shieldAmmoPercentagePerSecond");
		NativeFieldInfoPtr_m_weakenAmmoPercentagePerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr, "m_weakenAmmoPercentagePerSecond");
		NativeFieldInfoPtr_m_reviveAmmoPercentageCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr, "m_reviveAmmoPercentageCost");
		NativeFieldInfoPtr_m_hasRevived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr, "m_hasRevived");
		NativeFieldInfoPtr_m_targetTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr, "m_targetTime");
		NativeFieldInfoPtr_m_lastApplyTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr, "m_lastApplyTime");
		NativeFieldInfoPtr_m_inModeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr, "m_inModeTime");
		NativeFieldInfoPtr_m_vfxInstancePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr, "m_vfxInstancePrefab");
		NativeFieldInfoPtr_m_vfxInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr, "m_vfxInstance");
		NativeFieldInfoPtr_EMISSION_INTENSITY_DEFAULT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr, "EMISSION_INTENSITY_DEFAULT");
		NativeFieldInfoPtr_EMISSION_INTENSITY_MODE_UPDATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr, "EMISSION_INTENSITY_MODE_UPDATE");
		NativeFieldInfoPtr_EMISSION_INTENSITY_LERPSPEED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr, "EMISSION_INTENSITY_LERPSPEED");
		NativeFieldInfoPtr_APPLY_INTERVAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr, "APPLY_INTERVAL");
		// Backing fields are looked up by their full native names, angle brackets included.
		NativeFieldInfoPtr__Owner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr, "<Owner>k__BackingField");
		NativeFieldInfoPtr__OwnerBackpack_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr, "<OwnerBackpack>k__BackingField");
		NativeFieldInfoPtr__gameObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr, "<gameObject>k__BackingField");
		// Method handles are found by metadata token rather than by name, so these tokens must
		// match the loaded assembly.
		NativeMethodInfoPtr_get_Owner_Public_get_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr, 100676302);
		NativeMethodInfoPtr_set_Owner_Private_set_Void_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr, 100676303);
		NativeMethodInfoPtr_get_OwnerBackpack_Public_get_PlayerBackpack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr, 100676304);
		NativeMethodInfoPtr_set_OwnerBackpack_Private_set_Void_PlayerBackpack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr, 100676305);
		NativeMethodInfoPtr_get_Target_Public_get_Agent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr, 100676306);
		NativeMethodInfoPtr_get_NanoswarmMode_Public_get_NanoswarmMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr, 100676307);
		NativeMethodInfoPtr_get_gameObject_Public_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr, 100676308);
		NativeMethodInfoPtr_set_gameObject_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr, 100676309);
		NativeMethodInfoPtr__ctor_Public_Void_GameObject_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr, 100676310);
		NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr, 100676311);
		NativeMethodInfoPtr_OnLevelCleanup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr, 100676312);
		NativeMethodInfoPtr_OnLocalWield_Public_Void_NanoswarmTool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr, 100676313);
		NativeMethodInfoPtr_OnLocalUnWield_Public_Void_NanoswarmTool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr, 100676314);
		NativeMethodInfoPtr_Update_Public_Void_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr, 100676315);
		NativeMethodInfoPtr_UpdateBehaviour_Public_Void_NanoswarmMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr, 100676316);
		NativeMethodInfoPtr_GetRelAmmoUse_Private_Single_NanoswarmMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr, 100676317);
		NativeMethodInfoPtr_GetModeColor_Private_Static_Color_NanoswarmMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr, 100676318);
		NativeMethodInfoPtr_OnOwnerChanged_Private_Void_PlayerAgent_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr, 100676319);
		NativeMethodInfoPtr_TryGetMuzzleOrigin_Private_Boolean_PlayerAgent_byref_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr, 100676320);
		NativeMethodInfoPtr_SpawnVFXInstance_Private_Void_NanoswarmEffectType_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr, 100676321);
		NativeMethodInfoPtr_StopVFXInstance_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr, 100676322);
		NativeMethodInfoPtr_SyncNanoswarmState_Public_Void_Agent_NanoswarmMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr, 100676323);
		NativeMethodInfoPtr_OnTargetChanged_Private_Void_Agent_Agent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr, 100676324);
		NativeMethodInfoPtr_OnNanoswarmModeChanged_Private_Boolean_Agent_NanoswarmMode_NanoswarmMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr, 100676325);
		NativeMethodInfoPtr_OnStateChange_Public_Virtual_Final_New_Void_pNanoswarmToolState_pNanoswarmToolState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr, 100676326);
		NativeMethodInfoPtr_AttemptInteract_Public_Virtual_Final_New_Void_pNanoswarmToolInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr, 100676327);
		NativeMethodInfoPtr_OnStateCapture_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr, 100676328);
		NativeMethodInfoPtr_GetReplicator_Public_Virtual_Final_New_IReplicator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr, 100676329);
		NativeMethodInfoPtr_GetStateReplicator_Public_Virtual_Final_New_iSNet_StateReplicator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmToolSync>.NativeClassPtr, 100676330);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor; used for every
	/// pointer returned by the wrappers in this class.
	/// </summary>
	public NanoswarmToolSync(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field read straight from the object's memory; the replicator type is bound to
	/// pNanoswarmToolState and pNanoswarmToolInteraction.
	/// </summary>
	public unsafe SNet_StateReplicator<pNanoswarmToolState, pNanoswarmToolInteraction> m_stateReplicator
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports, for
			// example an object at 0x1000 with offset 0x18 is read at 0x1018.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateReplicator));
			// Reads the stored reference; zero means the field is unset and the getter returns
			// null.
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			if (!(IntPtr.Zero == fieldValue))
			{
				return new SNet_StateReplicator<pNanoswarmToolState, pNanoswarmToolInteraction>(fieldValue);
			}
			return null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// sees the new reference; a plain pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateReplicator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static and read-only here: the value is copied out of the class's static storage into a
	/// local struct on every read.
	/// </summary>
	public static unsafe pNanoswarmToolState m_startState
	{
		get
		{
			pNanoswarmToolState result = default(pNanoswarmToolState);
			// The runtime writes the struct into result's storage, which is why a
			// default-initialised local is passed by address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_startState, &result);
			return result;
		}
	}

	/// <summary>
	/// Same offset-based read and barrier-based write as m_stateReplicator, wrapping the pointer in
	/// NanoswarmParticles.
	/// </summary>
	public unsafe NanoswarmParticles m_nanoswarmParticles
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nanoswarmParticles));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			if (!(IntPtr.Zero == fieldValue))
			{
				return new NanoswarmParticles(fieldValue);
			}
			return null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nanoswarmParticles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field, so both get and set touch the object's memory directly with no wrapper and
	/// no write barrier.
	/// </summary>
	public unsafe NanoswarmMode m_lastNanoswarmMode
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastNanoswarmMode));
			// Reinterprets the bytes at the field address as the enum; the offset is looked up
			// again on every access.
			return *(NanoswarmMode*)(void*)fieldAddress;
		}
		set
		{
			*(NanoswarmMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastNanoswarmMode)) = value;
		}
	}

	/// <summary>
	/// Float stored inline in the native object; reads and writes are raw memory accesses at the
	/// field offset.
	/// </summary>
	public unsafe float m_reviveTime
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reviveTime));
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reviveTime)) = value;
		}
	}

	/// <summary>
	/// Same inline float access as m_reviveTime, at this field's own offset.
	/// </summary>
	public unsafe float m_nanoSwarmNoDecayTime
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nanoSwarmNoDecayTime));
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nanoSwarmNoDecayTime)) = value;
		}
	}

	/// <summary>
	/// Same inline float access, with no clamping or validation of the stored value.
	/// </summary>
	public unsafe float m_swarmApplyPerSec
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_swarmApplyPerSec));
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_swarmApplyPerSec)) = value;
		}
	}

	/// <summary>
	/// Inline float; whatever is written here is what native code later reads from this field.
	/// </summary>
	public unsafe float m_shieldAmmoPercentagePerSecond
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shieldAmmoPercentagePerSecond));
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shieldAmmoPercentagePerSecond)) = value;
		}
	}

	/// <summary>
	/// Inline float with the same raw get and set as the other float fields.
	/// </summary>
	public unsafe float m_weakenAmmoPercentagePerSecond
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_weakenAmmoPercentagePerSecond));
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_weakenAmmoPercentagePerSecond)) = value;
		}
	}

	/// <summary>
	/// Inline float; no range is enforced on either read or write.
	/// </summary>
	public unsafe float m_reviveAmmoPercentageCost
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reviveAmmoPercentageCost));
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reviveAmmoPercentageCost)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the field as a single managed bool at the field offset.
	/// </summary>
	public unsafe bool m_hasRevived
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasRevived));
			return *(bool*)(void*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasRevived)) = value;
		}
	}

	/// <summary>
	/// Inline float read and written at its runtime offset.
	/// </summary>
	public unsafe float m_targetTime
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetTime));
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetTime)) = value;
		}
	}

	/// <summary>
	/// Same raw float access as m_targetTime.
	/// </summary>
	public unsafe float m_lastApplyTime
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastApplyTime));
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastApplyTime)) = value;
		}
	}

	/// <summary>
	/// Inline float with the same raw get and set pattern.
	/// </summary>
	public unsafe float m_inModeTime
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inModeTime));
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inModeTime)) = value;
		}
	}

	/// <summary>
	/// Static field, so one value is shared by every instance of the class rather than stored per
	/// object.
	/// </summary>
	public static unsafe NanoswarmVFXInstance m_vfxInstancePrefab
	{
		get
		{
			IntPtr fieldValue = default(IntPtr);
			// The static slot holds an object pointer, copied into fieldValue before being wrapped
			// or mapped to null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_vfxInstancePrefab, &fieldValue);
			if (!(IntPtr.Zero == fieldValue))
			{
				return new NanoswarmVFXInstance(fieldValue);
			}
			return null;
		}
		set
		{
			// Passes the object pointer, or zero for null, to il2cpp_field_static_set_value for
			// this static slot.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_vfxInstancePrefab, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per-instance reference field, wrapped in a new NanoswarmVFXInstance on each read and stored
	/// through the write barrier.
	/// </summary>
	public unsafe NanoswarmVFXInstance m_vfxInstance
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vfxInstance));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			if (!(IntPtr.Zero == fieldValue))
			{
				return new NanoswarmVFXInstance(fieldValue);
			}
			return null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vfxInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static float copied out of class storage on each read; there is no setter here, so managed
	/// code cannot change it.
	/// </summary>
	public static unsafe float EMISSION_INTENSITY_DEFAULT
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EMISSION_INTENSITY_DEFAULT, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only static float fetched the same way as EMISSION_INTENSITY_DEFAULT.
	/// </summary>
	public static unsafe float EMISSION_INTENSITY_MODE_UPDATE
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EMISSION_INTENSITY_MODE_UPDATE, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only static float read from the class's static storage on every access.
	/// </summary>
	public static unsafe float EMISSION_INTENSITY_LERPSPEED
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EMISSION_INTENSITY_LERPSPEED, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only static float; each read goes through il2cpp_field_static_get_value into a local.
	/// </summary>
	public static unsafe float APPLY_INTERVAL
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_APPLY_INTERVAL, &result);
			return result;
		}
	}

	/// <summary>
	/// Direct access to the storage named for Owner; reading or writing it runs no native method,
	/// unlike the Owner property.
	/// </summary>
	public unsafe PlayerAgent _Owner_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner_k__BackingField));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			if (!(IntPtr.Zero == fieldValue))
			{
				return new Player.PlayerAgent(fieldValue);
			}
			return null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the storage named for OwnerBackpack, with the write barrier on set
	/// and null for a zero pointer on get.
	/// </summary>
	public unsafe PlayerBackpack _OwnerBackpack_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerBackpack_k__BackingField));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			if (!(IntPtr.Zero == fieldValue))
			{
				return new PlayerBackpack(fieldValue);
			}
			return null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerBackpack_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the storage named for gameObject, bypassing the native getter and
	/// setter.
	/// </summary>
	public unsafe GameObject _gameObject_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameObject_k__BackingField));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			if (!(IntPtr.Zero == fieldValue))
			{
				return new GameObject(fieldValue);
			}
			return null;
		}
		set
		{
			// Assigning null writes a zero pointer through the barrier, which later reads return
			// as null.
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
