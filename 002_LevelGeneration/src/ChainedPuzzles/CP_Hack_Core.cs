/*
 * Exposes a native IL2CPP hack-puzzle core object to managed code as a Unity MonoBehaviour wrapper
 * that holds only the native object's pointer. The static constructor resolves the native class
 * once. It then caches a field-info handle for every wrapped field and a method-info handle for
 * every native method, so it must finish before any member is touched. Field properties read and
 * write the native object's memory directly, at offsets derived from those handles. Methods pack
 * their arguments into a pointer array and run the native implementation through
 * il2cpp_runtime_invoke, turning any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;

namespace ChainedPuzzles;

/// <summary>
/// Derives from MonoBehaviour so the wrapper can stand in as a Unity component. An instance is
/// either bound to an existing native pointer or created together with a new native object by the
/// parameterless constructor.
/// </summary>
public class CP_Hack_Core : MonoBehaviour
{
	/// <summary>
	/// Reads and writes the native delegate field behind the OnPuzzleDone event directly. Assigning
	/// here replaces the stored delegate as a whole and skips any native logic, whereas
	/// add_OnPuzzleDone and remove_OnPuzzleDone go through the native accessors.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> OnPuzzleDone
	{
		get
		{
			// Finds the field by adding its byte offset to the object's base address, then reads
			// the stored reference as a raw pointer. The offset is looked up from the cached
			// field-info handle on every access.
			IntPtr fieldValue = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPuzzleDone));
			// A zero pointer means the native field holds null, so no wrapper is built. Otherwise
			// a new managed wrapper is created around the same native delegate on each read, so
			// two reads yield two distinct wrapper objects.
			return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Action<int>(fieldValue);
		}
		set
		{
			// The base address is fetched once and used twice: as the owning object for the
			// barrier call and as the start of the field-address sum.
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the IL2CPP
			// garbage collector's write barrier records that this object now references the new
			// value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPuzzleDone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same raw-field pattern as OnPuzzleDone, for the four-argument scan-state delegate.
	/// The float, player list, int and bool-array order must match the native delegate type
	/// exactly, or the wrapper would misread the native object.
	/// </summary>
	public unsafe Il2CppSystem.Action<float, Il2CppSystem.Collections.Generic.List<Player.PlayerAgent>, int, Il2CppStructArray<bool>> Master_OnScanStateChanged
	{
		get
		{
			// The reference is read as a pointer from base address plus field offset, the same way
			// as in every reference-typed property here.
			IntPtr fieldValue = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Master_OnScanStateChanged));
			// Zero maps to null; any other pointer gets a fresh Action wrapper on each read.
			return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Action<float, Il2CppSystem.Collections.Generic.List<Player.PlayerAgent>, int, Il2CppStructArray<bool>>(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is required here too, because a delegate is a garbage-collected
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Master_OnScanStateChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Fields typed as Component are wrapped as a plain Component on read, whatever the concrete
	/// native type is. Code that needs a more specific type has to cast the returned wrapper
	/// itself.
	/// </summary>
	public unsafe Component m_graphicsComp
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_graphicsComp));
			return (fieldValue == IntPtr.Zero) ? null : new Component(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_graphicsComp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Component pattern as m_graphicsComp: a null check on the raw pointer, then a new
	/// wrapper on each read.
	/// </summary>
	public unsafe Component m_splineComp
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_splineComp));
			return (fieldValue == IntPtr.Zero) ? null : new Component(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_splineComp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Component reference stored on the native object, wrapped as a plain Component on read.
	/// </summary>
	public unsafe Component m_hackableInterfaceComp
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hackableInterfaceComp));
			return (fieldValue == IntPtr.Zero) ? null : new Component(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hackableInterfaceComp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapped through the Interact_Hack pointer constructor, with no type check at this point. The
	/// pointer is taken as referring to an object of that type.
	/// </summary>
	public unsafe Interact_Hack m_intHack
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_intHack));
			return (fieldValue == IntPtr.Zero) ? null : new Interact_Hack(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_intHack)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Component reference read and written with the same offset and write-barrier pattern as the
	/// other Component fields.
	/// </summary>
	public unsafe Component m_stateSyncObject
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateSyncObject));
			return (fieldValue == IntPtr.Zero) ? null : new Component(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateSyncObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Component reference handled exactly like m_graphicsComp.
	/// </summary>
	public unsafe Component m_HUDComp
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HUDComp));
			return (fieldValue == IntPtr.Zero) ? null : new Component(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HUDComp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An interface-typed field. The pointer is first wrapped as a plain Il2CppObjectBase and then
	/// Cast to the interface wrapper, instead of being passed to a constructor as the Component
	/// fields are.
	/// </summary>
	public unsafe LevelGeneration.iHackable m_hackable
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hackable));
			// Cast produces the interface view of the native object held by a fresh base wrapper.
			return (fieldValue == IntPtr.Zero) ? null : new Il2CppObjectBase(fieldValue).Cast<LevelGeneration.iHackable>();
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The interface value is cast to Il2CppObjectBase to obtain its native pointer. A
			// non-null value whose object is not an Il2CppObjectBase would throw
			// InvalidCastException here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hackable)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Interface field read through Cast, like m_hackable. Its setter needs the same
	/// Il2CppObjectBase cast.
	/// </summary>
	public unsafe iChainedPuzzleBioscanGraphics m_graphics
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_graphics));
			return (fieldValue == IntPtr.Zero) ? null : new Il2CppObjectBase(fieldValue).Cast<iChainedPuzzleBioscanGraphics>();
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_graphics)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Interface field handled the same way as m_graphics, with Cast on read and a base-class cast
	/// on write.
	/// </summary>
	public unsafe iChainedPuzzleHolopathSpline m_spline
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spline));
			return (fieldValue == IntPtr.Zero) ? null : new Il2CppObjectBase(fieldValue).Cast<iChainedPuzzleHolopathSpline>();
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spline)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Interface field using the Cast pattern. It has the same interface type as the HUD argument
	/// in the native Setup signature whose handle is cached below.
	/// </summary>
	public unsafe iChainedPuzzleHUD m_hud
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hud));
			return (fieldValue == IntPtr.Zero) ? null : new Il2CppObjectBase(fieldValue).Cast<iChainedPuzzleHUD>();
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hud)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Unlike the fields that use Cast, this one is wrapped with an iStateSync pointer constructor
	/// on read. Its setter also passes the value straight to Il2CppObjectBaseToPtr, without a cast.
	/// </summary>
	public unsafe iStateSync m_stateSync
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateSync));
			return (fieldValue == IntPtr.Zero) ? null : new iStateSync(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateSync)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A CellSoundPlayer reference wrapped through its pointer constructor on each non-zero read.
	/// </summary>
	public unsafe CellSoundPlayer m_sound
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sound));
			return (fieldValue == IntPtr.Zero) ? null : new CellSoundPlayer(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields such as this bool are read and written in place at the field offset. No write
	/// barrier is used, because no object reference is stored.
	/// </summary>
	public unsafe bool m_revealWithHoloPath
	{
		get
		{
			// Dereferences the computed address as a bool, so each read reflects the live native
			// value.
			return *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_revealWithHoloPath));
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_revealWithHoloPath)) = value;
		}
	}

	/// <summary>
	/// A plain bool flag accessed in place. Writing it changes the native field without running any
	/// native method.
	/// </summary>
	public unsafe bool m_hasAlarm
	{
		get
		{
			return *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasAlarm));
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasAlarm)) = value;
		}
	}

	/// <summary>
	/// Writes go straight to native memory. Setting this flag does not run whatever native code
	/// normally marks the puzzle finished, and IsFinished below asks the native method instead of
	/// reading this offset.
	/// </summary>
	public unsafe bool m_finished
	{
		get
		{
			return *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_finished));
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_finished)) = value;
		}
	}

	/// <summary>
	/// Direct access to the stored flag. The IsExitPuzzle property below reads through the native
	/// getter method rather than this offset.
	/// </summary>
	public unsafe bool m_isExitPuzzle
	{
		get
		{
			return *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isExitPuzzle));
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isExitPuzzle)) = value;
		}
	}

	/// <summary>
	/// Reads and writes a 32-bit int in place. Any int value is accepted, and no range check is
	/// made here.
	/// </summary>
	public unsafe int m_puzzleIndex
	{
		get
		{
			return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_puzzleIndex));
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_puzzleIndex)) = value;
		}
	}

	/// <summary>
	/// Copies the whole Vector3 by value from native memory, which relies on the managed Vector3
	/// having the same three-float layout as the native one. Changing the returned copy leaves the
	/// native field untouched; write the new value back through the setter.
	/// </summary>
	public unsafe Vector3 m_position
	{
		get
		{
			return *(Vector3*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_position));
		}
		set
		{
			*(Vector3*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_position)) = value;
		}
	}

	/// <summary>
	/// Field-info handles for the native fields. The static constructor fills them once, and each
	/// property access turns one into a byte offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_graphicsComp;

	private static readonly IntPtr NativeFieldInfoPtr_m_splineComp;

	private static readonly IntPtr NativeFieldInfoPtr_m_hackableInterfaceComp;

	private static readonly IntPtr NativeFieldInfoPtr_m_intHack;

	private static readonly IntPtr NativeFieldInfoPtr_m_stateSyncObject;

	private static readonly IntPtr NativeFieldInfoPtr_m_HUDComp;

	/// <summary>
	/// The handle for the interface-typed fields is used the same way as for the Component ones;
	/// only the read-side wrapping differs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_hackable;

	private static readonly IntPtr NativeFieldInfoPtr_m_graphics;

	private static readonly IntPtr NativeFieldInfoPtr_m_spline;

	private static readonly IntPtr NativeFieldInfoPtr_m_hud;

	private static readonly IntPtr NativeFieldInfoPtr_m_stateSync;

	private static readonly IntPtr NativeFieldInfoPtr_m_sound;

	private static readonly IntPtr NativeFieldInfoPtr_m_revealWithHoloPath;

	private static readonly IntPtr NativeFieldInfoPtr_m_hasAlarm;

	private static readonly IntPtr NativeFieldInfoPtr_m_finished;

	private static readonly IntPtr NativeFieldInfoPtr_m_isExitPuzzle;

	private static readonly IntPtr NativeFieldInfoPtr_m_puzzleIndex;

	private static readonly IntPtr NativeFieldInfoPtr_m_position;

	/// <summary>
	/// The two event backing fields are resolved as ordinary fields too, which is what lets the
	/// OnPuzzleDone and Master_OnScanStateChanged properties bypass the event accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnPuzzleDone;

	private static readonly IntPtr NativeFieldInfoPtr_Master_OnScanStateChanged;

	/// <summary>
	/// Method-info handles resolved by metadata token in the static constructor. Each one is passed
	/// to il2cpp_runtime_invoke to choose which native method runs on the instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsMovable_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnPuzzleDone_Public_Virtual_Final_New_add_Void_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnPuzzleDone_Public_Virtual_Final_New_rem_Void_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_Master_OnScanStateChanged_Public_Virtual_Final_New_add_Void_Action_4_Single_List_1_PlayerAgent_Int32_Il2CppStructArray_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_Master_OnScanStateChanged_Public_Virtual_Final_New_rem_Void_Action_4_Single_List_1_PlayerAgent_Int32_Il2CppStructArray_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRequiredItems_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_iWardenObjectiveItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveRequiredItems_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_iWardenObjectiveItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deactivate_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTimeIn_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTimeOut_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsExitPuzzle_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsExitPuzzle_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsFinished_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Activate_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSplineRevealDone_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHackSuccess_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHackMiss_Public_Void_AIG_CourseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSyncStateChange_Private_Void_eStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_Int32_iChainedPuzzleOwner_LG_Area_Boolean_Vector3_iChainedPuzzleHUD_Boolean_Boolean_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only. Every read makes a native call, so the value comes from the native getter each
	/// time rather than from a cached managed field.
	/// </summary>
	public virtual unsafe bool IsMovable
	{
		[CachedScanResults(RefRangeStart = 25258, RefRangeEnd = 25317, XrefRangeStart = 25258, XrefRangeEnd = 25317)]
		[CallerCount(59)]
		get
		{
			// The returned pointer is discarded. The call only runs the not-null instance check
			// before the invocation is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* args = null;
			// The native call returns a boxed object pointer and reports any thrown exception
			// through the out parameter instead of unwinding.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMovable_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Rethrows a reported native exception as a managed one before the result is used, so
			// a failed call never reaches the unbox step.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool arrives boxed. Unboxing yields a pointer to its payload, which is read as a
			// bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Forwards the handler to the native add accessor of OnPuzzleDone, so native code decides how
	/// it joins the existing handlers.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749296, XrefRangeEnd = 749300, MetadataInitTokenRva = 42035264L, MetadataInitFlagRva = 52771892L)]
	public virtual unsafe void add_OnPuzzleDone(Il2CppSystem.Action<int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One slot holds the delegate's native pointer. The runtime reads arguments from this
		// stack array, so it only needs to live for the duration of the call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnPuzzleDone_Public_Virtual_Final_New_add_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the handler to the native remove accessor. The delegate wrapper passed in
	/// determines which native pointer is sent.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749300, XrefRangeEnd = 749304, MetadataInitTokenRva = 42035320L, MetadataInitFlagRva = 52771893L)]
	public virtual unsafe void remove_OnPuzzleDone(Il2CppSystem.Action<int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnPuzzleDone_Public_Virtual_Final_New_rem_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Subscribes to the scan-state event through its native add accessor, passing the
	/// four-argument delegate's pointer as the only argument.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749304, XrefRangeEnd = 749308, MetadataInitTokenRva = 42035248L, MetadataInitFlagRva = 52771894L)]
	public virtual unsafe void add_Master_OnScanStateChanged(Il2CppSystem.Action<float, Il2CppSystem.Collections.Generic.List<Player.PlayerAgent>, int, Il2CppStructArray<bool>> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Master_OnScanStateChanged_Public_Virtual_Final_New_add_Void_Action_4_Single_List_1_PlayerAgent_Int32_Il2CppStructArray_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Counterpart of add_Master_OnScanStateChanged that calls the native remove accessor.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749308, XrefRangeEnd = 749312, MetadataInitTokenRva = 42035296L, MetadataInitFlagRva = 52771895L)]
	public virtual unsafe void remove_Master_OnScanStateChanged(Il2CppSystem.Action<float, Il2CppSystem.Collections.Generic.List<Player.PlayerAgent>, int, Il2CppStructArray<bool>> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Master_OnScanStateChanged_Public_Virtual_Final_New_rem_Void_Action_4_Single_List_1_PlayerAgent_Int32_Il2CppStructArray_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the array's native pointer as the single argument. Unlike RemoveRequiredItems, a null
	/// array is not replaced here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932)]
	[CallerCount(9908)]
	public virtual unsafe void AddRequiredItems(Il2CppReferenceArray<iWardenObjectiveItem> requiredItems)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(requiredItems);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRequiredItems_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_iWardenObjectiveItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932)]
	[CallerCount(9908)]
	public virtual unsafe void RemoveRequiredItems([Optional] Il2CppReferenceArray<iWardenObjectiveItem> requiredItems)
	{
		// The parameter is optional, so an omitted or null argument is swapped for an empty native
		// array of length 0. That way the native method receives an array object rather than null.
		if (requiredItems == null)
		{
			// The 0L length yields a zero-element native array of the interface element type.
			requiredItems = new Il2CppReferenceArray<iWardenObjectiveItem>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(requiredItems);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveRequiredItems_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_iWardenObjectiveItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native Deactivate with no arguments and rethrows any native exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932)]
	[CallerCount(9908)]
	public virtual unsafe void Deactivate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deactivate_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless native call, marshalled the same way as Deactivate.
	/// </summary>
	[CallerCount(9908)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932)]
	public virtual unsafe void SetTimeIn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTimeIn_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless native call, marshalled the same way as SetTimeIn.
	/// </summary>
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932)]
	[CallerCount(9908)]
	public virtual unsafe void SetTimeOut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTimeOut_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads the exit-puzzle state through the native getter. The m_isExitPuzzle property above
	/// accesses the field of that name directly.
	/// </summary>
	public virtual unsafe bool IsExitPuzzle
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			// The result is a boxed bool, and it is unboxed only after the exception check below.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsExitPuzzle_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Asks the native method whether the puzzle is finished instead of reading the m_finished
	/// field offset, so any native logic behind the answer still applies.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool IsFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFinished_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Starts the puzzle by invoking the native Activate with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749312, XrefRangeEnd = 749316, MetadataInitTokenRva = 42035004L, MetadataInitFlagRva = 52771896L)]
	public virtual unsafe void Activate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Activate_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The method-info name marks this native method as private, but calling it through
	/// il2cpp_runtime_invoke with the cached handle makes it callable from managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749316, XrefRangeEnd = 749320, MetadataInitTokenRva = 42035108L, MetadataInitFlagRva = 52771897L)]
	public unsafe void OnSplineRevealDone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSplineRevealDone_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native success handler with no arguments, the same way as OnSplineRevealDone.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749320, XrefRangeEnd = 749324, MetadataInitTokenRva = 42035068L, MetadataInitFlagRva = 52771898L)]
	public unsafe void OnHackSuccess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHackSuccess_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the course node's native pointer as the single argument to the native miss handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749324, XrefRangeEnd = 749340, MetadataInitTokenRva = 42035032L, MetadataInitFlagRva = 52771899L)]
	public unsafe void OnHackMiss(AIGraph.AIG_CourseNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A one-slot stack array holds the node pointer for the duration of the call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(node);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHackMiss_Public_Void_AIG_CourseNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native text refresh and rethrows any exception it reports.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749444, XrefRangeEnd = 749458, MetadataInitTokenRva = 42035196L, MetadataInitFlagRva = 52771902L)]
	public virtual unsafe void UpdateText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateText_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object. The chained this(...) call allocates it from the cached class
	/// pointer and binds the wrapper to it. Only after that is the native parameterless constructor
	/// invoked on the pointer.
	/// </summary>
	[CallerCount(181)]
	[CachedScanResults(RefRangeStart = 290575, RefRangeEnd = 290756, XrefRangeStart = 290575, XrefRangeEnd = 290756)]
	public unsafe CP_Hack_Core()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CP_Hack_Core>.NativeClassPtr))
	{
		// No not-null pre-check is made here, because the chained constructor has just bound the
		// freshly allocated object.
		IntPtr exception;
		IntPtr* args = null;
		// Runs the native constructor body on the allocated object; without it the native fields
		// would keep their zero-initialised values.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before any use of the type, and fills every cached class, field and method handle
	/// that the members above depend on.
	/// </summary>
	static CP_Hack_Core()
	{
		// Resolves the native class by assembly, namespace and class name. This must happen first,
		// because every later lookup takes this class pointer.
		Il2CppClassPointerStore<CP_Hack_Core>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "ChainedPuzzles", "CP_Hack_Core");
		// Runs the native class's static initialisation, so its statics are ready before any
		// instance is created or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CP_Hack_Core>.NativeClassPtr);
		// Fields are resolved by their native names, which must match the native class's field
		// names exactly.
		NativeFieldInfoPtr_m_graphicsComp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CP_Hack_Core>.NativeClassPtr, "m_graphicsComp");
		NativeFieldInfoPtr_m_splineComp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CP_Hack_Core>.NativeClassPtr, "m_splineComp");
		NativeFieldInfoPtr_m_hackableInterfaceComp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CP_Hack_Core>.NativeClassPtr, "m_hackableInterfaceComp");
		NativeFieldInfoPtr_m_intHack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CP_Hack_Core>.NativeClassPtr, "m_intHack");
		NativeFieldInfoPtr_m_stateSyncObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CP_Hack_Core>.NativeClassPtr, "m_stateSyncObject");
		NativeFieldInfoPtr_m_HUDComp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CP_Hack_Core>.NativeClassPtr, "m_HUDComp");
		NativeFieldInfoPtr_m_hackable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CP_Hack_Core>.NativeClassPtr, "m_hackable");
		NativeFieldInfoPtr_m_graphics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CP_Hack_Core>.NativeClassPtr, "m_graphics");
		NativeFieldInfoPtr_m_spline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CP_Hack_Core>.NativeClassPtr, "m_spline");
		NativeFieldInfoPtr_m_hud = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CP_Hack_Core>.NativeClassPtr, "m_hud");
		NativeFieldInfoPtr_m_stateSync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CP_Hack_Core>.NativeClassPtr, "m_stateSync");
		NativeFieldInfoPtr_m_sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CP_Hack_Core>.NativeClassPtr, "m_sound");
		NativeFieldInfoPtr_m_revealWithHoloPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CP_Hack_Core>.NativeClassPtr, "m_revealWithHoloPath");
		NativeFieldInfoPtr_m_hasAlarm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CP_Hack_Core>.NativeClassPtr, "m_hasAlarm");
		NativeFieldInfoPtr_m_finished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CP_Hack_Core>.NativeClassPtr, "m_finished");
		NativeFieldInfoPtr_m_isExitPuzzle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CP_Hack_Core>.NativeClassPtr, "m_isExitPuzzle");
		NativeFieldInfoPtr_m_puzzleIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CP_Hack_Core>.NativeClassPtr, "m_puzzleIndex");
		NativeFieldInfoPtr_m_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CP_Hack_Core>.NativeClassPtr, "m_position");
		// The event backing fields are looked up by the event names themselves.
		NativeFieldInfoPtr_OnPuzzleDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CP_Hack_Core>.NativeClassPtr, "OnPuzzleDone");
		NativeFieldInfoPtr_Master_OnScanStateChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CP_Hack_Core>.NativeClassPtr, "Master_OnScanStateChanged");
		// Methods are resolved by metadata token rather than by name, which keeps overloads apart.
		// The tokens must match the loaded native assembly.
		NativeMethodInfoPtr_get_IsMovable_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP_Hack_Core>.NativeClassPtr, 100675141);
		NativeMethodInfoPtr_add_OnPuzzleDone_Public_Virtual_Final_New_add_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP_Hack_Core>.NativeClassPtr, 100675142);
		NativeMethodInfoPtr_remove_OnPuzzleDone_Public_Virtual_Final_New_rem_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP_Hack_Core>.NativeClassPtr, 100675143);
		NativeMethodInfoPtr_add_Master_OnScanStateChanged_Public_Virtual_Final_New_add_Void_Action_4_Single_List_1_PlayerAgent_Int32_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP_Hack_Core>.NativeClassPtr, 100675144);
		NativeMethodInfoPtr_remove_Master_OnScanStateChanged_Public_Virtual_Final_New_rem_Void_Action_4_Single_List_1_PlayerAgent_Int32_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP_Hack_Core>.NativeClassPtr, 100675145);
		NativeMethodInfoPtr_AddRequiredItems_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_iWardenObjectiveItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP_Hack_Core>.NativeClassPtr, 100675146);
		NativeMethodInfoPtr_RemoveRequiredItems_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_iWardenObjectiveItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP_Hack_Core>.NativeClassPtr, 100675147);
		NativeMethodInfoPtr_Deactivate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP_Hack_Core>.NativeClassPtr, 100675148);
		NativeMethodInfoPtr_SetTimeIn_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP_Hack_Core>.NativeClassPtr, 100675149);
		NativeMethodInfoPtr_SetTimeOut_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP_Hack_Core>.NativeClassPtr, 100675150);
		NativeMethodInfoPtr_set_IsExitPuzzle_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP_Hack_Core>.NativeClassPtr, 100675151);
		NativeMethodInfoPtr_get_IsExitPuzzle_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP_Hack_Core>.NativeClassPtr, 100675152);
		NativeMethodInfoPtr_IsFinished_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP_Hack_Core>.NativeClassPtr, 100675153);
		NativeMethodInfoPtr_Activate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP_Hack_Core>.NativeClassPtr, 100675154);
		NativeMethodInfoPtr_OnSplineRevealDone_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP_Hack_Core>.NativeClassPtr, 100675155);
		NativeMethodInfoPtr_OnHackSuccess_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP_Hack_Core>.NativeClassPtr, 100675156);
		NativeMethodInfoPtr_OnHackMiss_Public_Void_AIG_CourseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP_Hack_Core>.NativeClassPtr, 100675157);
		NativeMethodInfoPtr_OnSyncStateChange_Private_Void_eStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP_Hack_Core>.NativeClassPtr, 100675158);
		NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_Int32_iChainedPuzzleOwner_LG_Area_Boolean_Vector3_iChainedPuzzleHUD_Boolean_Boolean_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP_Hack_Core>.NativeClassPtr, 100675159);
		NativeMethodInfoPtr_UpdateText_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP_Hack_Core>.NativeClassPtr, 100675160);
		// The constructor's handle is resolved last and is used only by the parameterless managed
		// constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP_Hack_Core>.NativeClassPtr, 100675161);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor.
	/// The parameterless constructor chains to this form right after allocation.
	/// </summary>
	public CP_Hack_Core(IntPtr pointer)
		: base(pointer)
	{
	}
}
