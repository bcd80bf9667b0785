/*
 * Exposes a native WorldEventManager object and two nested helper objects to managed code by
 * forwarding every call and field access into the IL2CPP runtime. Each static constructor works in
 * a fixed order: it resolves its class pointer, initializes the native class, and then looks up
 * field handles by name and method handles by token. Every wrapper member depends on those cached
 * handles. Methods marshal their arguments into a stack buffer of pointers, call
 * il2cpp_runtime_invoke, rethrow any native exception, and then either unbox a value result or
 * wrap a reference result in a new managed wrapper. Field properties read and write native memory
 * at the object address plus the field offset, and reference stores go through the GC write
 * barrier.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using GameData;
using Globals;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using LevelGeneration;
using Player;
using SNetwork;
using UnityEngine;

/// <summary>
/// Managed wrapper around the native manager that keeps no managed state of its own, so every value
/// comes from native memory through the handles cached by the static constructor at the end of the
/// class. Static members pass a zero instance pointer to the runtime. Instance members pass this
/// wrapper's native pointer, which must be non-null.
/// </summary>
public class WorldEventManager : GlobalManager
{
	/// <summary>
	/// Closure object for the DoExcecuteEvent coroutine. It carries the event data in eData and
	/// owns three callbacks whose native bodies receive world event objects. The iterator object
	/// below reaches one of these through its __8__1 field, so both share the same eData.
	/// </summary>
	[ObfuscatedName("WorldEventManager/<>c__DisplayClass36_0")]
	public sealed class __c__DisplayClass36_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native eData field, resolved by name in the static constructor. The
		/// property below asks the runtime for this field's byte offset on every access instead of
		/// caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_eData;

		/// <summary>
		/// Native method handles for the constructor and the three callbacks, resolved once by
		/// metadata token in the static constructor and reused on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DoExcecuteEvent_b__0_Internal_Void_LG_WorldEventObject_IWorldEventComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr__DoExcecuteEvent_b__1_Internal_Void_LG_WorldEventObject_IWorldEventComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr__DoExcecuteEvent_b__2_Internal_Void_LG_WorldEventObject_0;

		/// <summary>
		/// Reads the reference stored in the native eData slot. A zero pointer becomes null;
		/// otherwise a fresh wrapper is built on each read, so two reads return distinct managed
		/// objects for the same native data.
		/// </summary>
		public unsafe WardenObjectiveEventData eData
		{
			get
			{
				// The field address is the object's native address plus the offset the runtime
				// reports for eData. Il2CppObjectBaseToPtrNotNull throws if this wrapper is not
				// bound to a native object.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eData));
				// The slot holds a raw object pointer, so it is read as an IntPtr before deciding
				// whether to wrap it.
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				return (fieldValue != IntPtr.Zero) ? new WardenObjectiveEventData(fieldValue) : null;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the
				// garbage collector sees the new reference. Assigning null stores a zero pointer,
				// because Il2CppObjectBaseToPtr maps null to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object of this class with il2cpp_object_new and binds this
		/// wrapper to it through the pointer constructor. Only after that does it run the native
		/// parameterless constructor on the new object, so the object exists before its constructor
		/// body executes.
		/// </summary>
		[CallerCount(2392)]
		[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass36_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr))
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			// Converts an exception raised inside the native constructor into a managed exception,
			// so the failure surfaces to the caller here.
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Invokes the first callback body on the native closure, passing a world event object and
		/// one of its components. Both arguments go in as raw object pointers, so a null argument
		/// arrives in native code as zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720505, XrefRangeEnd = 720508, MetadataInitTokenRva = 42049488L, MetadataInitFlagRva = 52853955L)]
		public unsafe void _DoExcecuteEvent_b__0(LG_WorldEventObject weo, IWorldEventComponent wec)
		{
			// The returned pointer is discarded. The call only checks that this wrapper is bound
			// before the argument buffer is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two-slot buffer of argument pointers, laid out in parameter order as
			// il2cpp_runtime_invoke expects. It lives on the stack only for this synchronous call.
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(weo);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(wec);
			// The method is void, so the pointer returned by the runtime carries no value and is
			// ignored.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoExcecuteEvent_b__0_Internal_Void_LG_WorldEventObject_IWorldEventComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Same calling pattern as _DoExcecuteEvent_b__0, with the same two argument types, but
		/// bound to the second callback handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720508, XrefRangeEnd = 720511, MetadataInitTokenRva = 42049504L, MetadataInitFlagRva = 52853956L)]
		public unsafe void _DoExcecuteEvent_b__1(LG_WorldEventObject weo, IWorldEventComponent wec)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Slot zero receives the world event object and slot one the component, matching the
			// native parameter order.
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(weo);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(wec);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoExcecuteEvent_b__1_Internal_Void_LG_WorldEventObject_IWorldEventComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Third callback, which takes only the world event object, so a one-slot argument buffer
		/// is enough.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720511, XrefRangeEnd = 720534, MetadataInitTokenRva = 42049548L, MetadataInitFlagRva = 52853957L)]
		public unsafe void _DoExcecuteEvent_b__2(LG_WorldEventObject weo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(weo);
			// Passes the closure's own native pointer as the instance, so the callback body can
			// read the shared eData field.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoExcecuteEvent_b__2_Internal_Void_LG_WorldEventObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// The order matters here. The nested class pointer is looked up through the outer class
		/// pointer and initialized, and only then are the field and method handles resolved against
		/// it. Reordering would resolve handles against an unset class pointer.
		/// </summary>
		static __c__DisplayClass36_0()
		{
			// The nested class is found by its native name inside WorldEventManager. This native
			// name differs from the managed class name, so the string must stay as written.
			Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldEventManager>.NativeClassPtr, "<>c__DisplayClass36_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr);
			// The eData handle is found by field name. The name must match the native field
			// exactly, or later property accesses would use an invalid handle.
			NativeFieldInfoPtr_eData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "eData");
			// Method handles are looked up by metadata token rather than by name. The tokens of
			// the four closure methods follow one another in sequence.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100690392);
			NativeMethodInfoPtr__DoExcecuteEvent_b__0_Internal_Void_LG_WorldEventObject_IWorldEventComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100690393);
			NativeMethodInfoPtr__DoExcecuteEvent_b__1_Internal_Void_LG_WorldEventObject_IWorldEventComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100690394);
			NativeMethodInfoPtr__DoExcecuteEvent_b__2_Internal_Void_LG_WorldEventObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100690395);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The iterator's
		/// __8__1 getter uses this constructor to turn a stored pointer into a closure wrapper.
		/// </summary>
		public __c__DisplayClass36_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Iterator object behind the DoExcecuteEvent coroutine. __1__state and __2__current hold its
	/// progress and last yielded value, while eData and currentDuration hold the arguments it was
	/// started with. __8__1 points to the shared closure object, and the remaining fields keep
	/// local values alive between MoveNext calls.
	/// </summary>
	[ObfuscatedName("WorldEventManager/<DoExcecuteEvent>d__36")]
	public sealed class _DoExcecuteEvent_d__36 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles of the native fields, each resolved by name in the static constructor. Several
		/// native names contain angle brackets, so the managed property names are spelled
		/// differently from the names used in the lookups.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_eData;

		private static readonly IntPtr NativeFieldInfoPtr_currentDuration;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr__localWorldEventSeed_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__delay_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__localPlayer_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__success_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__flashFromDimensionIndex_5__6;

		private static readonly IntPtr NativeFieldInfoPtr__flashToDimension_5__7;

		private static readonly IntPtr NativeFieldInfoPtr__flashFromDimension_5__8;

		/// <summary>
		/// Handles for the native constructor that takes an int and for the enumerator members,
		/// resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Integer progress marker of the iterator. It is read and written directly in native
		/// memory because it is a plain value with no GC reference to track.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is recomputed from the object pointer and the field offset on every
				// read, so the wrapper never holds a stale copy of the state.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last value yielded by the iterator, or null when the slot holds zero. Writes go through
		/// the write barrier because the slot holds a reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				return (fieldValue != IntPtr.Zero) ? new Il2CppSystem.Object(fieldValue) : null;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Event data the coroutine was started with. It uses the same read and write pattern as
		/// the closure's eData but is a separate native field of the iterator.
		/// </summary>
		public unsafe WardenObjectiveEventData eData
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eData));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				return (fieldValue != IntPtr.Zero) ? new WardenObjectiveEventData(fieldValue) : null;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float argument of the coroutine. It is read and written directly at its offset, so
		/// writes take effect immediately in native memory.
		/// </summary>
		public unsafe float currentDuration
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentDuration));
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentDuration)) = value;
			}
		}

		/// <summary>
		/// Reference to the closure object. A non-zero pointer is wrapped with the closure's
		/// pointer constructor, so the returned wrapper shares native state with the iterator
		/// instead of copying it.
		/// </summary>
		public unsafe __c__DisplayClass36_0 __8__1
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				return (fieldValue != IntPtr.Zero) ? new __c__DisplayClass36_0(fieldValue) : null;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unsigned 32-bit value held as a saved local. It is read and written directly, since no
		/// reference is involved and no barrier is needed.
		/// </summary>
		public unsafe uint _localWorldEventSeed_5__2
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localWorldEventSeed_5__2));
				return *(uint*)(void*)fieldAddress;
			}
			set
			{
				*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localWorldEventSeed_5__2)) = value;
			}
		}

		/// <summary>
		/// Float saved local, accessed the same way as currentDuration.
		/// </summary>
		public unsafe float _delay_5__3
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delay_5__3));
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delay_5__3)) = value;
			}
		}

		/// <summary>
		/// Saved reference to a player. A zero slot reads as null, and a non-zero slot is wrapped
		/// as a new PlayerAgent each time.
		/// </summary>
		public unsafe PlayerAgent _localPlayer_5__4
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localPlayer_5__4));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				return (fieldValue != IntPtr.Zero) ? new PlayerAgent(fieldValue) : null;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localPlayer_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored as a single byte. The getter treats any non-zero byte as true, and the setter
		/// writes exactly 1 or 0.
		/// </summary>
		public unsafe bool _success_5__5
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__success_5__5));
				// For example, a stored byte of 2 reads back as true, and assigning true
				// afterwards stores 1.
				return *(byte*)(void*)fieldAddress != 0;
			}
			set
			{
				*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__success_5__5)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Enum read and written at its native width by casting the field address to the enum type,
		/// with no boxing.
		/// </summary>
		public unsafe eDimensionIndex _flashFromDimensionIndex_5__6
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flashFromDimensionIndex_5__6));
				return *(eDimensionIndex*)(void*)fieldAddress;
			}
			set
			{
				*(eDimensionIndex*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flashFromDimensionIndex_5__6)) = value;
			}
		}

		/// <summary>
		/// Saved Dimension reference, wrapped on read and stored through the write barrier.
		/// </summary>
		public unsafe Dimension _flashToDimension_5__7
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flashToDimension_5__7));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				return (fieldValue != IntPtr.Zero) ? new Dimension(fieldValue) : null;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flashToDimension_5__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second saved Dimension reference, with the same pattern as _flashToDimension_5__7 but
		/// its own field handle.
		/// </summary>
		public unsafe Dimension _flashFromDimension_5__8
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flashFromDimension_5__8));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				return (fieldValue != IntPtr.Zero) ? new Dimension(fieldValue) : null;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flashFromDimension_5__8)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native iterator without running its native constructor.
		/// </summary>
		public _DoExcecuteEvent_d__36(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards IDisposable.Dispose to native code. The handle comes from the explicit
		/// interface implementation, which explains the long member name.
		/// </summary>
		[CallerCount(9908)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Advances the coroutine one step in native code. The boolean comes back boxed, so it is
		/// unboxed and its first byte is tested, with true meaning a new value is available through
		/// Current.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720534, XrefRangeEnd = 720759, MetadataInitTokenRva = 41998872L, MetadataInitFlagRva = 52853958L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			// Any non-zero byte counts as true, the same test _success_5__5 applies to its byte.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}

		/// <summary>
		/// Returns the value yielded by the last MoveNext, wrapped as a plain Il2CppSystem.Object.
		/// Callers must re-wrap the result to work with a more specific type.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The instance check runs first, so a detached wrapper throws before any native
				// call is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
				Il2CppException.RaiseExceptionIfNecessary(___exception);
				return (result != IntPtr.Zero) ? new Il2CppSystem.Object(result) : null;
			}
		}

		/// <summary>
		/// Forwards the non-generic IEnumerator.Reset to native code. Whatever the native
		/// implementation throws is rethrown here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720759, XrefRangeEnd = 720765, MetadataInitTokenRva = 41998912L, MetadataInitFlagRva = 52853959L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Same as the generic Current but goes through the non-generic interface handle. Both
		/// getters wrap a non-zero result in a fresh object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
				Il2CppException.RaiseExceptionIfNecessary(___exception);
				return (result != IntPtr.Zero) ? new Il2CppSystem.Object(result) : null;
			}
		}

		/// <summary>
		/// Resolves every field handle by its native name, including the bracketed names of the
		/// state, the current value and the saved locals. It then resolves the six method handles
		/// by token. All of these must be set before any property or method above is used.
		/// </summary>
		static _DoExcecuteEvent_d__36()
		{
			// The nested class pointer is derived from the outer class pointer, so it needs
			// WorldEventManager's class pointer to be available first.
			Il2CppClassPointerStore<_DoExcecuteEvent_d__36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldEventManager>.NativeClassPtr, "<DoExcecuteEvent>d__36");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoExcecuteEvent_d__36>.NativeClassPtr);
			// Each property above reads exactly one of these handles, so a misspelt name here
			// affects only that property.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoExcecuteEvent_d__36>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoExcecuteEvent_d__36>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_eData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoExcecuteEvent_d__36>.NativeClassPtr, "eData");
			NativeFieldInfoPtr_currentDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoExcecuteEvent_d__36>.NativeClassPtr, "currentDuration");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoExcecuteEvent_d__36>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr__localWorldEventSeed_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoExcecuteEvent_d__36>.NativeClassPtr, "<localWorldEventSeed>5__2");
			NativeFieldInfoPtr__delay_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoExcecuteEvent_d__36>.NativeClassPtr, "<delay>5__3");
			NativeFieldInfoPtr__localPlayer_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoExcecuteEvent_d__36>.NativeClassPtr, "<localPlayer>5__4");
			NativeFieldInfoPtr__success_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoExcecuteEvent_d__36>.NativeClassPtr, "<success>5__5");
			NativeFieldInfoPtr__flashFromDimensionIndex_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoExcecuteEvent_d__36>.NativeClassPtr, "<flashFromDimensionIndex>5__6");
			NativeFieldInfoPtr__flashToDimension_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoExcecuteEvent_d__36>.NativeClassPtr, "<flashToDimension>5__7");
			NativeFieldInfoPtr__flashFromDimension_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoExcecuteEvent_d__36>.NativeClassPtr, "<flashFromDimension>5__8");
			// The tokens of the iterator members continue the sequence used by the closure's
			// methods.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoExcecuteEvent_d__36>.NativeClassPtr, 100690396);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoExcecuteEvent_d__36>.NativeClassPtr, 100690397);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoExcecuteEvent_d__36>.NativeClassPtr, 100690398);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoExcecuteEvent_d__36>.NativeClassPtr, 100690399);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoExcecuteEvent_d__36>.NativeClassPtr, 100690400);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoExcecuteEvent_d__36>.NativeClassPtr, 100690401);
		}
	}

	/// <summary>
	/// Handles for the manager's native fields. Some are static, namely Current, the coroutine
	/// list, the two counters and the query limit. The others are per instance: the object list,
	/// the map, the replicator, the result array and the sound player.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Current;

	private static readonly IntPtr NativeFieldInfoPtr_m_worldEventObjects;

	private static readonly IntPtr NativeFieldInfoPtr_m_uniqueWorldEventObjectMap;

	private static readonly IntPtr NativeFieldInfoPtr_m_stateReplicator;

	private static readonly IntPtr NativeFieldInfoPtr_m_worldEventObjectResults;

	private static readonly IntPtr NativeFieldInfoPtr_m_sound;

	private static readonly IntPtr NativeFieldInfoPtr_m_worldEventEventCoroutines;

	private static readonly IntPtr NativeFieldInfoPtr__LatestMatchCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CalledWorldEventCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_MAX_WORLDEVENTOBJECT_QUERY_RESULTS;

	/// <summary>
	/// Method handles, one per native method, including the getters and setters behind the static
	/// properties. Each is resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_WorldEventObjectResults_Public_Static_get_Il2CppReferenceArray_1_LG_WorldEventObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LatestMatchCount_Public_Static_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LatestMatchCount_Private_Static_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CalledWorldEventCount_Public_Static_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CalledWorldEventCount_Private_Static_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLevelCleanup_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPrepareForRecall_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CleanupEventTriggers_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLevelGenDone_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterWorldEventObject_Public_Static_Void_LG_WorldEventObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWorldEventObjectsNonAlloc_Public_Static_Int32_String_Il2CppReferenceArray_1_LG_WorldEventObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetLocationFilter_Private_Static_Boolean_byref_String_byref_Dimension_byref_LG_Layer_byref_LG_Zone_byref_LG_Area_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckWorldEventObjectPlaceFilter_Private_Static_Boolean_LG_WorldEventObject_Dimension_LG_Layer_LG_Zone_LG_Area_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCondition_Public_Static_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCondition_Public_Static_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetConditionDebug_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckEventType_Public_Static_Boolean_WardenObjectiveEventData_Il2CppStructArray_1_eWardenObjectiveEventType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteEvents_Public_Static_Void_List_1_WardenObjectiveEventData_Single_Il2CppStructArray_1_eWardenObjectiveEventType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteEvents_Public_Static_Void_List_1_WardenObjectiveEventData_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteEvent_Public_Static_Void_WardenObjectiveEventData_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteEvent_Internal_Private_Static_Boolean_WardenObjectiveEventData_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoExcecuteEvent_Private_Static_IEnumerator_WardenObjectiveEventData_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateChange_Public_Virtual_Final_New_Void_pWorldEventManagerState_pWorldEventManagerState_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttemptInteract_Public_Virtual_Final_New_Void_pWorldEventManagerInteraction_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStateReplicator_Public_Virtual_Final_New_iSNet_StateReplicator_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReplicator_Public_Virtual_Final_New_IReplicator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateCapture_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SNetwork_iSNet_StateReplicatorProvider_get_gameObject_Private_Virtual_Final_New_GameObject_0;

	/// <summary>
	/// Static property that calls the native getter with a zero instance pointer. It returns an
	/// array wrapper, or null when the native getter yields no array.
	/// </summary>
	public static unsafe Il2CppReferenceArray<LG_WorldEventObject> WorldEventObjectResults
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 720769, RefRangeEnd = 720778, XrefRangeStart = 720765, XrefRangeEnd = 720769, MetadataInitTokenRva = 41312308L, MetadataInitFlagRva = 52853929L)]
		get
		{
			// A zero instance pointer tells the runtime this is a static call. No argument buffer
			// is needed, so null is passed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldEventObjectResults_Public_Static_get_Il2CppReferenceArray_1_LG_WorldEventObject_0, IntPtr.Zero, null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return (result != IntPtr.Zero) ? new Il2CppReferenceArray<LG_WorldEventObject>(result) : null;
		}
	}

	/// <summary>
	/// Static count obtained by invoking the native getter rather than by reading the backing
	/// field. The int comes back boxed and is unboxed here.
	/// </summary>
	public static unsafe int LatestMatchCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720778, XrefRangeEnd = 720782, MetadataInitTokenRva = 41312252L, MetadataInitFlagRva = 52853930L)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LatestMatchCount_Public_Static_get_Int32_0, IntPtr.Zero, null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			// il2cpp_object_unbox gives the address of the boxed int, and that address is
			// dereferenced to read the count.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Static count obtained through the native getter, with the same boxing and unboxing as
	/// LatestMatchCount.
	/// </summary>
	public static unsafe int CalledWorldEventCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720786, XrefRangeEnd = 720790, MetadataInitTokenRva = 41312208L, MetadataInitFlagRva = 52853932L)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CalledWorldEventCount_Public_Static_get_Int32_0, IntPtr.Zero, null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Invokes the native Awake on this object. The handle is called directly, without a virtual
	/// lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720794, XrefRangeEnd = 720815, MetadataInitTokenRva = 41311440L, MetadataInitFlagRva = 52853934L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Resolves the implementation through il2cpp_object_get_virtual_method, so the method that
	/// runs matches the runtime type of the native object even if a subclass overrides Setup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720815, XrefRangeEnd = 720831, MetadataInitTokenRva = 41312020L, MetadataInitFlagRva = 52853935L)]
	[CallerCount(0)]
	public unsafe override void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual lookup uses the possibly-null pointer, but the instance argument uses the
		// NotNull form, so a detached wrapper still throws before the call.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Dispatched through the virtual lookup in the same way as Setup, so an override in the native
	/// object's actual class is the one that runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720831, XrefRangeEnd = 720846, MetadataInitTokenRva = 41311884L, MetadataInitFlagRva = 52853936L)]
	[CallerCount(0)]
	public unsafe override void OnLevelCleanup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLevelCleanup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Also goes through the virtual lookup. The native call takes no arguments and returns
	/// nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720846, XrefRangeEnd = 720847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnPrepareForRecall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPrepareForRecall_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Instance call with no arguments, dispatched straight through its handle without a virtual
	/// lookup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 720869, RefRangeEnd = 720871, XrefRangeStart = 720847, XrefRangeEnd = 720869, MetadataInitTokenRva = 41311504L, MetadataInitFlagRva = 52853937L)]
	[CallerCount(2)]
	public unsafe void CleanupEventTriggers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupEventTriggers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Instance call with no arguments. Like CleanupEventTriggers, it bypasses virtual dispatch.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720871, XrefRangeEnd = 720880, MetadataInitTokenRva = 41311916L, MetadataInitFlagRva = 52853938L)]
	[CallerCount(0)]
	public unsafe void OnLevelGenDone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLevelGenDone_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Static call: the instance pointer is zero and the single argument is the object's native
	/// pointer, so a null argument reaches native code as zero.
	/// </summary>
	[CachedScanResults(RefRangeStart = 720900, RefRangeEnd = 720902, XrefRangeStart = 720880, XrefRangeEnd = 720900, MetadataInitTokenRva = 41311948L, MetadataInitFlagRva = 52853939L)]
	[CallerCount(2)]
	public unsafe static void RegisterWorldEventObject(LG_WorldEventObject worldEventObject)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(worldEventObject);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterWorldEventObject_Public_Static_Void_LG_WorldEventObject_0, IntPtr.Zero, (void**)args, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Passes the filter as a native string and the caller's array as its native pointer, then
	/// unboxes the int the native method returns. The caller supplies the array, so its length is
	/// chosen on the managed side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 720937, RefRangeEnd = 720944, XrefRangeStart = 720902, XrefRangeEnd = 720937, MetadataInitTokenRva = 41311840L, MetadataInitFlagRva = 52853940L)]
	[CallerCount(7)]
	public unsafe static int GetWorldEventObjectsNonAlloc(string filter, Il2CppReferenceArray<LG_WorldEventObject> results)
	{
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.ManagedStringToIl2Cpp(filter);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(results);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWorldEventObjectsNonAlloc_Public_Static_Int32_String_Il2CppReferenceArray_1_LG_WorldEventObject_0, IntPtr.Zero, (void**)args, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		// The boxed int result is unboxed and returned as the method's result.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Marshals the object and four place filters into a five-slot buffer in parameter order. The
	/// boolean result is unboxed and its byte is tested against zero.
	/// </summary>
	[CachedScanResults(RefRangeStart = 720966, RefRangeEnd = 720967, XrefRangeStart = 720952, XrefRangeEnd = 720966, MetadataInitTokenRva = 41311464L, MetadataInitFlagRva = 52853942L)]
	[CallerCount(1)]
	public unsafe static bool CheckWorldEventObjectPlaceFilter(LG_WorldEventObject worldEventObject, Dimension dimensionFilter, LG_Layer layerFilter, LG_Zone zoneFilter, LG_Area areaFilter)
	{
		IntPtr* args = stackalloc IntPtr[5];
		*args = IL2CPP.Il2CppObjectBaseToPtr(worldEventObject);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(dimensionFilter);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(layerFilter);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(zoneFilter);
		args[4] = IL2CPP.Il2CppObjectBaseToPtr(areaFilter);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckWorldEventObjectPlaceFilter_Private_Static_Boolean_LG_WorldEventObject_Dimension_LG_Layer_LG_Zone_LG_Area_0, IntPtr.Zero, (void**)args, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	/// <summary>
	/// Static call with no arguments. The returned native string is converted into a managed string
	/// by Il2CppStringToManaged.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720986, XrefRangeEnd = 720997, MetadataInitTokenRva = 41311712L, MetadataInitFlagRva = 52853945L)]
	[CallerCount(0)]
	public unsafe static string GetConditionDebug()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConditionDebug_Public_Static_String_0, IntPtr.Zero, null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Overload taking a native array. When the skip list is omitted, it is replaced by an empty
	/// native array before the call, so native code never receives a zero pointer for it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 720998, RefRangeEnd = 720999, XrefRangeStart = 720997, XrefRangeEnd = 720998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static bool CheckEventType(WardenObjectiveEventData eventToCheck, [Optional] Il2CppStructArray<eWardenObjectiveEventType> eventsToSkip)
	{
		// Because the parameter is optional, omitting it yields null here. The substitute array
		// has length zero.
		if (eventsToSkip == null)
		{
			eventsToSkip = new Il2CppStructArray<eWardenObjectiveEventType>(0L);
		}
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(eventToCheck);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(eventsToSkip);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckEventType_Public_Static_Boolean_WardenObjectiveEventData_Il2CppStructArray_1_eWardenObjectiveEventType_0, IntPtr.Zero, (void**)args, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		// Returns true when the unboxed result byte is non-zero.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	/// <summary>
	/// Convenience overload for managed arrays. It builds a new native array from the enum values
	/// and forwards it to the overload above. If the caller passes no skip types, C# supplies an
	/// empty array, which becomes a zero-length native array.
	/// </summary>
	public static bool CheckEventType(WardenObjectiveEventData eventToCheck, params eWardenObjectiveEventType[] eventsToSkip)
	{
		return CheckEventType(eventToCheck, new Il2CppStructArray<eWardenObjectiveEventType>(eventsToSkip));
	}

	/// <summary>
	/// Calls the interface implementation through its handle directly and wraps a non-zero result
	/// as iSNet_StateReplicator. A zero result yields null.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 15950, RefRangeEnd = 15953, XrefRangeStart = 15950, XrefRangeEnd = 15953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe iSNet_StateReplicator GetStateReplicator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStateReplicator_Public_Virtual_Final_New_iSNet_StateReplicator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		return (result != IntPtr.Zero) ? new iSNet_StateReplicator(result) : null;
	}

	/// <summary>
	/// Returns the native replicator as an IReplicator wrapper, or null when the native method
	/// returns zero.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721125, XrefRangeEnd = 721129, MetadataInitTokenRva = 41311804L, MetadataInitFlagRva = 52853952L)]
	[CallerCount(0)]
	public virtual unsafe IReplicator GetReplicator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReplicator_Public_Virtual_Final_New_IReplicator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		return (result != IntPtr.Zero) ? new IReplicator(result) : null;
	}

	/// <summary>
	/// Forwards the state-capture callback to native code. It takes no arguments, returns nothing,
	/// and dispatches without a virtual lookup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(9908)]
	public virtual unsafe void OnStateCapture()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStateCapture_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Allocates a native WorldEventManager, binds this wrapper to it, then runs the native
	/// parameterless constructor. It follows the same two-step pattern as the closure's
	/// constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721129, XrefRangeEnd = 721144, MetadataInitTokenRva = 41312136L, MetadataInitFlagRva = 52853953L)]
	[CallerCount(0)]
	public unsafe WorldEventManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldEventManager>.NativeClassPtr))
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Explicit implementation of the gameObject getter of the replicator provider interface. A
	/// zero result maps to null; otherwise a GameObject wrapper is returned.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe GameObject SNetwork_iSNet_StateReplicatorProvider_get_gameObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SNetwork_iSNet_StateReplicatorProvider_get_gameObject_Private_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		return (result != IntPtr.Zero) ? new GameObject(result) : null;
	}

	/// <summary>
	/// Three-argument native overload taking the list pointer, the address of the duration, and the
	/// skip array pointer. Unlike CheckEventType, it does not substitute an empty array, so a null
	/// skip array goes to native code as zero.
	/// </summary>
	[CachedScanResults(RefRangeStart = 720637, RefRangeEnd = 720647, XrefRangeStart = 720568, XrefRangeEnd = 720637, MetadataInitTokenRva = 41312416L, MetadataInitFlagRva = 52853954L)]
	[CallerCount(2392)]
	public unsafe static void ExecuteEvents(Il2CppSystem.Collections.Generic.List<WardenObjectiveEventData> events, [Optional] float currentDuration, [Optional] Il2CppStructArray<eWardenObjectiveEventType> eventsToSkip)
	{
		IntPtr* args = stackalloc IntPtr[3];
		*args = IL2CPP.Il2CppObjectBaseToPtr(events);
		// The second argument slot holds the address of the float, as the runtime expects for a
		// value-type argument.
		args[1] = (IntPtr)(&currentDuration);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(eventsToSkip);
		// Static call, so the instance pointer is zero. The buffer holds the three argument slots
		// filled above.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteEvents_Public_Static_Void_List_1_WardenObjectiveEventData_Single_Il2CppStructArray_1_eWardenObjectiveEventType_0, IntPtr.Zero, (void**)args, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Managed-array convenience overload. It builds a native array from eventsToSkip and calls the
	/// native-array overload above with the same list and duration.
	/// </summary>
	public static void ExecuteEvents(Il2CppSystem.Collections.Generic.List<WardenObjectiveEventData> events, [Optional] float currentDuration, params eWardenObjectiveEventType[] eventsToSkip)
	{
		ExecuteEvents(events, currentDuration, new Il2CppStructArray<eWardenObjectiveEventType>(eventsToSkip));
	}

	/// <summary>
	/// Two-argument native overload without a skip list. When currentDuration is omitted, the
	/// [Optional] attribute makes it default to 0.
	/// </summary>
	[CachedScanResults(RefRangeStart = 720647, RefRangeEnd = 720687, XrefRangeStart = 720629, XrefRangeEnd = 720637, MetadataInitTokenRva = 41311768L, MetadataInitFlagRva = 52853941L)]
	[CallerCount(2)]
	public unsafe static void ExecuteEvents(Il2CppSystem.Collections.Generic.List<WardenObjectiveEventData> events, [Optional] float currentDuration)
	{
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(events);
		// The duration is passed the same way as in the three-argument overload: its address is
		// stored in slot one of the argument buffer.
		args[1] = (IntPtr)(&currentDuration);
		// The runtime reads the duration through the stored address while the call runs, and the
		// parameter stays alive on the stack for that whole time.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteEvents_Public_Static_Void_List_1_WardenObjectiveEventData_Single_0, IntPtr.Zero, (void**)args, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Wraps an existing native manager without calling any native constructor. Current and other
	/// getters use it to turn a pointer into a wrapper.
	/// </summary>
	public WorldEventManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static reference read from the class's static storage with il2cpp_field_static_get_value.
	/// Zero becomes null; otherwise a new wrapper is created on each read.
	/// </summary>
	public static unsafe WorldEventManager Current
	{
		get
		{
			IntPtr fieldValue;
			// The native value is copied into a local pointer first, because static fields have no
			// object address to offset from.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Current, &fieldValue);
			return (fieldValue != IntPtr.Zero) ? new WorldEventManager(fieldValue) : null;
		}
		set
		{
			// The setter hands the object's native pointer to il2cpp_field_static_set_value.
			// Assigning null stores zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Current, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance field holding the native list of world event objects. It is wrapped afresh on each
	/// read and written through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<LG_WorldEventObject> m_worldEventObjects
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_worldEventObjects));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<LG_WorldEventObject>(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_worldEventObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance field holding the native dictionary from string keys to world event objects. It
	/// follows the same wrap-on-read and barrier-on-write pattern.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, LG_WorldEventObject> m_uniqueWorldEventObjectMap
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uniqueWorldEventObjectMap));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, LG_WorldEventObject>(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uniqueWorldEventObjectMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance field holding the state replicator, typed by the manager's state and interaction
	/// structures. The wrapper is generic over those two types.
	/// </summary>
	public unsafe SNet_StateReplicator<pWorldEventManagerState, pWorldEventManagerInteraction> m_stateReplicator
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateReplicator));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue != IntPtr.Zero) ? new SNet_StateReplicator<pWorldEventManagerState, pWorldEventManagerInteraction>(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateReplicator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance array field. It is separate from the static WorldEventObjectResults property, which
	/// calls a native getter instead of reading this slot.
	/// </summary>
	public unsafe Il2CppReferenceArray<LG_WorldEventObject> m_worldEventObjectResults
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_worldEventObjectResults));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue != IntPtr.Zero) ? new Il2CppReferenceArray<LG_WorldEventObject>(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_worldEventObjectResults)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance field holding the sound player, with the same read and write pattern as the other
	/// reference fields.
	/// </summary>
	public unsafe CellSoundPlayer m_sound
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sound));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue != IntPtr.Zero) ? new CellSoundPlayer(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static list of coroutines, read and written through the static field API instead of object
	/// offsets.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<Coroutine> m_worldEventEventCoroutines
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_worldEventEventCoroutines, &fieldValue);
			return (fieldValue != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<Coroutine>(fieldValue) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_worldEventEventCoroutines, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the static backing field directly into a local int. This bypasses the native
	/// LatestMatchCount getter, and no setter is offered here.
	/// </summary>
	public unsafe static int _LatestMatchCount_k__BackingField
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__LatestMatchCount_k__BackingField, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Reads the CalledWorldEventCount backing field straight from static storage, with no native
	/// getter involved.
	/// </summary>
	public unsafe static int _CalledWorldEventCount_k__BackingField
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__CalledWorldEventCount_k__BackingField, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Static int read from native static storage on every access. The value is not cached on the
	/// managed side.
	/// </summary>
	public unsafe static int MAX_WORLDEVENTOBJECT_QUERY_RESULTS
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_WORLDEVENTOBJECT_QUERY_RESULTS, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Resolves the class from its assembly and name and runs the native class initializer. It then
	/// caches every field handle by name and every method handle by token, and each wrapper member
	/// above relies on these values.
	/// </summary>
	static WorldEventManager()
	{
		// GetIl2CppClass locates the class in the Modules-ASM.dll image by its name. Every other
		// lookup in this constructor depends on the pointer stored here.
		Il2CppClassPointerStore<WorldEventManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "WorldEventManager");
		// Running the native class initializer before any field lookup makes sure the native
		// static constructor has run before static fields such as Current are read through the
		// handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldEventManager>.NativeClassPtr);
		// Field handles are looked up by their native names, including the bracketed names of the
		// compiler-style backing fields further down.
		NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldEventManager>.NativeClassPtr, "Current");
		NativeFieldInfoPtr_m_worldEventObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldEventManager>.NativeClassPtr, "m_worldEventObjects");
		NativeFieldInfoPtr_m_uniqueWorldEventObjectMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldEventManager>.NativeClassPtr, "m_uniqueWorldEventObjectMap");
		NativeFieldInfoPtr_m_stateReplicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldEventManager>.NativeClassPtr, "m_stateReplicator");
		NativeFieldInfoPtr_m_worldEventObjectResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldEventManager>.NativeClassPtr, "m_worldEventObjectResults");
		NativeFieldInfoPtr_m_sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldEventManager>.NativeClassPtr, "m_sound");
		NativeFieldInfoPtr_m_worldEventEventCoroutines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldEventManager>.NativeClassPtr, "m_worldEventEventCoroutines");
		NativeFieldInfoPtr__LatestMatchCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldEventManager>.NativeClassPtr, "<LatestMatchCount>k__BackingField");
		NativeFieldInfoPtr__CalledWorldEventCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldEventManager>.NativeClassPtr, "<CalledWorldEventCount>k__BackingField");
		NativeFieldInfoPtr_MAX_WORLDEVENTOBJECT_QUERY_RESULTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldEventManager>.NativeClassPtr, "MAX_WORLDEVENTOBJECT_QUERY_RESULTS");
		// Method handles are resolved by token in one block. Each wrapper member reads exactly one
		// of these.
		NativeMethodInfoPtr_get_WorldEventObjectResults_Public_Static_get_Il2CppReferenceArray_1_LG_WorldEventObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEventManager>.NativeClassPtr, 100672537);
		NativeMethodInfoPtr_get_LatestMatchCount_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEventManager>.NativeClassPtr, 100672538);
		NativeMethodInfoPtr_set_LatestMatchCount_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEventManager>.NativeClassPtr, 100672539);
		NativeMethodInfoPtr_get_CalledWorldEventCount_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEventManager>.NativeClassPtr, 100672540);
		NativeMethodInfoPtr_set_CalledWorldEventCount_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEventManager>.NativeClassPtr, 100672541);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEventManager>.NativeClassPtr, 100672542);
		NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEventManager>.NativeClassPtr, 100672543);
		NativeMethodInfoPtr_OnLevelCleanup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEventManager>.NativeClassPtr, 100672544);
		NativeMethodInfoPtr_OnPrepareForRecall_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEventManager>.NativeClassPtr, 100672545);
		NativeMethodInfoPtr_CleanupEventTriggers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEventManager>.NativeClassPtr, 100672546);
		NativeMethodInfoPtr_OnLevelGenDone_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEventManager>.NativeClassPtr, 100672547);
		NativeMethodInfoPtr_RegisterWorldEventObject_Public_Static_Void_LG_WorldEventObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEventManager>.NativeClassPtr, 100672548);
		NativeMethodInfoPtr_GetWorldEventObjectsNonAlloc_Public_Static_Int32_String_Il2CppReferenceArray_1_LG_WorldEventObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEventManager>.NativeClassPtr, 100672549);
		NativeMethodInfoPtr_TryGetLocationFilter_Private_Static_Boolean_byref_String_byref_Dimension_byref_LG_Layer_byref_LG_Zone_byref_LG_Area_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEventManager>.NativeClassPtr, 100672550);
		NativeMethodInfoPtr_CheckWorldEventObjectPlaceFilter_Private_Static_Boolean_LG_WorldEventObject_Dimension_LG_Layer_LG_Zone_LG_Area_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEventManager>.NativeClassPtr, 100672551);
		NativeMethodInfoPtr_SetCondition_Public_Static_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEventManager>.NativeClassPtr, 100672552);
		NativeMethodInfoPtr_GetCondition_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEventManager>.NativeClassPtr, 100672553);
		NativeMethodInfoPtr_GetConditionDebug_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEventManager>.NativeClassPtr, 100672554);
		NativeMethodInfoPtr_CheckEventType_Public_Static_Boolean_WardenObjectiveEventData_Il2CppStructArray_1_eWardenObjectiveEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEventManager>.NativeClassPtr, 100672555);
		NativeMethodInfoPtr_ExecuteEvents_Public_Static_Void_List_1_WardenObjectiveEventData_Single_Il2CppStructArray_1_eWardenObjectiveEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEventManager>.NativeClassPtr, 100672556);
		NativeMethodInfoPtr_ExecuteEvents_Public_Static_Void_List_1_WardenObjectiveEventData_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEventManager>.NativeClassPtr, 100672557);
		NativeMethodInfoPtr_ExecuteEvent_Public_Static_Void_WardenObjectiveEventData_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEventManager>.NativeClassPtr, 100672558);
		NativeMethodInfoPtr_ExecuteEvent_Internal_Private_Static_Boolean_WardenObjectiveEventData_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEventManager>.NativeClassPtr, 100672559);
		NativeMethodInfoPtr_DoExcecuteEvent_Private_Static_IEnumerator_WardenObjectiveEventData_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEventManager>.NativeClassPtr, 100672560);
		NativeMethodInfoPtr_OnStateChange_Public_Virtual_Final_New_Void_pWorldEventManagerState_pWorldEventManagerState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEventManager>.NativeClassPtr, 100672561);
		NativeMethodInfoPtr_AttemptInteract_Public_Virtual_Final_New_Void_pWorldEventManagerInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEventManager>.NativeClassPtr, 100672562);
		NativeMethodInfoPtr_GetStateReplicator_Public_Virtual_Final_New_iSNet_StateReplicator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEventManager>.NativeClassPtr, 100672563);
		NativeMethodInfoPtr_GetReplicator_Public_Virtual_Final_New_IReplicator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEventManager>.NativeClassPtr, 100672564);
		NativeMethodInfoPtr_OnStateCapture_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEventManager>.NativeClassPtr, 100672565);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEventManager>.NativeClassPtr, 100672566);
		NativeMethodInfoPtr_SNetwork_iSNet_StateReplicatorProvider_get_gameObject_Private_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEventManager>.NativeClassPtr, 100672568);
	}
}
