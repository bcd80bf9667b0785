/*
 * Lets managed code drive a native IL2CPP PouncerGrabVFX Unity component and its nested
 * GrabTarget, __c and _SpawnSequence_d__29 types, with no logic of its own. Every property either
 * reads or writes a native field at an offset looked up at run time, or forwards a call through
 * il2cpp_runtime_invoke and then unboxes or wraps the result. Each type's static constructor
 * resolves its native class, initializes it, and caches field handles by name and method handles
 * by token; every member depends on those handles. Reference-typed fields are written through the
 * GC write barrier, while float, int and Vector3 values are copied straight into native memory. A
 * native exception from any call is rethrown as Il2CppException before the result pointer is
 * touched.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// Managed view of a native component: the data lives in native memory and this object keeps only
/// the pointer handed to its base constructor, so two wrappers over the same pointer read and write
/// the same fields.
/// </summary>
public class PouncerGrabVFX : MonoBehaviour
{
	/// <summary>
	/// Native struct reached through a boxed object pointer. Field accessors work directly on that
	/// box, while the two method getters first unbox it, because a native instance method on a
	/// struct takes the address of the struct data rather than the box.
	/// </summary>
	public sealed class GrabTarget : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles filled once by the static constructor; each accessor turns its handle into
		/// a byte offset with il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_limb;

		private static readonly IntPtr NativeFieldInfoPtr_point;

		private static readonly IntPtr NativeFieldInfoPtr_radius;

		private static readonly IntPtr NativeFieldInfoPtr_up;

		private static readonly IntPtr NativeFieldInfoPtr_seed;

		private static readonly IntPtr NativeFieldInfoPtr_delta;

		/// <summary>
		/// Handles found by metadata token instead of by name, so worldPoint and worldUp run native
		/// code rather than reading a stored field.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_worldPoint_Public_get_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_worldUp_Public_get_Vector3_0;

		/// <summary>
		/// Computed natively on each read: no field backs it among those resolved below, and there
		/// is no setter, unlike the stored point field.
		/// </summary>
		public unsafe Vector3 worldPoint
		{
			[CachedScanResults(RefRangeStart = 634085, RefRangeEnd = 634090, XrefRangeStart = 634084, XrefRangeEnd = 634085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(5)]
			get
			{
				// The unboxed data address is the instance argument and there are no other
				// arguments; the Vector3 result comes back as a boxed object.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_worldPoint_Public_get_Vector3_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
				// A non-zero exc means the native getter threw, and in that case the result
				// pointer is never dereferenced.
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppInterop.Runtime.Il2CppException(exc);
				}
				// Unbox the returned object and copy its three floats out by value, so later
				// changes to the box do not reach the caller.
				return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Reference field inside the struct: each read builds a new Transform wrapper, or returns
		/// null when the native slot is empty.
		/// </summary>
		public unsafe Transform limb
		{
			get
			{
				// The offset is added to the same pointer the other GrabTarget field accessors
				// use, not to the unboxed address passed to the method getters.
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limb));
				Transform result;
				// A zero pointer means no Transform is assigned; returning null avoids a wrapper
				// around a zero address.
				if (!(fieldValue == IntPtr.Zero))
				{
					result = new Transform(fieldValue);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// Il2CppObjectBaseToPtr turns a null value into zero, so assigning null clears the
				// slot instead of throwing.
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field lets the native garbage collector
				// record the new reference; a raw pointer write at this offset would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limb)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain Vector3 holding no references, so both directions copy the twelve bytes directly
		/// with no write barrier.
		/// </summary>
		public unsafe Vector3 point
		{
			get
			{
				return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point));
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point)) = value;
			}
		}

		/// <summary>
		/// Native getter called exactly like worldPoint; it has no setter and is separate from the
		/// stored up field below.
		/// </summary>
		public unsafe Vector3 worldUp
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634090, XrefRangeEnd = 634091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_worldUp_Public_get_Vector3_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppInterop.Runtime.Il2CppException(exc);
				}
				return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Raw float copied in and out; nothing here checks range, so negative values or NaN are
		/// stored as given.
		/// </summary>
		public unsafe float radius
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius)) = value;
			}
		}

		/// <summary>
		/// Stored Vector3, read and written in place the same way as point.
		/// </summary>
		public unsafe Vector3 up
		{
			get
			{
				return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_up));
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_up)) = value;
			}
		}

		/// <summary>
		/// Float written and read verbatim; this wrapper does nothing with it beyond storage.
		/// </summary>
		public unsafe float seed
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seed));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seed)) = value;
			}
		}

		/// <summary>
		/// Same direct float access as radius and seed, with no clamping.
		/// </summary>
		public unsafe float delta
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delta));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delta)) = value;
			}
		}

		/// <summary>
		/// Runs before the first use of any GrabTarget member: finds the nested native type named
		/// "GrabTarget" under the outer class pointer, runs its native class initializer, then
		/// caches six field handles and two getter handles.
		/// </summary>
		static GrabTarget()
		{
			// Needs the outer PouncerGrabVFX class pointer to be stored already, because the
			// nested type is looked up beneath it.
			Il2CppClassPointerStore<GrabTarget>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PouncerGrabVFX>.NativeClassPtr, "GrabTarget");
			// Native static initialization has to finish before field offsets are read or methods
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrabTarget>.NativeClassPtr);
			NativeFieldInfoPtr_limb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabTarget>.NativeClassPtr, "limb");
			NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabTarget>.NativeClassPtr, "point");
			NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabTarget>.NativeClassPtr, "radius");
			NativeFieldInfoPtr_up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabTarget>.NativeClassPtr, "up");
			NativeFieldInfoPtr_seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabTarget>.NativeClassPtr, "seed");
			NativeFieldInfoPtr_delta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabTarget>.NativeClassPtr, "delta");
			NativeMethodInfoPtr_get_worldPoint_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabTarget>.NativeClassPtr, 100689426);
			NativeMethodInfoPtr_get_worldUp_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabTarget>.NativeClassPtr, 100689427);
		}

		/// <summary>
		/// Wraps a pointer that already exists; nothing is allocated and no native constructor
		/// runs.
		/// </summary>
		public GrabTarget(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native nested class holding a static instance (__9), two static
	/// Comparison&lt;GrabTarget&gt; slots, and two instance methods that each take a pair of
	/// GrabTarget values and return an int, the shape a Comparison&lt;GrabTarget&gt; has.
	/// </summary>
	[Serializable]
	[ObfuscatedName("PouncerGrabVFX/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field handles; static slots are read and written with
		/// il2cpp_field_static_get_value and il2cpp_field_static_set_value, never by instance
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__28_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__28_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Play_b__28_0_Internal_Int32_GrabTarget_GrabTarget_0;

		private static readonly IntPtr NativeMethodInfoPtr__Play_b__28_1_Internal_Int32_GrabTarget_GrabTarget_0;

		/// <summary>
		/// Static instance slot: returns a new __c wrapper when the native slot is set, else null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				// The native call copies the pointer-sized field into this local, so it starts at
				// zero and stays zero if the slot is empty.
				IntPtr fieldValue = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &fieldValue);
				__c result;
				if (!(fieldValue == IntPtr.Zero))
				{
					result = new __c(fieldValue);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// Passing null stores zero into the static slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot typed Comparison&lt;GrabTarget&gt;; reads wrap the stored pointer in a new
		/// delegate wrapper, or return null when the slot is zero.
		/// </summary>
		public static unsafe Il2CppSystem.Comparison<GrabTarget> __9__28_0
		{
			get
			{
				IntPtr fieldValue = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__28_0, &fieldValue);
				Il2CppSystem.Comparison<GrabTarget> result;
				if (!(fieldValue == IntPtr.Zero))
				{
					result = new Il2CppSystem.Comparison<GrabTarget>(fieldValue);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__28_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9__28_0, against its own static slot.
		/// </summary>
		public static unsafe Il2CppSystem.Comparison<GrabTarget> __9__28_1
		{
			get
			{
				IntPtr fieldValue = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__28_1, &fieldValue);
				Il2CppSystem.Comparison<GrabTarget> result;
				if (!(fieldValue == IntPtr.Zero))
				{
					result = new Il2CppSystem.Comparison<GrabTarget>(fieldValue);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__28_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object, then runs its native parameterless constructor on it; if
		/// that constructor throws, the exception leaves this constructor and the caller gets no
		/// wrapper.
		/// </summary>
		[CallerCount(2392)]
		[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Forwards a two-argument comparison to native code and returns its int result in the form
		/// Comparison&lt;GrabTarget&gt; uses.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634091, XrefRangeEnd = 634094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe int _Play_b__28_0(GrabTarget a, GrabTarget b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Both arguments go in as addresses of their unboxed struct data, since
			// il2cpp_runtime_invoke takes struct arguments that way; Il2CppObjectBaseToPtrNotNull
			// makes a null a or b fail before the native call.
			IntPtr* args = stackalloc IntPtr[2]
			{
				IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a)),
				IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b))
			};
			// The __c instance itself is the receiver, passed as a plain object pointer with no
			// unboxing.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Play_b__28_0_Internal_Int32_GrabTarget_GrabTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// The int comes back boxed and is unboxed and copied out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same calling pattern as _Play_b__28_0, bound to a different native method handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634094, XrefRangeEnd = 634095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe int _Play_b__28_1(GrabTarget a, GrabTarget b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2]
			{
				IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a)),
				IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b))
			};
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Play_b__28_1_Internal_Int32_GrabTarget_GrabTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Resolves the nested class natively named "&lt;&gt;c", initializes it, and caches three
		/// static field handles and three method handles.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PouncerGrabVFX>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__28_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_0");
			NativeFieldInfoPtr___9__28_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100689429);
			NativeMethodInfoPtr__Play_b__28_0_Internal_Int32_GrabTarget_GrabTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100689430);
			NativeMethodInfoPtr__Play_b__28_1_Internal_Int32_GrabTarget_GrabTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100689431);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native object that exposes enumerator members (MoveNext, Current, Reset, Dispose)
	/// together with its state as fields: a state int, the current value, a PouncerGrabVFX
	/// reference and two int counters.
	/// </summary>
	[ObfuscatedName("PouncerGrabVFX/<SpawnSequence>d__29")]
	public sealed class _SpawnSequence_d__29 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the five instance fields exposed below, each read by offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__batchCounter_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

		/// <summary>
		/// Method handles for the enumerator members, resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Raw int read and written in place; any value is accepted, and writing it changes the
		/// native object's state directly.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object reference slot: the getter wraps it as a plain Il2CppSystem.Object, so callers
		/// must cast or re-wrap to reach a specific type; the setter goes through the write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (!(fieldValue == IntPtr.Zero))
				{
					result = new Il2CppSystem.Object(fieldValue);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a PouncerGrabVFX; each read wraps the pointer in a new PouncerGrabVFX
		/// wrapper, or returns null when unset.
		/// </summary>
		public unsafe PouncerGrabVFX __4__this
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				PouncerGrabVFX result;
				if (!(fieldValue == IntPtr.Zero))
				{
					result = new PouncerGrabVFX(fieldValue);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int counter stored natively and copied out on each read.
		/// </summary>
		public unsafe int _batchCounter_5__2
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__batchCounter_5__2));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__batchCounter_5__2)) = value;
			}
		}

		/// <summary>
		/// Int field read and written in place like _batchCounter_5__2.
		/// </summary>
		public unsafe int _i_5__3
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value;
			}
		}

		/// <summary>
		/// Forwards to the native Dispose and surfaces any native exception it raises.
		/// </summary>
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(9908)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634095, XrefRangeEnd = 634143, MetadataInitTokenRva = 42037184L, MetadataInitFlagRva = 52848126L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// The bool comes back boxed and is unboxed before returning.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Generic-interface Current: calls its own native getter and returns a plain object
		/// wrapper, or null when native returns zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(8)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppInterop.Runtime.Il2CppException(exc);
				}
				Il2CppSystem.Object result;
				// Zero means the native getter returned null.
				if (!(resultPointer == IntPtr.Zero))
				{
					result = new Il2CppSystem.Object(resultPointer);
					return result;
				}
				result = null;
				return result;
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634143, XrefRangeEnd = 634149, MetadataInitTokenRva = 42037228L, MetadataInitFlagRva = 52848127L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Non-generic Current, bound to a separate method handle but returning the same kind of
		/// wrapper as the property above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(8)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppInterop.Runtime.Il2CppException(exc);
				}
				Il2CppSystem.Object result;
				if (!(resultPointer == IntPtr.Zero))
				{
					result = new Il2CppSystem.Object(resultPointer);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// Resolves the nested class by its native name under the outer class, initializes it, and
		/// caches five field handles and six method handles.
		/// </summary>
		static _SpawnSequence_d__29()
		{
			Il2CppClassPointerStore<_SpawnSequence_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PouncerGrabVFX>.NativeClassPtr, "<SpawnSequence>d__29");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SpawnSequence_d__29>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnSequence_d__29>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnSequence_d__29>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnSequence_d__29>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__batchCounter_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnSequence_d__29>.NativeClassPtr, "<batchCounter>5__2");
			NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnSequence_d__29>.NativeClassPtr, "<i>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnSequence_d__29>.NativeClassPtr, 100689432);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnSequence_d__29>.NativeClassPtr, 100689433);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnSequence_d__29>.NativeClassPtr, 100689434);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnSequence_d__29>.NativeClassPtr, 100689435);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnSequence_d__29>.NativeClassPtr, 100689436);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnSequence_d__29>.NativeClassPtr, 100689437);
		}

		public _SpawnSequence_d__29(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the component's 21 native fields: two static float thresholds read through
	/// static accessors and 19 instance fields read by offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GRAB_MEMORY_DISTANCE_THRESHOLD;

	private static readonly IntPtr NativeFieldInfoPtr_GRAB_CAMERA_DISTANCE_THRESHOLD;

	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_m_tentaclePrefabs;

	private static readonly IntPtr NativeFieldInfoPtr_pointA;

	private static readonly IntPtr NativeFieldInfoPtr_pointB;

	private static readonly IntPtr NativeFieldInfoPtr_tentacleDensity;

	private static readonly IntPtr NativeFieldInfoPtr_tentacleRigScale;

	private static readonly IntPtr NativeFieldInfoPtr_tentacleThicknessMin;

	private static readonly IntPtr NativeFieldInfoPtr_tentacleThicknessMax;

	private static readonly IntPtr NativeFieldInfoPtr_tentacleSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_tentacleSpeedFPS;

	private static readonly IntPtr NativeFieldInfoPtr_spawnGroupSize;

	private static readonly IntPtr NativeFieldInfoPtr_spawnGroupInterval;

	private static readonly IntPtr NativeFieldInfoPtr_lifetime;

	private static readonly IntPtr NativeFieldInfoPtr_m_grabTargets;

	private static readonly IntPtr NativeFieldInfoPtr_m_grabPositionMemory;

	private static readonly IntPtr NativeFieldInfoPtr_m_grabTentacles;

	private static readonly IntPtr NativeFieldInfoPtr_m_properties;

	private static readonly IntPtr NativeFieldInfoPtr_m_despawnTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_currentTentacleSpeed;

	/// <summary>
	/// Handles for the component's 11 native methods and getters, each filled by token in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_topPoint_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_bottomPoint_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCapsuleVector_Private_Vector3_CapsuleCollider_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_PlayerSyncModelData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnSequence_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAnimation_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearGrabObjects_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Computed by native code on every read; no field with this name is resolved, so there is
	/// nothing to cache or set.
	/// </summary>
	public unsafe Vector3 topPoint
	{
		[CachedScanResults(RefRangeStart = 634153, RefRangeEnd = 634156, XrefRangeStart = 634149, XrefRangeEnd = 634153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference type is its own receiver, so this pointer goes in as is, unlike
			// GrabTarget which passes its unboxed data.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_topPoint_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same as topPoint, against its own native getter.
	/// </summary>
	public unsafe Vector3 bottomPoint
	{
		[CachedScanResults(RefRangeStart = 634160, RefRangeEnd = 634163, XrefRangeStart = 634156, XrefRangeEnd = 634160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bottomPoint_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634163, XrefRangeEnd = 634168, MetadataInitTokenRva = 42048136L, MetadataInitFlagRva = 52851019L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634168, XrefRangeEnd = 634181, MetadataInitTokenRva = 42048208L, MetadataInitFlagRva = 52851020L)]
	[CallerCount(0)]
	public unsafe Vector3 GetCapsuleVector(CapsuleCollider c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(c) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCapsuleVector_Private_Vector3_CapsuleCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 634296, RefRangeEnd = 634298, XrefRangeStart = 634181, XrefRangeEnd = 634296, MetadataInitTokenRva = 42048276L, MetadataInitFlagRva = 52851021L)]
	[CallerCount(2)]
	public unsafe void Play(PlayerSyncModelData playerModelData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(playerModelData) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_PlayerSyncModelData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634298, XrefRangeEnd = 634303, MetadataInitTokenRva = 42048300L, MetadataInitFlagRva = 52851022L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator SpawnSequence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnSequence_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		Il2CppSystem.Collections.IEnumerator result;
		if (!(resultPointer == IntPtr.Zero))
		{
			result = new Il2CppSystem.Collections.IEnumerator(resultPointer);
			return result;
		}
		result = null;
		return result;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634303, XrefRangeEnd = 634304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 634407, RefRangeEnd = 634408, XrefRangeStart = 634304, XrefRangeEnd = 634407, MetadataInitTokenRva = 42048336L, MetadataInitFlagRva = 52851023L)]
	[CallerCount(1)]
	public unsafe void UpdateAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 634425, RefRangeEnd = 634427, XrefRangeStart = 634408, XrefRangeEnd = 634425, MetadataInitTokenRva = 42048176L, MetadataInitFlagRva = 52851024L)]
	[CallerCount(2)]
	public unsafe void ClearGrabObjects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearGrabObjects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634427, XrefRangeEnd = 634459, MetadataInitTokenRva = 42048232L, MetadataInitFlagRva = 52851025L)]
	[CallerCount(0)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634459, XrefRangeEnd = 634479, MetadataInitTokenRva = 42048388L, MetadataInitFlagRva = 52851026L)]
	[CallerCount(0)]
	public unsafe PouncerGrabVFX()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PouncerGrabVFX>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Finds the class by assembly "Modules-ASM.dll" and name, initializes it, then caches every
	/// field handle by name and every method handle by token; the nested wrappers look up their own
	/// classes through the pointer stored first.
	/// </summary>
	static PouncerGrabVFX()
	{
		Il2CppClassPointerStore<PouncerGrabVFX>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "PouncerGrabVFX");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PouncerGrabVFX>.NativeClassPtr);
		NativeFieldInfoPtr_GRAB_MEMORY_DISTANCE_THRESHOLD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerGrabVFX>.NativeClassPtr, "GRAB_MEMORY_DISTANCE_THRESHOLD");
		NativeFieldInfoPtr_GRAB_CAMERA_DISTANCE_THRESHOLD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerGrabVFX>.NativeClassPtr, "GRAB_CAMERA_DISTANCE_THRESHOLD");
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerGrabVFX>.NativeClassPtr, "target");
		NativeFieldInfoPtr_m_tentaclePrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerGrabVFX>.NativeClassPtr, "m_tentaclePrefabs");
		NativeFieldInfoPtr_pointA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerGrabVFX>.NativeClassPtr, "pointA");
		NativeFieldInfoPtr_pointB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerGrabVFX>.NativeClassPtr, "pointB");
		NativeFieldInfoPtr_tentacleDensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerGrabVFX>.NativeClassPtr, "tentacleDensity");
		NativeFieldInfoPtr_tentacleRigScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerGrabVFX>.NativeClassPtr, "tentacleRigScale");
		NativeFieldInfoPtr_tentacleThicknessMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerGrabVFX>.NativeClassPtr, "tentacleThicknessMin");
		NativeFieldInfoPtr_tentacleThicknessMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerGrabVFX>.NativeClassPtr, "tentacleThicknessMax");
		NativeFieldInfoPtr_tentacleSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerGrabVFX>.NativeClassPtr, "tentacleSpeed");
		NativeFieldInfoPtr_tentacleSpeedFPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerGrabVFX>.NativeClassPtr, "tentacleSpeedFPS");
		NativeFieldInfoPtr_spawnGroupSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerGrabVFX>.NativeClassPtr, "spawnGroupSize");
		NativeFieldInfoPtr_spawnGroupInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerGrabVFX>.NativeClassPtr, "spawnGroupInterval");
		NativeFieldInfoPtr_lifetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerGrabVFX>.NativeClassPtr, "lifetime");
		NativeFieldInfoPtr_m_grabTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerGrabVFX>.NativeClassPtr, "m_grabTargets");
		NativeFieldInfoPtr_m_grabPositionMemory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerGrabVFX>.NativeClassPtr, "m_grabPositionMemory");
		NativeFieldInfoPtr_m_grabTentacles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerGrabVFX>.NativeClassPtr, "m_grabTentacles");
		NativeFieldInfoPtr_m_properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerGrabVFX>.NativeClassPtr, "m_properties");
		NativeFieldInfoPtr_m_despawnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerGrabVFX>.NativeClassPtr, "m_despawnTime");
		NativeFieldInfoPtr_m_currentTentacleSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerGrabVFX>.NativeClassPtr, "m_currentTentacleSpeed");
		NativeMethodInfoPtr_get_topPoint_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerGrabVFX>.NativeClassPtr, 100666358);
		NativeMethodInfoPtr_get_bottomPoint_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerGrabVFX>.NativeClassPtr, 100666359);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerGrabVFX>.NativeClassPtr, 100666360);
		NativeMethodInfoPtr_GetCapsuleVector_Private_Vector3_CapsuleCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerGrabVFX>.NativeClassPtr, 100666361);
		NativeMethodInfoPtr_Play_Public_Void_PlayerSyncModelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerGrabVFX>.NativeClassPtr, 100666362);
		NativeMethodInfoPtr_SpawnSequence_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerGrabVFX>.NativeClassPtr, 100666363);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerGrabVFX>.NativeClassPtr, 100666364);
		NativeMethodInfoPtr_UpdateAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerGrabVFX>.NativeClassPtr, 100666365);
		NativeMethodInfoPtr_ClearGrabObjects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerGrabVFX>.NativeClassPtr, 100666366);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerGrabVFX>.NativeClassPtr, 100666367);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerGrabVFX>.NativeClassPtr, 100666368);
	}

	/// <summary>
	/// Wraps a native pointer that already exists, the form getters such as __4__this use; no
	/// native code runs.
	/// </summary>
	public PouncerGrabVFX(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read-only static float copied out of native static storage; there is no setter.
	/// </summary>
	public static unsafe float GRAB_MEMORY_DISTANCE_THRESHOLD
	{
		get
		{
			// il2cpp_field_static_get_value writes the float into this local's address.
			float fieldValue = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GRAB_MEMORY_DISTANCE_THRESHOLD, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Second read-only static float, read the same way.
	/// </summary>
	public static unsafe float GRAB_CAMERA_DISTANCE_THRESHOLD
	{
		get
		{
			float fieldValue = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GRAB_CAMERA_DISTANCE_THRESHOLD, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// GameObject reference; every read builds a new wrapper, so two reads never return the same
	/// managed object.
	/// </summary>
	public unsafe GameObject target
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
			GameObject result;
			if (!(fieldValue == IntPtr.Zero))
			{
				result = new GameObject(fieldValue);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of GameObject references wrapped over its pointer; the setter replaces the
	/// whole array reference through the write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> m_tentaclePrefabs
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tentaclePrefabs));
			Il2CppReferenceArray<GameObject> result;
			if (!(fieldValue == IntPtr.Zero))
			{
				result = new Il2CppReferenceArray<GameObject>(fieldValue);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tentaclePrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference with the same null-on-zero read and write-barrier store as target.
	/// </summary>
	public unsafe Transform pointA
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointA));
			Transform result;
			if (!(fieldValue == IntPtr.Zero))
			{
				result = new Transform(fieldValue);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointA)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Transform reference, handled exactly like pointA.
	/// </summary>
	public unsafe Transform pointB
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointB));
			Transform result;
			if (!(fieldValue == IntPtr.Zero))
			{
				result = new Transform(fieldValue);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointB)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This float and the numeric fields down to lifetime are copied in and out with no range
	/// checks, so values set from managed code must already respect any limits the native code
	/// relies on.
	/// </summary>
	public unsafe float tentacleDensity
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tentacleDensity));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tentacleDensity)) = value;
		}
	}

	/// <summary>
	/// Vector3 stored inline; the setter replaces all three components at once.
	/// </summary>
	public unsafe Vector3 tentacleRigScale
	{
		get
		{
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tentacleRigScale));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tentacleRigScale)) = value;
		}
	}

	public unsafe float tentacleThicknessMin
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tentacleThicknessMin));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tentacleThicknessMin)) = value;
		}
	}

	public unsafe float tentacleThicknessMax
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tentacleThicknessMax));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tentacleThicknessMax)) = value;
		}
	}

	public unsafe float tentacleSpeed
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tentacleSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tentacleSpeed)) = value;
		}
	}

	public unsafe float tentacleSpeedFPS
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tentacleSpeedFPS));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tentacleSpeedFPS)) = value;
		}
	}

	/// <summary>
	/// Int field stored as given, including zero or negative.
	/// </summary>
	public unsafe int spawnGroupSize
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnGroupSize));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnGroupSize)) = value;
		}
	}

	public unsafe float spawnGroupInterval
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnGroupInterval));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnGroupInterval)) = value;
		}
	}

	public unsafe float lifetime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifetime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifetime)) = value;
		}
	}

	/// <summary>
	/// Native list of GrabTarget structs; the getter wraps the list object itself, so changes made
	/// through the wrapper are changes to the list the native side holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GrabTarget> m_grabTargets
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_grabTargets));
			Il2CppSystem.Collections.Generic.List<GrabTarget> result;
			if (!(fieldValue == IntPtr.Zero))
			{
				result = new Il2CppSystem.Collections.Generic.List<GrabTarget>(fieldValue);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_grabTargets)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native List&lt;Vector3&gt;, wrapped the same way as m_grabTargets.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Vector3> m_grabPositionMemory
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_grabPositionMemory));
			Il2CppSystem.Collections.Generic.List<Vector3> result;
			if (!(fieldValue == IntPtr.Zero))
			{
				result = new Il2CppSystem.Collections.Generic.List<Vector3>(fieldValue);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_grabPositionMemory)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of PouncerGrabTentacle references, wrapped the same way.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PouncerGrabTentacle> m_grabTentacles
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_grabTentacles));
			Il2CppSystem.Collections.Generic.List<PouncerGrabTentacle> result;
			if (!(fieldValue == IntPtr.Zero))
			{
				result = new Il2CppSystem.Collections.Generic.List<PouncerGrabTentacle>(fieldValue);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_grabTentacles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MaterialPropertyBlock reference; null when the native field is unset.
	/// </summary>
	public unsafe MaterialPropertyBlock m_properties
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_properties));
			MaterialPropertyBlock result;
			if (!(fieldValue == IntPtr.Zero))
			{
				result = new MaterialPropertyBlock(fieldValue);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_properties)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float copied directly in and out of the native field.
	/// </summary>
	public unsafe float m_despawnTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_despawnTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_despawnTime)) = value;
		}
	}

	/// <summary>
	/// Float copied directly, like m_despawnTime.
	/// </summary>
	public unsafe float m_currentTentacleSpeed
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentTentacleSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentTentacleSpeed)) = value;
		}
	}
}
