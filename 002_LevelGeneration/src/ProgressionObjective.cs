/*
 * Exposes a native IL2CPP object of class ProgressionObjective to managed code through a thin
 * proxy that holds only a pointer to it. The static constructor runs first: it finds the native
 * class, initializes it, and caches field and method handles in the static readonly pointers at
 * the bottom. After that, every member reaches the object through those handles in one of two
 * ways. The underscore-prefixed backing-field properties read or write memory at the field's byte
 * offset. The public virtual properties and methods call native code through
 * il2cpp_runtime_invoke, and any native exception is turned into a managed one.
 */
using System.Runtime.CompilerServices;
using GameData;
using Localization;
using LevelGeneration;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Player;
using SNetwork;
using UnityEngine;
using Object = UnityEngine.Object;
#pragma warning disable 0169 // Never referenced
#pragma warning disable 0649 // Is never assigned to
#pragma warning disable 0660
#pragma warning disable 0661
#pragma warning disable 1591

/// <summary>
/// Holds no state of its own beyond the native pointer kept by the base class, so two wrappers over
/// the same pointer see the same data.
/// </summary>
public class ProgressionObjective : Il2CppSystem.Object
{
	
	/// <summary>
	/// Reads the Header backing field directly from native memory, skipping whatever logic the
	/// native Header getter runs; it has no setter, so writes must go through Header.
	/// </summary>
	public unsafe LocalizedText _Header_k__BackingField
	{
		get
		{
			// Boxes the struct found at object address plus field offset into a new native object
			// and wraps that, so the returned LocalizedText is a copy and changing it leaves the
			// field untouched.
			return new LocalizedText(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedText>.NativeClassPtr,  (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressionObjective.NativeFieldInfoPtr__Header_k__BackingField))));
		}
	}

	/// <summary>
	/// Direct access to the reference field that stores the list of update texts; unlike Header it
	/// also supports assignment.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<LocalizedText> _ObjectiveUpdates_k__BackingField
	{
		get
		{
			// Reads the raw object reference stored at the field's offset; a zero pointer there
			// means the native field is null.
			IntPtr fieldValue = *(IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressionObjective.NativeFieldInfoPtr__ObjectiveUpdates_k__BackingField));
			// Returns null rather than a wrapper around a zero pointer, so callers must check for
			// null before using the list.
			return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<LocalizedText>(fieldValue);
		}
		
		// Assigning null stores a null reference, because Il2CppObjectBaseToPtr returns zero for a
		// null wrapper.
		set
		{
			IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write so the
			// native garbage collector records the new reference; writing the pointer directly
			// could let the collector miss or free the list.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*)instance + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressionObjective.NativeFieldInfoPtr__ObjectiveUpdates_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw unsigned state index field; the setter writes it straight into memory, so any
	/// notifications the native state-changing methods would send are not triggered.
	/// </summary>
	public unsafe uint _CurrentStateIndex_k__BackingField
	{
		get
		{
			// Field offsets come from il2cpp_field_get_offset each time, so the address is always
			// base pointer plus the offset the runtime reports, whatever the layout.
			return *(uint*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressionObjective.NativeFieldInfoPtr__CurrentStateIndex_k__BackingField));
		}
		
		// Plain value stores need no write barrier because the field holds no object reference.
		set
		{
			*(uint*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressionObjective.NativeFieldInfoPtr__CurrentStateIndex_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same offset-based access as CurrentStateIndex, but for a one-byte bool field.
	/// </summary>
	public unsafe bool _IsStarted_k__BackingField
	{
		get
		{
			return *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressionObjective.NativeFieldInfoPtr__IsStarted_k__BackingField));
		}
		
		set
		{
			*(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressionObjective.NativeFieldInfoPtr__IsStarted_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct bool field access; setting it here changes only the stored flag and runs none of the
	/// native code behind IsFinished.
	/// </summary>
	public unsafe bool _IsFinished_k__BackingField
	{
		get
		{
			return *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressionObjective.NativeFieldInfoPtr__IsFinished_k__BackingField));
		}
		
		set
		{
			*(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressionObjective.NativeFieldInfoPtr__IsFinished_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct bool field access for the dormant flag, with the same offset read and write pattern
	/// as the other flags.
	/// </summary>
	public unsafe bool _IsDormant_k__BackingField
	{
		get
		{
			return *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressionObjective.NativeFieldInfoPtr__IsDormant_k__BackingField));
		}
		
		set
		{
			*(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressionObjective.NativeFieldInfoPtr__IsDormant_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct bool field access for the layer-independence flag.
	/// </summary>
	public unsafe bool _IsLayerIndependent_k__BackingField
	{
		get
		{
			return *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressionObjective.NativeFieldInfoPtr__IsLayerIndependent_k__BackingField));
		}
		
		set
		{
			*(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressionObjective.NativeFieldInfoPtr__IsLayerIndependent_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct bool field access for the hidden flag.
	/// </summary>
	public unsafe bool _IsHidden_k__BackingField
	{
		get
		{
			return *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressionObjective.NativeFieldInfoPtr__IsHidden_k__BackingField));
		}
		
		set
		{
			*(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressionObjective.NativeFieldInfoPtr__IsHidden_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct bool field access for the waiting flag; the public IsWaitingForStateSet property
	/// reads it through a native call instead.
	/// </summary>
	public unsafe bool _IsWaitingForStateSet_k__BackingField
	{
		get
		{
			return *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressionObjective.NativeFieldInfoPtr__IsWaitingForStateSet_k__BackingField));
		}
		
		set
		{
			*(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressionObjective.NativeFieldInfoPtr__IsWaitingForStateSet_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Signed int field read and written in place at its offset.
	/// </summary>
	public unsafe int _SyncID_k__BackingField
	{
		get
		{
			return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressionObjective.NativeFieldInfoPtr__SyncID_k__BackingField));
		}
		
		set
		{
			*(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressionObjective.NativeFieldInfoPtr__SyncID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the GlobalZoneIndex struct by casting the field address to a pointer of
	/// that managed type, which relies on the managed struct matching the native layout byte for
	/// byte.
	/// </summary>
	public unsafe GlobalZoneIndex _OwnerZone_k__BackingField
	{
		get
		{
			// Dereferencing copies the struct out, so editing the returned value does not alter
			// the native field until it is assigned back through the setter.
			return *(GlobalZoneIndex*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressionObjective.NativeFieldInfoPtr__OwnerZone_k__BackingField));
		}
		
		set
		{
			*(GlobalZoneIndex*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressionObjective.NativeFieldInfoPtr__OwnerZone_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Like _Header_k__BackingField, returns a boxed copy of the struct and offers no setter.
	/// </summary>
	public unsafe LocalizedText _OverrideTag_k__BackingField
	{
		get
		{
			// The boxed copy is made at call time, so two reads return separate objects even when
			// the field is unchanged.
			return new LocalizedText(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedText>.NativeClassPtr,  (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressionObjective.NativeFieldInfoPtr__OverrideTag_k__BackingField))));
		}
	}

	/// <summary>
	/// Unlike the backing-field accessors, this calls the native getter and setter methods, so any
	/// behaviour those methods add beyond storing the value takes effect.
	/// </summary>
	public virtual unsafe LocalizedText Header
	{
		
		[CallerCount(0)]
		get
		{
			// Rejects a wrapper with no native object before any native call is made.
			IntPtr instance  = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array is passed because the getter takes no parameters.
			IntPtr* args = null;
			IntPtr exc;
			// Invokes the exact method handle cached by the static constructor, with the native
			// object as the instance.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ProgressionObjective.NativeMethodInfoPtr_get_Header_Public_Virtual_Final_New_get_LocalizedText_0, instance, (void**)args, out exc);
			// Converts an exception thrown on the native side into a managed exception, so it
			// surfaces here rather than being lost in the out parameter.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A struct return comes back from il2cpp_runtime_invoke as a boxed object, which the
			// LocalizedText wrapper takes as is.
			return new LocalizedText(ret);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			// The setter is protected natively but callable here, since the wrapper invokes the
			// method handle directly.
			IntPtr instance  = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot on the stack for the single argument; it lives only until this call
			// returns.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr exc;
			// Value-type arguments are passed as pointers to their raw data, which is why the line
			// above unboxes the wrapper and passes that address rather than the boxed object.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ProgressionObjective.NativeMethodInfoPtr_set_Header_Protected_set_Void_LocalizedText_0, instance, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Routes through native getter and setter methods like Header, so native code that redirects
	/// or validates the tag is honoured.
	/// </summary>
	public virtual unsafe LocalizedText OverrideTag
	{
		
		[CallerCount(0)]
		get
		{
			IntPtr instance  = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ProgressionObjective.NativeMethodInfoPtr_get_OverrideTag_Public_Virtual_Final_New_get_LocalizedText_0, instance, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// As with Header, the boxed struct returned by the native call becomes the wrapper's
			// backing object.
			return new LocalizedText(ret);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727691, XrefRangeEnd = 727692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IntPtr instance  = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value fails in Il2CppObjectBaseToPtrNotNull before the native setter runs.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ProgressionObjective.NativeMethodInfoPtr_set_OverrideTag_Public_set_Void_LocalizedText_0, instance, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Static read of the native constant field; there is no caching, so each access copies the
	/// current static value.
	/// </summary>
	public static uint STATE_FINISHED
	{
		get
        {
			unsafe
			{
				// Storage the native runtime copies the field value into; its address is handed
				// over on the next line.
				uint result;

				// il2cpp_field_static_get_value writes the value into the local, which assumes the
				// native field is a four-byte unsigned integer matching uint.
				IL2CPP.il2cpp_field_static_get_value(ProgressionObjective.NativeFieldInfoPtr_STATE_FINISHED, &result);
				return result;
			}
		}
	}
	
	/// <summary>
	/// Goes through the native getter and setter, so it may differ from
	/// _ObjectiveUpdates_k__BackingField if the native methods do more than read or store the
	/// field.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.List<LocalizedText> ObjectiveUpdates
	{
		
		[CachedScanResults(RefRangeStart = 11760, RefRangeEnd = 11761, XrefRangeStart = 11760, XrefRangeEnd = 11761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IntPtr instance  = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ProgressionObjective.NativeMethodInfoPtr_get_ObjectiveUpdates_Public_Virtual_Final_New_get_List_1_LocalizedText_0, instance, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return means the native list is null, and null is returned; otherwise a fresh
			// wrapper is made around the same native list.
			return (!(ret == (IntPtr) 0)) ? new Il2CppSystem.Collections.Generic.List<LocalizedText>(ret) : null;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			// Both getter and setter validate this wrapper first, so calls on a disposed or empty
			// wrapper fail fast.
			IntPtr instance  = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference-type arguments are passed as the object pointer itself, with no unboxing,
			// unlike the LocalizedText setters.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			// The native setter is protected on its own side; calling it through the cached handle
			// bypasses that visibility.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ProgressionObjective.NativeMethodInfoPtr_set_ObjectiveUpdates_Protected_set_Void_List_1_LocalizedText_0, instance, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only here; the native private setter handle is cached by the static constructor but has
	/// no wrapper in this class.
	/// </summary>
	public virtual unsafe uint CurrentStateIndex
	{
		
		[CallerCount(0)]
		get
		{
			IntPtr instance  = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ProgressionObjective.NativeMethodInfoPtr_get_CurrentStateIndex_Public_Virtual_Final_New_get_UInt32_0, instance, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Primitive results arrive boxed, so the pointer is unboxed to reach the value and
			// then dereferenced to copy it out.
			return *(uint*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Calls the native getter rather than reading the field, so it reflects whatever that getter
	/// computes.
	/// </summary>
	public virtual unsafe bool IsStarted
	{
		
		[CallerCount(0)]
		get
		{
			IntPtr instance  = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ProgressionObjective.NativeMethodInfoPtr_get_IsStarted_Public_Virtual_Final_New_get_Boolean_0, instance, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back inside a boxed object and is copied out through the unboxed
			// pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Native getter call; the matching private setter is resolved in the static constructor but
	/// not exposed.
	/// </summary>
	public virtual unsafe bool IsFinished
	{
		
		[CallerCount(0)]
		get
		{
			IntPtr instance  = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ProgressionObjective.NativeMethodInfoPtr_get_IsFinished_Public_Virtual_Final_New_get_Boolean_0, instance, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Native getter call with the same unbox-and-copy return handling as IsStarted.
	/// </summary>
	public virtual unsafe bool IsDormant
	{
		
		[CallerCount(0)]
		get
		{
			IntPtr instance  = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ProgressionObjective.NativeMethodInfoPtr_get_IsDormant_Public_Virtual_Final_New_get_Boolean_0, instance, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Native getter call; the value is read-only from this side.
	/// </summary>
	public virtual unsafe bool IsLayerIndependent
	{
		
		[CallerCount(0)]
		get
		{
			IntPtr instance  = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ProgressionObjective.NativeMethodInfoPtr_get_IsLayerIndependent_Public_Virtual_Final_New_get_Boolean_0, instance, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Native getter call; the native public setter is resolved but this class offers only the
	/// getter.
	/// </summary>
	public virtual unsafe bool IsHidden
	{
		
		[CallerCount(0)]
		get
		{
			IntPtr instance  = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ProgressionObjective.NativeMethodInfoPtr_get_IsHidden_Public_Virtual_Final_New_get_Boolean_0, instance, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Native getter call; use _IsWaitingForStateSet_k__BackingField to read or write the raw flag
	/// instead.
	/// </summary>
	public virtual unsafe bool IsWaitingForStateSet
	{
		
		[CallerCount(0)]
		get
		{
			IntPtr instance  = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ProgressionObjective.NativeMethodInfoPtr_get_IsWaitingForStateSet_Public_Virtual_Final_New_get_Boolean_0, instance, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// The only getter here marked with one caller, read through the native method and unboxed as a
	/// signed int.
	/// </summary>
	public virtual unsafe int SyncID
	{
		[CachedScanResults(RefRangeStart = 14391, RefRangeEnd = 14392, XrefRangeStart = 14391, XrefRangeEnd = 14392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IntPtr instance  = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ProgressionObjective.NativeMethodInfoPtr_get_SyncID_Public_Virtual_Final_New_get_Int32_0, instance, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the int out of the boxed result; the boxed object itself is not kept.
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Returns a copy of the zone index struct produced by the native getter.
	/// </summary>
	public virtual unsafe GlobalZoneIndex OwnerZone
	{
		[CallerCount(0)]
		get
		{
			IntPtr instance  = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ProgressionObjective.NativeMethodInfoPtr_get_OwnerZone_Public_Virtual_Final_New_get_GlobalZoneIndex_0, instance, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The cast to GlobalZoneIndex pointer assumes the boxed native struct has the same
			// layout as the managed type.
			return *(GlobalZoneIndex*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Invokes the native method with no arguments; whatever flags it resets are decided entirely
	/// on the native side.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void ResetActiveStatus()
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exc;
		// The return pointer is unused because the native method returns nothing.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ProgressionObjective.NativeMethodInfoPtr_ResetActiveStatus_Public_Virtual_Final_New_Void_0, instance, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks native code for the text of the current state and wraps the boxed struct it returns.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727716, XrefRangeEnd = 727718, MetadataInitTokenRva = 42060696, MetadataInitFlagRva = 52848167)]
	[CallerCount(0)]
	public virtual unsafe LocalizedText GetCurrentStateText()
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exc;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ProgressionObjective.NativeMethodInfoPtr_GetCurrentStateText_Public_Virtual_Final_New_LocalizedText_0, instance, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The wrapper is built even if the boxed result is a zero pointer, so no null check
		// happens on this path.
		return new LocalizedText(ret);
	}

	/// <summary>
	/// Abstract on the native side, so the call must be sent to the override of the object's
	/// runtime class.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnLevelCleanup()
	{
		// Called only for its null check; the result is discarded and the pointer is fetched again
		// on the next line.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr instance  = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
		IntPtr* args = null;
		IntPtr exc;
		// il2cpp_object_get_virtual_method maps the abstract slot to the concrete subclass
		// implementation; invoking the abstract method handle directly would find no body to run.
		IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(instance, ProgressionObjective.NativeMethodInfoPtr_OnLevelCleanup_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch as OnLevelCleanup, for the native hook that runs once level generation
	/// is done.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnLevelGenDone()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr instance  = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
		IntPtr* args = null;
		IntPtr exc;
		// Resolves the override for this instance's actual class before invoking, so the subclass
		// implementation runs.
		IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(instance, ProgressionObjective.NativeMethodInfoPtr_OnLevelGenDone_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must finish before any member is used, since every accessor depends on the class, field and
	/// method handles it stores; C# runs it once, before first use of the type.
	/// </summary>
	static ProgressionObjective()
	{
		// Looks the class up by assembly and name with an empty namespace; if this lookup fails,
		// every later handle lookup is made against an invalid class.
		Il2CppClassPointerStore<ProgressionObjective>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "ProgressionObjective");
		// Runs native static initialization so static fields such as STATE_FINISHED hold their
		// values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressionObjective>.NativeClassPtr);
		// Field handles are found by exact native name, including the compiler-style angle-bracket
		// names of auto-property backing fields.
		ProgressionObjective.NativeFieldInfoPtr__Header_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressionObjective>.NativeClassPtr, "<Header>k__BackingField");
		ProgressionObjective.NativeFieldInfoPtr__ObjectiveUpdates_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressionObjective>.NativeClassPtr, "<ObjectiveUpdates>k__BackingField");
		ProgressionObjective.NativeFieldInfoPtr__CurrentStateIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressionObjective>.NativeClassPtr, "<CurrentStateIndex>k__BackingField");
		ProgressionObjective.NativeFieldInfoPtr__IsStarted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressionObjective>.NativeClassPtr, "<IsStarted>k__BackingField");
		ProgressionObjective.NativeFieldInfoPtr__IsFinished_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressionObjective>.NativeClassPtr, "<IsFinished>k__BackingField");
		ProgressionObjective.NativeFieldInfoPtr__IsDormant_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressionObjective>.NativeClassPtr, "<IsDormant>k__BackingField");
		ProgressionObjective.NativeFieldInfoPtr__IsLayerIndependent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressionObjective>.NativeClassPtr, "<IsLayerIndependent>k__BackingField");
		ProgressionObjective.NativeFieldInfoPtr__IsHidden_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressionObjective>.NativeClassPtr, "<IsHidden>k__BackingField");
		ProgressionObjective.NativeFieldInfoPtr__IsWaitingForStateSet_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressionObjective>.NativeClassPtr, "<IsWaitingForStateSet>k__BackingField");
		ProgressionObjective.NativeFieldInfoPtr__SyncID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressionObjective>.NativeClassPtr, "<SyncID>k__BackingField");
		ProgressionObjective.NativeFieldInfoPtr__OwnerZone_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressionObjective>.NativeClassPtr, "<OwnerZone>k__BackingField");
		ProgressionObjective.NativeFieldInfoPtr__OverrideTag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressionObjective>.NativeClassPtr, "<OverrideTag>k__BackingField");
		// Resolves the static constant read by the STATE_FINISHED property.
		ProgressionObjective.NativeFieldInfoPtr_STATE_FINISHED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressionObjective>.NativeClassPtr, "STATE_FINISHED");
		// Method handles are resolved by metadata token rather than by name, so each token must
		// match the native method of the intended signature.
		ProgressionObjective.NativeMethodInfoPtr_get_Header_Public_Virtual_Final_New_get_LocalizedText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionObjective>.NativeClassPtr, 100673232);
		ProgressionObjective.NativeMethodInfoPtr_set_Header_Protected_set_Void_LocalizedText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionObjective>.NativeClassPtr, 100673233);
		ProgressionObjective.NativeMethodInfoPtr_get_ObjectiveUpdates_Public_Virtual_Final_New_get_List_1_LocalizedText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionObjective>.NativeClassPtr, 100673234);
		ProgressionObjective.NativeMethodInfoPtr_set_ObjectiveUpdates_Protected_set_Void_List_1_LocalizedText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionObjective>.NativeClassPtr, 100673235);
		ProgressionObjective.NativeMethodInfoPtr_get_CurrentStateIndex_Public_Virtual_Final_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionObjective>.NativeClassPtr, 100673236);
		ProgressionObjective.NativeMethodInfoPtr_set_CurrentStateIndex_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionObjective>.NativeClassPtr, 100673237);
		ProgressionObjective.NativeMethodInfoPtr_get_IsStarted_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionObjective>.NativeClassPtr, 100673238);
		ProgressionObjective.NativeMethodInfoPtr_set_IsStarted_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionObjective>.NativeClassPtr, 100673239);
		ProgressionObjective.NativeMethodInfoPtr_get_IsFinished_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionObjective>.NativeClassPtr, 100673240);
		ProgressionObjective.NativeMethodInfoPtr_set_IsFinished_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionObjective>.NativeClassPtr, 100673241);
		ProgressionObjective.NativeMethodInfoPtr_get_IsDormant_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionObjective>.NativeClassPtr, 100673242);
		ProgressionObjective.NativeMethodInfoPtr_set_IsDormant_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionObjective>.NativeClassPtr, 100673243);
		ProgressionObjective.NativeMethodInfoPtr_get_IsLayerIndependent_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionObjective>.NativeClassPtr, 100673244);
		ProgressionObjective.NativeMethodInfoPtr_set_IsLayerIndependent_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionObjective>.NativeClassPtr, 100673245);
		ProgressionObjective.NativeMethodInfoPtr_get_IsHidden_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionObjective>.NativeClassPtr, 100673246);
		ProgressionObjective.NativeMethodInfoPtr_set_IsHidden_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionObjective>.NativeClassPtr, 100673247);
		ProgressionObjective.NativeMethodInfoPtr_get_IsWaitingForStateSet_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionObjective>.NativeClassPtr, 100673248);
		ProgressionObjective.NativeMethodInfoPtr_set_IsWaitingForStateSet_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionObjective>.NativeClassPtr, 100673249);
		ProgressionObjective.NativeMethodInfoPtr_get_SyncID_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionObjective>.NativeClassPtr, 100673250);
		ProgressionObjective.NativeMethodInfoPtr_set_SyncID_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionObjective>.NativeClassPtr, 100673251);
		ProgressionObjective.NativeMethodInfoPtr_get_OwnerZone_Public_Virtual_Final_New_get_GlobalZoneIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionObjective>.NativeClassPtr, 100673252);
		ProgressionObjective.NativeMethodInfoPtr_set_OwnerZone_Public_Virtual_Final_New_set_Void_GlobalZoneIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionObjective>.NativeClassPtr, 100673253);
		ProgressionObjective.NativeMethodInfoPtr_get_OverrideTag_Public_Virtual_Final_New_get_LocalizedText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionObjective>.NativeClassPtr, 100673254);
		ProgressionObjective.NativeMethodInfoPtr_set_OverrideTag_Public_set_Void_LocalizedText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionObjective>.NativeClassPtr, 100673255);
		// Also resolves handles for SetState and OnSetState, which have no wrappers in this class.
		ProgressionObjective.NativeMethodInfoPtr_ResetActiveStatus_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionObjective>.NativeClassPtr, 100673256);
		ProgressionObjective.NativeMethodInfoPtr_SetState_Public_Virtual_Final_New_Void_UInt32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionObjective>.NativeClassPtr, 100673257);
		ProgressionObjective.NativeMethodInfoPtr_GetCurrentStateText_Public_Virtual_Final_New_LocalizedText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionObjective>.NativeClassPtr, 100673258);
		ProgressionObjective.NativeMethodInfoPtr_OnSetState_Public_Abstract_Virtual_New_Void_UInt32_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionObjective>.NativeClassPtr, 100673259);
		ProgressionObjective.NativeMethodInfoPtr_OnLevelCleanup_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionObjective>.NativeClassPtr, 100673260);
		ProgressionObjective.NativeMethodInfoPtr_OnLevelGenDone_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionObjective>.NativeClassPtr, 100673261);
		// Handle for the native protected constructor used by the parameterless constructor below.
		ProgressionObjective.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionObjective>.NativeClassPtr, 100673262);
	}
	/// <summary>
	/// Wraps an existing native object without running any native constructor; used when native
	/// code hands back a pointer.
	/// </summary>
	public ProgressionObjective(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native object and then runs its native constructor, in that order.
	/// </summary>
	[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
	[CallerCount(2392)]
	public unsafe ProgressionObjective() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProgressionObjective>.NativeClassPtr))
	{
		// The native constructor takes no parameters, so no argument array is needed.
		IntPtr* args = null;
		IntPtr exc;
		// The memory allocated by il2cpp_object_new is uninitialized in its object state until
		// this constructor call completes; if it throws, the exception is rethrown here and the
		// allocated object is left unconstructed.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ProgressionObjective.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Field handle set once in the static constructor; readonly keeps it from changing afterwards,
	/// and every instance shares it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Header_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ObjectiveUpdates_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentStateIndex_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsStarted_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsFinished_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsDormant_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsLayerIndependent_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsHidden_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsWaitingForStateSet_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SyncID_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OwnerZone_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OverrideTag_k__BackingField;

	/// <summary>
	/// Field handle for the static constant, used with il2cpp_field_static_get_value instead of an
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_STATE_FINISHED;

	/// <summary>
	/// Method handles below are set once in the static constructor, shared by every instance, and
	/// passed to il2cpp_runtime_invoke or used for virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Header_Public_Virtual_Final_New_get_LocalizedText_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Header_Protected_set_Void_LocalizedText_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ObjectiveUpdates_Public_Virtual_Final_New_get_List_1_LocalizedText_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_ObjectiveUpdates_Protected_set_Void_List_1_LocalizedText_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentStateIndex_Public_Virtual_Final_New_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentStateIndex_Private_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsStarted_Public_Virtual_Final_New_get_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_IsStarted_Private_set_Void_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_IsFinished_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsFinished_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDormant_Public_Virtual_Final_New_get_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_IsDormant_Protected_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsLayerIndependent_Public_Virtual_Final_New_get_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_IsLayerIndependent_Protected_set_Void_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_IsHidden_Public_Virtual_Final_New_get_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_IsHidden_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsWaitingForStateSet_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsWaitingForStateSet_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SyncID_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SyncID_Public_Virtual_Final_New_set_Void_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_OwnerZone_Public_Virtual_Final_New_get_GlobalZoneIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OwnerZone_Public_Virtual_Final_New_set_Void_GlobalZoneIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OverrideTag_Public_Virtual_Final_New_get_LocalizedText_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_OverrideTag_Public_set_Void_LocalizedText_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetActiveStatus_Public_Virtual_Final_New_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Virtual_Final_New_Void_UInt32_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentStateText_Public_Virtual_Final_New_LocalizedText_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSetState_Public_Abstract_Virtual_New_Void_UInt32_UInt32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLevelCleanup_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLevelGenDone_Public_Abstract_Virtual_New_Void_0;

	/// <summary>
	/// Constructor handle, invoked only by the parameterless constructor after native allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	
}
