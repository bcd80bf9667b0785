/*
 * Wraps a native IL2CPP object of class ArtifactPickup_Core so managed code can call its methods
 * and read or write its fields. The static constructor runs before any member is used. It resolves
 * the native class pointer, initializes the class, and caches field and method handles, and every
 * member below depends on those handles. Method wrappers pass this object's native pointer and
 * packed arguments to il2cpp_runtime_invoke, then turn any native exception into a managed one.
 * Field properties read or write raw memory at the object's native address plus the field offset,
 * wrapping non-null references in managed proxies.
 */
using GameData;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using LevelGeneration;
using Player;
using SNetwork;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

/// <summary>
/// Derives from ItemInLevel, and the pointer constructor hands the native pointer up to that base
/// wrapper.
/// </summary>
public class ArtifactPickup_Core : ItemInLevel
{
	/// <summary>
	/// Calls the native getter with no arguments. A zero result becomes null; any other pointer is
	/// wrapped in a plain Il2CppObjectBase and then Cast to iInteractPickup.
	/// </summary>
	public unsafe iInteractPickup InteractPickup
	{
		[CallerCount(0)]
		get
		{
			// The result of this call is discarded. It serves as a guard that fails when the
			// wrapper holds no native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(ArtifactPickup_Core.NativeMethodInfoPtr_get_InteractPickup_Public_get_iInteractPickup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Throws a managed exception if the native call reported one through exc, so
			// resultPointer is only examined after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			iInteractPickup result;
			if (resultPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase(resultPointer).Cast<iInteractPickup>();
			}
			return result;
		}
	}

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653901, XrefRangeEnd = 653918, MetadataInitTokenRva = 41274964L, MetadataInitFlagRva = 52848578L)]
	public unsafe virtual void DebugDraw()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the cached method handle directly, so dispatch is fixed to this class's method
		// and not looked up per object.
		IL2CPP.il2cpp_runtime_invoke(ArtifactPickup_Core.NativeMethodInfoPtr_DebugDraw_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653963, XrefRangeEnd = 653966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDespawn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike DebugDraw, this resolves the method through il2cpp_object_get_virtual_method on
		// the object's runtime class, so a native override in a subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArtifactPickup_Core.NativeMethodInfoPtr_OnDespawn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653975, XrefRangeEnd = 653984, MetadataInitTokenRva = 41275024L, MetadataInitFlagRva = 52848581L)]
	public unsafe void OnInteractionPickUp(PlayerAgent player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null player is passed
		// as a zero pointer instead of throwing here.
		IntPtr nativePlayer = IL2CPP.Il2CppObjectBaseToPtr(player);
		// The address of the single local pointer acts as a one-element argument array for the
		// native call.
		IL2CPP.il2cpp_runtime_invoke(ArtifactPickup_Core.NativeMethodInfoPtr_OnInteractionPickUp_Private_Void_PlayerAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&nativePlayer), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArtifactPickup_Core() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactPickup_Core>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ArtifactPickup_Core.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	
	static ArtifactPickup_Core()
	{
		// The class pointer must be stored before the lookups below, because each field and method
		// lookup is made against it.
		Il2CppClassPointerStore<ArtifactPickup_Core>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "ArtifactPickup_Core");
		// Runs the native class initializer, so static fields such as ARTIFACT_ITEMDATABLOCK_ID
		// hold their values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactPickup_Core>.NativeClassPtr);
		ArtifactPickup_Core.NativeFieldInfoPtr_m_interactComp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactPickup_Core>.NativeClassPtr, "m_interactComp");
		ArtifactPickup_Core.NativeFieldInfoPtr_m_syncComp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactPickup_Core>.NativeClassPtr, "m_syncComp");
		ArtifactPickup_Core.NativeFieldInfoPtr_m_interact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactPickup_Core>.NativeClassPtr, "m_interact");
		ArtifactPickup_Core.NativeFieldInfoPtr_m_sync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactPickup_Core>.NativeClassPtr, "m_sync");
		ArtifactPickup_Core.NativeFieldInfoPtr_m_artifactCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactPickup_Core>.NativeClassPtr, "m_artifactCategory");
		ArtifactPickup_Core.NativeFieldInfoPtr_m_sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactPickup_Core>.NativeClassPtr, "m_sound");
		ArtifactPickup_Core.NativeFieldInfoPtr_ARTIFACT_ITEMDATABLOCK_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactPickup_Core>.NativeClassPtr, "ARTIFACT_ITEMDATABLOCK_ID");
		// Method handles are looked up by metadata token rather than by name.
		ArtifactPickup_Core.NativeMethodInfoPtr_get_InteractPickup_Public_get_iInteractPickup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactPickup_Core>.NativeClassPtr, 100668062);
		ArtifactPickup_Core.NativeMethodInfoPtr_DebugDraw_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactPickup_Core>.NativeClassPtr, 100668063);
		ArtifactPickup_Core.NativeMethodInfoPtr_Setup_Public_Void_ArtifactCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactPickup_Core>.NativeClassPtr, 100668064);
		ArtifactPickup_Core.NativeMethodInfoPtr_OnDespawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactPickup_Core>.NativeClassPtr, 100668065);
		ArtifactPickup_Core.NativeMethodInfoPtr_OnSyncStateChange_Private_Void_ePickupItemStatus_pPickupPlacement_PlayerAgent_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactPickup_Core>.NativeClassPtr, 100668066);
		ArtifactPickup_Core.NativeMethodInfoPtr_OnInteractionPickUp_Private_Void_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactPickup_Core>.NativeClassPtr, 100668067);
		ArtifactPickup_Core.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactPickup_Core>.NativeClassPtr, 100668068);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything native.
	/// </summary>
	public ArtifactPickup_Core(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// The getter reads a pointer-sized value at the field offset. Zero gives null; otherwise a new
	/// Component wrapper is created, so two reads produce distinct managed instances over the same
	/// native object.
	/// </summary>
	public unsafe Component m_interactComp
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactPickup_Core.NativeFieldInfoPtr_m_interactComp);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			Component result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Component(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// registers the stored reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(ArtifactPickup_Core.NativeFieldInfoPtr_m_interactComp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe Component m_syncComp
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactPickup_Core.NativeFieldInfoPtr_m_syncComp);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			Component result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Component(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(ArtifactPickup_Core.NativeFieldInfoPtr_m_syncComp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Stored as an interface-typed reference, so a non-null read is wrapped as Il2CppObjectBase
	/// and cast, rather than constructed directly as Component and CellSoundPlayer are.
	/// </summary>
	public unsafe iInteractPickup m_interact
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactPickup_Core.NativeFieldInfoPtr_m_interact);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			iInteractPickup result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase(fieldValue).Cast<iInteractPickup>();
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(ArtifactPickup_Core.NativeFieldInfoPtr_m_interact), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe iPickupItemSync m_sync
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactPickup_Core.NativeFieldInfoPtr_m_sync);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			iPickupItemSync result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase(fieldValue).Cast<iPickupItemSync>();
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(ArtifactPickup_Core.NativeFieldInfoPtr_m_sync), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The value is read and written in place at the field offset. No write barrier is used because
	/// the field holds no object reference.
	/// </summary>
	public unsafe ArtifactCategory m_artifactCategory
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactPickup_Core.NativeFieldInfoPtr_m_artifactCategory);
			return *(ArtifactCategory*)(void*)fieldAddress;
		}
		set
		{
			*(ArtifactCategory*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ArtifactPickup_Core.NativeFieldInfoPtr_m_artifactCategory))) = value;
		}
	}
	public unsafe CellSoundPlayer m_sound
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactPickup_Core.NativeFieldInfoPtr_m_sound);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			CellSoundPlayer result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new CellSoundPlayer(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(ArtifactPickup_Core.NativeFieldInfoPtr_m_sound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Read-only. il2cpp_field_static_get_value copies the native static value into a local int,
	/// which is then returned.
	/// </summary>
	public static unsafe int ARTIFACT_ITEMDATABLOCK_ID
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(ArtifactPickup_Core.NativeFieldInfoPtr_ARTIFACT_ITEMDATABLOCK_ID, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Native field handles, assigned once in the static constructor. Each property adds the offset
	/// of its handle to the object's address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_interactComp;

	private static readonly IntPtr NativeFieldInfoPtr_m_syncComp;

	private static readonly IntPtr NativeFieldInfoPtr_m_interact;

	private static readonly IntPtr NativeFieldInfoPtr_m_sync;

	private static readonly IntPtr NativeFieldInfoPtr_m_artifactCategory;

	private static readonly IntPtr NativeFieldInfoPtr_m_sound;

	private static readonly IntPtr NativeFieldInfoPtr_ARTIFACT_ITEMDATABLOCK_ID;

	/// <summary>
	/// Native method handles, assigned once in the static constructor from metadata tokens.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_InteractPickup_Public_get_iInteractPickup_0;

	private static readonly IntPtr NativeMethodInfoPtr_DebugDraw_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_ArtifactCategory_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDespawn_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSyncStateChange_Private_Void_ePickupItemStatus_pPickupPlacement_PlayerAgent_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInteractionPickUp_Private_Void_PlayerAgent_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
