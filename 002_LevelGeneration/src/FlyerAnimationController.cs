/*
 * Gives managed code access to a native IL2CPP FlyerAnimationController object and to the iterator
 * state objects of four of its coroutines. It reads and writes their fields through raw pointers
 * and calls their methods through the IL2CPP runtime. Each static constructor stores a native
 * class pointer first, then fills field handles by name and method handles by metadata token;
 * every accessor turns a field handle into a byte offset from the object's native Pointer. Value
 * fields are read and written in place, while reference fields are wrapped in a fresh managed
 * proxy on read and stored through a GC write barrier on write. Method wrappers pack arguments
 * into a stack array, call il2cpp_runtime_invoke, rethrow any native exception and unbox
 * value-type results.
 */
using System;
using Enemies;
using FX_EffectSystem;
using IRF;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy over a native FlyerAnimationController. Apart from the native Pointer inherited
/// from its base, it keeps no state of its own: every property below reads or writes the native
/// object directly, and every method forwards to native code. Two proxies built over the same
/// Pointer therefore see exactly the same data, and a change made through one is visible through
/// the other.
/// </summary>
public class FlyerAnimationController : MonoBehaviourExtended
{
	/// <summary>
	/// Proxy for the iterator state object behind the AnimateSpawn_Routine coroutine, whose native
	/// method takes a single float; that argument is held in the delay field. The type is found by
	/// its nested-type name inside the controller's native class, so the name string used in its
	/// static constructor must match the native one exactly.
	/// </summary>
	[ObfuscatedName("FlyerAnimationController/<AnimateSpawn_Routine>d__47")]
	public sealed class _AnimateSpawn_Routine_d__47 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the iterator's integer state. It is filled once in the static
		/// constructor, and the accessors turn it into a byte offset on every read and write
		/// instead of caching the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the field that holds the object most recently yielded by the iterator.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the iterator's back-reference to the controller that owns the running
		/// coroutine.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the float argument that was captured when the coroutine object was created.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_delay;

		/// <summary>
		/// Handle for the native constructor of the state object, which takes an int.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Handles for the IDisposable and IEnumerator members. Each method wrapper below invokes
		/// the handle that carries its own name, and il2cpp_runtime_invoke does no signature check
		/// of its own, so every handle has to stay paired with its wrapper.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The iterator's state integer, shared with native MoveNext. It is read and written in
		/// native memory at Pointer plus the offset of the &lt;&gt;1__state field.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// A plain int load. No write barrier is needed because the field holds no
				// reference, and the value returned is a snapshot that does not follow later
				// native changes.
				return *(int*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Loads the raw reference stored in the field. A zero pointer means no object is
				// stored there and is mapped to null.
				IntPtr fieldValue = *(IntPtr*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (!(fieldValue == IntPtr.Zero))
				{
					// A new managed proxy is built on every read, so two reads of the same
					// reference give two different C# objects. To test whether they refer to the
					// same native object, compare their Pointer values rather than the proxies.
					result = new Il2CppSystem.Object(fieldValue);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Gets the native address of this state object; the field offset is added to it to
				// find the slot to store into.
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so that the IL2CPP garbage collector is told about the new reference held
				// by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The controller that this coroutine runs for. A read wraps the native pointer in a new
		/// FlyerAnimationController proxy, and no native constructor runs.
		/// </summary>
		public unsafe FlyerAnimationController __4__this
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				FlyerAnimationController result;
				if (!(fieldValue == IntPtr.Zero))
				{
					// Uses the IntPtr constructor at the end of this file, which only attaches the
					// proxy to an existing native object.
					result = new FlyerAnimationController(fieldValue);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The float argument of AnimateSpawn_Routine, stored in the native state object. Reads and
		/// writes go straight to native memory, so a write here is seen by any later native read of
		/// the field.
		/// </summary>
		public unsafe float delay
		{
			get
			{
				return *(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
			}
			set
			{
				*(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)) = value;
			}
		}

		/// <summary>
		/// Runs the native IDisposable.Dispose of the iterator. If native code raises an exception,
		/// it comes back in exc and RaiseExceptionIfNecessary rethrows it as a managed exception,
		/// so callers see native failures as ordinary throws.
		/// </summary>
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(9908)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result of this conversion is discarded; the same conversion is repeated to
			// supply the invoke target on the next call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native coroutine by one step. Under the IEnumerator contract, true means it
		/// yielded a new value that Current now returns, and false means the routine has run to its
		/// end.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614116, XrefRangeEnd = 614123, MetadataInitTokenRva = 41987384L, MetadataInitFlagRva = 52844870L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No argument array is passed because MoveNext takes no parameters, and the bool
			// result comes back boxed as a native object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns a pointer to the payload of the boxed bool, which is
			// dereferenced here to get the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The generic IEnumerator&lt;object&gt;.Current of the native iterator. It is fetched by
		/// calling the native getter rather than by reading __2__current directly, so any logic
		/// inside that getter still runs.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				// A zero result means that the native getter returned null.
				if (!(resultPointer == IntPtr.Zero))
				{
					result = new Il2CppSystem.Object(resultPointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native IEnumerator.Reset of the iterator; any native exception it raises is
		/// rethrown here.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614123, XrefRangeEnd = 614129, MetadataInitTokenRva = 41987440L, MetadataInitFlagRva = 52844871L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The non-generic IEnumerator.Current, built the same way as the generic one but called
		/// through its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (!(resultPointer == IntPtr.Zero))
				{
					result = new Il2CppSystem.Object(resultPointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Runs once, before the first use of this proxy type. The order matters: the class pointer
		/// has to be stored first because every lookup after it and every accessor depend on it,
		/// and il2cpp_runtime_class_init runs the native class initialisation before any field or
		/// method is touched.
		/// </summary>
		static _AnimateSpawn_Routine_d__47()
		{
			// Looks the type up as a nested type inside the controller's native class, so the
			// controller's class pointer must already be set by the time this runs.
			Il2CppClassPointerStore<_AnimateSpawn_Routine_d__47>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, "<AnimateSpawn_Routine>d__47");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AnimateSpawn_Routine_d__47>.NativeClassPtr);
			// Fields are found by their native names, including the ones with angle brackets,
			// which must be spelled exactly as the native class declares them.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateSpawn_Routine_d__47>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateSpawn_Routine_d__47>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateSpawn_Routine_d__47>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateSpawn_Routine_d__47>.NativeClassPtr, "delay");
			// Methods are found by metadata token rather than by name, so each handle is tied to
			// one exact native method even though the same member names appear in all four nested
			// types.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateSpawn_Routine_d__47>.NativeClassPtr, 100689323);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateSpawn_Routine_d__47>.NativeClassPtr, 100689324);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateSpawn_Routine_d__47>.NativeClassPtr, 100689325);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateSpawn_Routine_d__47>.NativeClassPtr, 100689326);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateSpawn_Routine_d__47>.NativeClassPtr, 100689327);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateSpawn_Routine_d__47>.NativeClassPtr, 100689328);
		}

		/// <summary>
		/// Wraps an existing native iterator object at the given address. Nothing is allocated or
		/// initialised natively, so the pointer has to refer to a live object of this native type.
		/// </summary>
		public _AnimateSpawn_Routine_d__47(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for the iterator state of AnimateWithInOutDurations_Routine. The native method takes
	/// two floats and an Action&lt;float&gt;, and these are held here as durationIn, durationOut
	/// and setter, next to the back-reference to the controller.
	/// </summary>
	[ObfuscatedName("FlyerAnimationController/<AnimateWithInOutDurations_Routine>d__51")]
	public sealed class _AnimateWithInOutDurations_Routine_d__51 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the first float argument of the routine.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_durationIn;

		/// <summary>
		/// Handle for the Action&lt;float&gt; callback argument of the routine.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_setter;

		/// <summary>
		/// Handle for the second float argument of the routine.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_durationOut;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The same kind of state integer as in the spawn routine's proxy, but read at this type's
		/// own field offset. Field handles belong to one native type, so accessors cannot be shared
		/// between the state objects of different routines.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Raw reference to the yielded object; zero maps to null below.
				IntPtr fieldValue = *(IntPtr*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (!(fieldValue == IntPtr.Zero))
				{
					// A fresh proxy is made on each read, as with every other reference field in
					// this file.
					result = new Il2CppSystem.Object(fieldValue);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// The native address of this state object is needed to compute the target slot.
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the garbage collector informed of the stored reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning controller, wrapped in a new proxy on each read.
		/// </summary>
		public unsafe FlyerAnimationController __4__this
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				FlyerAnimationController result;
				if (!(fieldValue == IntPtr.Zero))
				{
					// Only attaches a proxy; it does not construct a new controller.
					result = new FlyerAnimationController(fieldValue);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier because the field holds an object
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The first float argument, read and written in place in native memory.
		/// </summary>
		public unsafe float durationIn
		{
			get
			{
				return *(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durationIn));
			}
			set
			{
				*(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durationIn)) = value;
			}
		}

		/// <summary>
		/// The Action&lt;float&gt; callback the routine was given. Each read builds a new
		/// Il2CppSystem.Action&lt;float&gt; proxy, and a zero pointer comes back as null, so
		/// callers should check for null before using it.
		/// </summary>
		public unsafe Il2CppSystem.Action<float> setter
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setter));
				Il2CppSystem.Action<float> result;
				if (!(fieldValue == IntPtr.Zero))
				{
					// New proxy per read, matching the other reference accessors.
					result = new Il2CppSystem.Action<float>(fieldValue);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A delegate is a reference, so the store goes through the write barrier like the
				// other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The second float argument, read and written in place in native memory.
		/// </summary>
		public unsafe float durationOut
		{
			get
			{
				return *(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durationOut));
			}
			set
			{
				*(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durationOut)) = value;
			}
		}

		/// <summary>
		/// Forwards to native Dispose and rethrows any native exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(9908)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances this routine by one step. Unlike the other MoveNext wrappers it carries no
		/// scan-results attribute, but the call path is the same: invoke, rethrow, unbox.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the native bool result through a pointer to its payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the native generic Current getter and wraps the object it returns.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(8)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (!(resultPointer == IntPtr.Zero))
				{
					result = new Il2CppSystem.Object(resultPointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset and rethrows any native exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614129, XrefRangeEnd = 614135, MetadataInitTokenRva = 41987460L, MetadataInitFlagRva = 52844872L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the non-generic native Current getter through its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(8)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (!(resultPointer == IntPtr.Zero))
				{
					result = new Il2CppSystem.Object(resultPointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// The same initialisation order as the other nested proxies: class pointer, class init,
		/// fields by name, then methods by token.
		/// </summary>
		static _AnimateWithInOutDurations_Routine_d__51()
		{
			// Resolved inside the controller's class pointer, which must already be set.
			Il2CppClassPointerStore<_AnimateWithInOutDurations_Routine_d__51>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, "<AnimateWithInOutDurations_Routine>d__51");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AnimateWithInOutDurations_Routine_d__51>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateWithInOutDurations_Routine_d__51>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateWithInOutDurations_Routine_d__51>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateWithInOutDurations_Routine_d__51>.NativeClassPtr, "<>4__this");
			// The argument fields are found under their plain parameter names.
			NativeFieldInfoPtr_durationIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateWithInOutDurations_Routine_d__51>.NativeClassPtr, "durationIn");
			NativeFieldInfoPtr_setter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateWithInOutDurations_Routine_d__51>.NativeClassPtr, "setter");
			NativeFieldInfoPtr_durationOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateWithInOutDurations_Routine_d__51>.NativeClassPtr, "durationOut");
			// Token lookups bind each wrapper to the methods of this state type only.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateWithInOutDurations_Routine_d__51>.NativeClassPtr, 100689329);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateWithInOutDurations_Routine_d__51>.NativeClassPtr, 100689330);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateWithInOutDurations_Routine_d__51>.NativeClassPtr, 100689331);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateWithInOutDurations_Routine_d__51>.NativeClassPtr, 100689332);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateWithInOutDurations_Routine_d__51>.NativeClassPtr, 100689333);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateWithInOutDurations_Routine_d__51>.NativeClassPtr, 100689334);
		}

		/// <summary>
		/// Attaches the proxy to an existing native state object without allocating anything.
		/// </summary>
		public _AnimateWithInOutDurations_Routine_d__51(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for the iterator state of Transition_Routine. Unlike the other three state objects, it
	/// has no field for the owning controller; it holds only the two float arguments target and
	/// current, the callback setter, and a saved local named delta.
	/// </summary>
	[ObfuscatedName("FlyerAnimationController/<Transition_Routine>d__52")]
	public sealed class _Transition_Routine_d__52 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the float argument named target.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_target;

		/// <summary>
		/// Handle for the float argument named current. It is a different field from the
		/// &lt;&gt;2__current field handled just above, which holds the yielded object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_current;

		/// <summary>
		/// Handle for the Action&lt;float&gt; callback argument.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_setter;

		/// <summary>
		/// Handle for the routine's local delta, which is kept in the state object so that its
		/// value survives from one MoveNext call to the next.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__delta_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The state integer of this routine's iterator, read at this type's own offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Raw reference to the yielded object; zero maps to null.
				IntPtr fieldValue = *(IntPtr*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (!(fieldValue == IntPtr.Zero))
				{
					// A new proxy is built on each read.
					result = new Il2CppSystem.Object(fieldValue);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The stored reference goes through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The float target argument, stored in native memory and read and written in place.
		/// </summary>
		public unsafe float target
		{
			get
			{
				return *(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
			}
			set
			{
				*(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)) = value;
			}
		}

		/// <summary>
		/// The routine's float argument named current. Do not confuse it with __2__current, which
		/// is the yielded object, or with the Current properties below, which call native getters.
		/// </summary>
		public unsafe float current
		{
			get
			{
				return *(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
			}
			set
			{
				*(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)) = value;
			}
		}

		/// <summary>
		/// The callback given to Transition_Routine; a zero pointer maps to null and any other
		/// value gets a fresh proxy.
		/// </summary>
		public unsafe Il2CppSystem.Action<float> setter
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setter));
				Il2CppSystem.Action<float> result;
				if (!(fieldValue == IntPtr.Zero))
				{
					// A new delegate proxy is created for each read.
					result = new Il2CppSystem.Action<float>(fieldValue);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A delegate reference, so the store goes through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The routine's saved local delta, read and written directly as a float at its native
		/// offset.
		/// </summary>
		public unsafe float _delta_5__2
		{
			get
			{
				return *(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delta_5__2));
			}
			set
			{
				*(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delta_5__2)) = value;
			}
		}

		/// <summary>
		/// Forwards to native Dispose and rethrows any native exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(9908)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances Transition_Routine by one step and reports whether it yielded again.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614135, XrefRangeEnd = 614149, MetadataInitTokenRva = 42039176L, MetadataInitFlagRva = 52844873L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result comes back boxed and is unboxed by pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the native generic Current getter for this routine.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (!(resultPointer == IntPtr.Zero))
				{
					result = new Il2CppSystem.Object(resultPointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to native Reset and rethrows any native exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614149, XrefRangeEnd = 614155, MetadataInitTokenRva = 42039196L, MetadataInitFlagRva = 52844874L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the non-generic native Current getter for this routine.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (!(resultPointer == IntPtr.Zero))
				{
					result = new Il2CppSystem.Object(resultPointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// The same initialisation order as the other nested proxies; this type resolves no
		/// back-reference field because it has none.
		/// </summary>
		static _Transition_Routine_d__52()
		{
			Il2CppClassPointerStore<_Transition_Routine_d__52>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, "<Transition_Routine>d__52");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Transition_Routine_d__52>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Transition_Routine_d__52>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Transition_Routine_d__52>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Transition_Routine_d__52>.NativeClassPtr, "target");
			NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Transition_Routine_d__52>.NativeClassPtr, "current");
			NativeFieldInfoPtr_setter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Transition_Routine_d__52>.NativeClassPtr, "setter");
			// The saved local is looked up by its exact native name, angle brackets and suffix
			// included.
			NativeFieldInfoPtr__delta_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Transition_Routine_d__52>.NativeClassPtr, "<delta>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Transition_Routine_d__52>.NativeClassPtr, 100689335);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Transition_Routine_d__52>.NativeClassPtr, 100689336);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Transition_Routine_d__52>.NativeClassPtr, 100689337);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Transition_Routine_d__52>.NativeClassPtr, 100689338);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Transition_Routine_d__52>.NativeClassPtr, 100689339);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Transition_Routine_d__52>.NativeClassPtr, 100689340);
		}

		/// <summary>
		/// Attaches the proxy to an existing native state object at the given address.
		/// </summary>
		public _Transition_Routine_d__52(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for the iterator state of AnimateSkinnedMeshAttackRoutine. Its native method takes
	/// three floats, held here as chargeDuration, attackDuration and cooldownDuration, next to the
	/// back-reference to the controller.
	/// </summary>
	[ObfuscatedName("FlyerAnimationController/<AnimateSkinnedMeshAttackRoutine>d__65")]
	public sealed class _AnimateSkinnedMeshAttackRoutine_d__65 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for the three float arguments, in the order of the method's parameters.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_chargeDuration;

		private static readonly nint NativeFieldInfoPtr_attackDuration;

		private static readonly nint NativeFieldInfoPtr_cooldownDuration;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The state integer of this routine's iterator, stored at this type's own offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Raw reference to the yielded object; zero maps to null.
				IntPtr fieldValue = *(IntPtr*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (!(fieldValue == IntPtr.Zero))
				{
					result = new Il2CppSystem.Object(fieldValue);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The stored reference goes through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The controller that owns this attack routine, wrapped in a new proxy on each read.
		/// </summary>
		public unsafe FlyerAnimationController __4__this
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				FlyerAnimationController result;
				if (!(fieldValue == IntPtr.Zero))
				{
					result = new FlyerAnimationController(fieldValue);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The owner reference is stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The first float argument, read and written in place.
		/// </summary>
		public unsafe float chargeDuration
		{
			get
			{
				return *(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeDuration));
			}
			set
			{
				*(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeDuration)) = value;
			}
		}

		/// <summary>
		/// The second float argument, read and written in place.
		/// </summary>
		public unsafe float attackDuration
		{
			get
			{
				return *(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDuration));
			}
			set
			{
				*(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDuration)) = value;
			}
		}

		/// <summary>
		/// The third float argument, read and written in place.
		/// </summary>
		public unsafe float cooldownDuration
		{
			get
			{
				return *(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooldownDuration));
			}
			set
			{
				*(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooldownDuration)) = value;
			}
		}

		/// <summary>
		/// Forwards to native Dispose and rethrows any native exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(9908)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the attack routine by one step; false means the routine has finished.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614155, XrefRangeEnd = 614156, MetadataInitTokenRva = 41987320L, MetadataInitFlagRva = 52844868L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the native generic Current getter and wraps its result.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(8)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (!(resultPointer == IntPtr.Zero))
				{
					result = new Il2CppSystem.Object(resultPointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to native Reset and rethrows any native exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614156, XrefRangeEnd = 614162, MetadataInitTokenRva = 41987360L, MetadataInitFlagRva = 52844869L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the non-generic native Current getter through its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(8)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (!(resultPointer == IntPtr.Zero))
				{
					result = new Il2CppSystem.Object(resultPointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Stores the class pointer, runs class init, then resolves the field and method handles in
		/// that order.
		/// </summary>
		static _AnimateSkinnedMeshAttackRoutine_d__65()
		{
			// Resolved as a nested type of the controller's native class.
			Il2CppClassPointerStore<_AnimateSkinnedMeshAttackRoutine_d__65>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, "<AnimateSkinnedMeshAttackRoutine>d__65");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AnimateSkinnedMeshAttackRoutine_d__65>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateSkinnedMeshAttackRoutine_d__65>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateSkinnedMeshAttackRoutine_d__65>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateSkinnedMeshAttackRoutine_d__65>.NativeClassPtr, "<>4__this");
			// The three duration fields are looked up by their plain argument names.
			NativeFieldInfoPtr_chargeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateSkinnedMeshAttackRoutine_d__65>.NativeClassPtr, "chargeDuration");
			NativeFieldInfoPtr_attackDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateSkinnedMeshAttackRoutine_d__65>.NativeClassPtr, "attackDuration");
			NativeFieldInfoPtr_cooldownDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateSkinnedMeshAttackRoutine_d__65>.NativeClassPtr, "cooldownDuration");
			// Token lookups bind each wrapper to this state type's own native methods.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateSkinnedMeshAttackRoutine_d__65>.NativeClassPtr, 100689341);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateSkinnedMeshAttackRoutine_d__65>.NativeClassPtr, 100689342);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateSkinnedMeshAttackRoutine_d__65>.NativeClassPtr, 100689343);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateSkinnedMeshAttackRoutine_d__65>.NativeClassPtr, 100689344);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateSkinnedMeshAttackRoutine_d__65>.NativeClassPtr, 100689345);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateSkinnedMeshAttackRoutine_d__65>.NativeClassPtr, 100689346);
		}

		/// <summary>
		/// Attaches the proxy to an existing native state object at the given address.
		/// </summary>
		public _AnimateSkinnedMeshAttackRoutine_d__65(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the EnemyAgent reference held by the controller. Like every handle below, it is
	/// readonly and is filled once by the static constructor at the end of the class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_agent;

	/// <summary>
	/// Handle for the instanced tentacle renderer. The native field is spelled m_tentaceleRenderer,
	/// and the lookup string has to keep that spelling.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_tentaceleRenderer;

	private static readonly nint NativeFieldInfoPtr_m_fleshBulbs;

	/// <summary>
	/// Handle for the native Renderer array field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_renderers;

	private static readonly nint NativeFieldInfoPtr_m_animator;

	private static readonly nint NativeFieldInfoPtr_m_weakspotsController;

	private static readonly nint NativeFieldInfoPtr_m_flyerAttackEffectsController;

	/// <summary>
	/// Handles for the spawn and death effect GameObjects, which are separate from the two FX_Pool
	/// fields further down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_spawnFX;

	private static readonly nint NativeFieldInfoPtr_m_deathFX;

	private static readonly nint NativeFieldInfoPtr_m_spawnVisibilityDelay;

	/// <summary>
	/// The base wave values each come paired with a ChangeSpeed field: frequency, speed and
	/// amplitude, declared in that order.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_baseWaveFrequency;

	private static readonly nint NativeFieldInfoPtr_m_waveFrequencyChangeSpeed;

	private static readonly nint NativeFieldInfoPtr_m_baseWaveSpeed;

	private static readonly nint NativeFieldInfoPtr_m_waveSpeedChangeSpeed;

	private static readonly nint NativeFieldInfoPtr_m_baseWaveAmplitude;

	private static readonly nint NativeFieldInfoPtr_m_waveAmplitudeChangeSpeed;

	/// <summary>
	/// Handles for the two AnimationCurve fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_tentacleGlowModificator;

	private static readonly nint NativeFieldInfoPtr_m_weakSpotsGlowTimeModificator;

	/// <summary>
	/// Handles for the movement-related tentacle settings and their speed limit.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_maxMovementSpeedForTentacleAnimation;

	private static readonly nint NativeFieldInfoPtr_m_movementTentacleFrequency;

	private static readonly nint NativeFieldInfoPtr_m_movementTentacleSpeed;

	private static readonly nint NativeFieldInfoPtr_m_movementTentacleAmplitude;

	/// <summary>
	/// Handle for a string field; its accessor converts strings in both directions on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_soundEngineSpeedValue;

	private static readonly nint NativeFieldInfoPtr_m_soundEngineMaxSpeedValue;

	private static readonly nint NativeFieldInfoPtr_m_soundEngineSpeedValueSmoothSpeed;

	/// <summary>
	/// Handles for the storage behind the three AdditiveWave properties. Writing these fields
	/// directly skips any logic in the native property setters.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__AdditiveWaveFrequency_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AdditiveWaveSpeed_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AdditiveWaveAmplitude_k__BackingField;

	/// <summary>
	/// Handle for the Vector3 field spelled m_veleocity; the lookup keeps the native spelling.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_veleocity;

	private static readonly nint NativeFieldInfoPtr_m_lastPosition;

	private static readonly nint NativeFieldInfoPtr_m_currentSoundEngineValue;

	/// <summary>
	/// Handle for the stored Unity Coroutine reference.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_currentGlowAnimation;

	/// <summary>
	/// Handles for the spawn and death FX_Pool references.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_spawnEffectPool;

	private static readonly nint NativeFieldInfoPtr_m_deathEffectPool;

	/// <summary>
	/// Handles for three static string fields and, after them, three static int fields with
	/// matching names.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_chargeupAnim;

	private static readonly nint NativeFieldInfoPtr_attackAnim;

	private static readonly nint NativeFieldInfoPtr_cooldownAnim;

	private static readonly nint NativeFieldInfoPtr_chargeupAnimHash;

	private static readonly nint NativeFieldInfoPtr_attackAnimHash;

	private static readonly nint NativeFieldInfoPtr_cooldownAnimHash;

	/// <summary>
	/// Handles for the native getters and setters of the three AdditiveWave properties.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_AdditiveWaveFrequency_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_AdditiveWaveFrequency_Public_Virtual_Final_New_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_AdditiveWaveSpeed_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_AdditiveWaveSpeed_Public_Virtual_Final_New_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_AdditiveWaveAmplitude_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_AdditiveWaveAmplitude_Public_Virtual_Final_New_set_Void_Single_0;

	/// <summary>
	/// Handle for the native implementation of the prefab-builder post-build callback.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_iEnemyPrefabBuilderComponent_OnPostBuild_Private_Virtual_Final_New_Void_GameObject_EnemyAgent_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowSpawnAnimation_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Handles for the native coroutine methods whose iterator state objects are wrapped by the
	/// nested proxies AnimateSpawn_Routine, AnimateWithInOutDurations_Routine, Transition_Routine
	/// and AnimateSkinnedMeshAttackRoutine.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AnimateSpawn_Routine_Private_IEnumerator_Single_0;

	private static readonly nint NativeMethodInfoPtr_ShowDeathAnimation_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_AnimateGlow_Public_Virtual_Final_New_Void_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_PlayEffectOnCurrentPosition_Private_Void_FX_Pool_0;

	private static readonly nint NativeMethodInfoPtr_AnimateWithInOutDurations_Routine_Private_IEnumerator_Single_Single_Action_1_Single_0;

	private static readonly nint NativeMethodInfoPtr_Transition_Routine_Private_IEnumerator_Single_Single_Action_1_Single_0;

	private static readonly nint NativeMethodInfoPtr_SampleGlow_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateVisuals_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_UpdateSoundFX_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_ForceRenderingOff_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AnimateSkinnedMesh_Public_Virtual_Final_New_Void_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_AnimateSkinnedMeshAttackRoutine_Private_IEnumerator_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_PlayAnim_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AnimateWeakspots_Public_Virtual_Final_New_Void_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_AnimateAttackEffects_Public_Virtual_Final_New_Void_Single_Single_Single_0;

	/// <summary>
	/// Handle for the native parameterless constructor that the public constructor invokes.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The EnemyAgent stored in the native controller. A read returns a new proxy, or null for a
	/// zero pointer, and a write stores the value through the write barrier.
	/// </summary>
	public unsafe Enemies.EnemyAgent m_agent
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_agent));
			Enemies.EnemyAgent result;
			if (!(fieldValue == IntPtr.Zero))
			{
				// Only attaches a proxy to the existing agent; nothing is constructed natively.
				result = new Enemies.EnemyAgent(fieldValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_agent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The instanced tentacle renderer, read and written with the same reference pattern as
	/// m_agent.
	/// </summary>
	public unsafe InstancedRenderFeature m_tentaceleRenderer
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tentaceleRenderer));
			InstancedRenderFeature result;
			if (!(fieldValue == IntPtr.Zero))
			{
				result = new InstancedRenderFeature(fieldValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tentaceleRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The FleshBulbs reference. The null branch goes through a typed local, but the result is
	/// still null for a zero pointer.
	/// </summary>
	public unsafe FleshBulbs m_fleshBulbs
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fleshBulbs));
			FleshBulbs result;
			if (!(fieldValue == IntPtr.Zero))
			{
				result = new FleshBulbs(fieldValue);
			}
			else
			{
				FleshBulbs fleshBulbs = null;
				result = fleshBulbs;
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fleshBulbs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native Renderer array. A read wraps the array pointer in a new Il2CppReferenceArray, and
	/// a write replaces the whole field reference through the write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<Renderer> m_renderers
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderers));
			Il2CppReferenceArray<Renderer> result;
			if (!(fieldValue == IntPtr.Zero))
			{
				result = new Il2CppReferenceArray<Renderer>(fieldValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Unity Animator held by the native controller.
	/// </summary>
	public unsafe Animator m_animator
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animator));
			Animator result;
			if (!(fieldValue == IntPtr.Zero))
			{
				result = new Animator(fieldValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The weakspots controller reference, handled with the usual reference-field pattern.
	/// </summary>
	public unsafe FlyerWeakspotsController m_weakspotsController
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_weakspotsController));
			FlyerWeakspotsController result;
			if (!(fieldValue == IntPtr.Zero))
			{
				result = new FlyerWeakspotsController(fieldValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_weakspotsController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The attack effects controller reference, handled with the usual reference-field pattern.
	/// </summary>
	public unsafe FlyerAttackEffectsController m_flyerAttackEffectsController
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_flyerAttackEffectsController));
			FlyerAttackEffectsController result;
			if (!(fieldValue == IntPtr.Zero))
			{
				result = new FlyerAttackEffectsController(fieldValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_flyerAttackEffectsController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The spawn effect GameObject; zero maps to null.
	/// </summary>
	public unsafe GameObject m_spawnFX
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spawnFX));
			GameObject result;
			if (!(fieldValue == IntPtr.Zero))
			{
				result = new GameObject(fieldValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spawnFX)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The death effect GameObject; zero maps to null.
	/// </summary>
	public unsafe GameObject m_deathFX
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deathFX));
			GameObject result;
			if (!(fieldValue == IntPtr.Zero))
			{
				result = new GameObject(fieldValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deathFX)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float delay, read and written in place in native memory.
	/// </summary>
	public unsafe float m_spawnVisibilityDelay
	{
		get
		{
			return *(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spawnVisibilityDelay));
		}
		set
		{
			*(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spawnVisibilityDelay)) = value;
		}
	}

	/// <summary>
	/// The base wave frequency, read and written as a float in place.
	/// </summary>
	public unsafe float m_baseWaveFrequency
	{
		get
		{
			return *(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_baseWaveFrequency));
		}
		set
		{
			*(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_baseWaveFrequency)) = value;
		}
	}

	/// <summary>
	/// The change speed paired with the wave frequency.
	/// </summary>
	public unsafe float m_waveFrequencyChangeSpeed
	{
		get
		{
			return *(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waveFrequencyChangeSpeed));
		}
		set
		{
			*(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waveFrequencyChangeSpeed)) = value;
		}
	}

	/// <summary>
	/// The base wave speed, read and written in place.
	/// </summary>
	public unsafe float m_baseWaveSpeed
	{
		get
		{
			return *(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_baseWaveSpeed));
		}
		set
		{
			*(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_baseWaveSpeed)) = value;
		}
	}

	/// <summary>
	/// The change speed paired with the wave speed.
	/// </summary>
	public unsafe float m_waveSpeedChangeSpeed
	{
		get
		{
			return *(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waveSpeedChangeSpeed));
		}
		set
		{
			*(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waveSpeedChangeSpeed)) = value;
		}
	}

	/// <summary>
	/// The base wave amplitude, read and written in place.
	/// </summary>
	public unsafe float m_baseWaveAmplitude
	{
		get
		{
			return *(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_baseWaveAmplitude));
		}
		set
		{
			*(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_baseWaveAmplitude)) = value;
		}
	}

	/// <summary>
	/// The change speed paired with the wave amplitude.
	/// </summary>
	public unsafe float m_waveAmplitudeChangeSpeed
	{
		get
		{
			return *(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waveAmplitudeChangeSpeed));
		}
		set
		{
			*(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waveAmplitudeChangeSpeed)) = value;
		}
	}

	/// <summary>
	/// A Unity AnimationCurve stored natively. Each read builds a new proxy, and each write stores
	/// a reference through the write barrier.
	/// </summary>
	public unsafe AnimationCurve m_tentacleGlowModificator
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tentacleGlowModificator));
			AnimationCurve result;
			if (!(fieldValue == IntPtr.Zero))
			{
				result = new AnimationCurve(fieldValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tentacleGlowModificator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The second AnimationCurve field, accessed the same way as the first.
	/// </summary>
	public unsafe AnimationCurve m_weakSpotsGlowTimeModificator
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_weakSpotsGlowTimeModificator));
			AnimationCurve result;
			if (!(fieldValue == IntPtr.Zero))
			{
				result = new AnimationCurve(fieldValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_weakSpotsGlowTimeModificator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float speed limit, read and written in place.
	/// </summary>
	public unsafe float m_maxMovementSpeedForTentacleAnimation
	{
		get
		{
			return *(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxMovementSpeedForTentacleAnimation));
		}
		set
		{
			*(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxMovementSpeedForTentacleAnimation)) = value;
		}
	}

	/// <summary>
	/// The movement tentacle frequency, read and written in place.
	/// </summary>
	public unsafe float m_movementTentacleFrequency
	{
		get
		{
			return *(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_movementTentacleFrequency));
		}
		set
		{
			*(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_movementTentacleFrequency)) = value;
		}
	}

	/// <summary>
	/// The movement tentacle speed, read and written in place.
	/// </summary>
	public unsafe float m_movementTentacleSpeed
	{
		get
		{
			return *(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_movementTentacleSpeed));
		}
		set
		{
			*(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_movementTentacleSpeed)) = value;
		}
	}

	/// <summary>
	/// The movement tentacle amplitude, read and written in place.
	/// </summary>
	public unsafe float m_movementTentacleAmplitude
	{
		get
		{
			return *(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_movementTentacleAmplitude));
		}
		set
		{
			*(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_movementTentacleAmplitude)) = value;
		}
	}

	/// <summary>
	/// A string field that is converted on every access. The getter builds a new managed string
	/// from the native one, and the setter allocates a new native string from the managed value
	/// before storing it.
	/// </summary>
	public unsafe string m_soundEngineSpeedValue
	{
		get
		{
			// The raw pointer to the native string object.
			IntPtr value = *(IntPtr*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_soundEngineSpeedValue));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The conversion runs before the barrier store, so the stored pointer is the freshly
			// made native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_soundEngineSpeedValue)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A float maximum value, read and written in place.
	/// </summary>
	public unsafe float m_soundEngineMaxSpeedValue
	{
		get
		{
			return *(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_soundEngineMaxSpeedValue));
		}
		set
		{
			*(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_soundEngineMaxSpeedValue)) = value;
		}
	}

	/// <summary>
	/// A float smoothing speed, read and written in place.
	/// </summary>
	public unsafe float m_soundEngineSpeedValueSmoothSpeed
	{
		get
		{
			return *(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_soundEngineSpeedValueSmoothSpeed));
		}
		set
		{
			*(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_soundEngineSpeedValueSmoothSpeed)) = value;
		}
	}

	/// <summary>
	/// The storage behind AdditiveWaveFrequency. The AdditiveWaveFrequency property below reads
	/// through the native getter, while this accessor reads and writes the float directly and
	/// bypasses any native get or set logic.
	/// </summary>
	public unsafe float _AdditiveWaveFrequency_k__BackingField
	{
		get
		{
			return *(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdditiveWaveFrequency_k__BackingField));
		}
		set
		{
			*(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdditiveWaveFrequency_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The direct storage of AdditiveWaveSpeed, with the same bypass as the frequency field.
	/// </summary>
	public unsafe float _AdditiveWaveSpeed_k__BackingField
	{
		get
		{
			return *(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdditiveWaveSpeed_k__BackingField));
		}
		set
		{
			*(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdditiveWaveSpeed_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The direct storage of AdditiveWaveAmplitude, with the same bypass as the frequency field.
	/// </summary>
	public unsafe float _AdditiveWaveAmplitude_k__BackingField
	{
		get
		{
			return *(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdditiveWaveAmplitude_k__BackingField));
		}
		set
		{
			*(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdditiveWaveAmplitude_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A Vector3 struct copied out of native memory on read. Changing a component of the returned
	/// value does not touch the native field; to change it, assign a whole vector, for example var
	/// v = m_veleocity; v.y = 0f; m_veleocity = v;.
	/// </summary>
	public unsafe Vector3 m_veleocity
	{
		get
		{
			return *(Vector3*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_veleocity));
		}
		set
		{
			*(Vector3*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_veleocity)) = value;
		}
	}

	/// <summary>
	/// The last position as a Vector3 copy. Writes replace all three components at once.
	/// </summary>
	public unsafe Vector3 m_lastPosition
	{
		get
		{
			return *(Vector3*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastPosition));
		}
		set
		{
			*(Vector3*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastPosition)) = value;
		}
	}

	/// <summary>
	/// A float engine value kept in native memory, read and written in place.
	/// </summary>
	public unsafe float m_currentSoundEngineValue
	{
		get
		{
			return *(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentSoundEngineValue));
		}
		set
		{
			*(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentSoundEngineValue)) = value;
		}
	}

	/// <summary>
	/// The stored Unity Coroutine handle; a zero pointer comes back as null.
	/// </summary>
	public unsafe Coroutine m_currentGlowAnimation
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentGlowAnimation));
			Coroutine result;
			if (!(fieldValue == IntPtr.Zero))
			{
				result = new Coroutine(fieldValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentGlowAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The FX_Pool used for spawn effects; it is one of the pools that can be passed to
	/// PlayEffectOnCurrentPosition.
	/// </summary>
	public unsafe FX_Pool m_spawnEffectPool
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spawnEffectPool));
			FX_Pool result;
			if (!(fieldValue == IntPtr.Zero))
			{
				result = new FX_Pool(fieldValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spawnEffectPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The FX_Pool used for death effects, handled with the same reference pattern.
	/// </summary>
	public unsafe FX_Pool m_deathEffectPool
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deathEffectPool));
			FX_Pool result;
			if (!(fieldValue == IntPtr.Zero))
			{
				result = new FX_Pool(fieldValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deathEffectPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static string on the native class. il2cpp_field_static_get_value copies the stored string
	/// pointer into the local, which is then converted into a new managed string.
	/// </summary>
	public unsafe static string chargeupAnim
	{
		get
		{
			IntPtr field_value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_chargeupAnim, &field_value);
			return IL2CPP.Il2CppStringToManaged(field_value);
		}
		set
		{
			// Converts the managed value to a native string and hands it to
			// il2cpp_field_static_set_value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_chargeupAnim, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A static string with the same read and write path as chargeupAnim.
	/// </summary>
	public unsafe static string attackAnim
	{
		get
		{
			IntPtr field_value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_attackAnim, &field_value);
			return IL2CPP.Il2CppStringToManaged(field_value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_attackAnim, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A static string with the same read and write path as chargeupAnim.
	/// </summary>
	public unsafe static string cooldownAnim
	{
		get
		{
			IntPtr field_value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cooldownAnim, &field_value);
			return IL2CPP.Il2CppStringToManaged(field_value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cooldownAnim, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A static int on the native class. Only a getter is exposed, and each read copies the current
	/// native value into a local.
	/// </summary>
	public unsafe static int chargeupAnimHash
	{
		get
		{
			int field_value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_chargeupAnimHash, &field_value);
			return field_value;
		}
	}

	/// <summary>
	/// A static int read the same way as chargeupAnimHash.
	/// </summary>
	public unsafe static int attackAnimHash
	{
		get
		{
			int field_value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_attackAnimHash, &field_value);
			return field_value;
		}
	}

	/// <summary>
	/// A static int read the same way as chargeupAnimHash.
	/// </summary>
	public unsafe static int cooldownAnimHash
	{
		get
		{
			int field_value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cooldownAnimHash, &field_value);
			return field_value;
		}
	}

	/// <summary>
	/// Reads through the native property getter rather than the backing field, so the value
	/// returned is whatever native get returns.
	/// </summary>
	public virtual unsafe float AdditiveWaveFrequency
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdditiveWaveFrequency_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The float comes back boxed and is unboxed through a pointer.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Calls the native getter for AdditiveWaveSpeed and unboxes the float it returns.
	/// </summary>
	public virtual unsafe float AdditiveWaveSpeed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdditiveWaveSpeed_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Calls the native getter for AdditiveWaveAmplitude and unboxes the float it returns.
	/// </summary>
	public virtual unsafe float AdditiveWaveAmplitude
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdditiveWaveAmplitude_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Forwards to the native implementation of the prefab-builder post-build callback, passing the
	/// base GameObject and the EnemyAgent.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614162, XrefRangeEnd = 614163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void iEnemyPrefabBuilderComponent_OnPostBuild(GameObject baseGO, Enemies.EnemyAgent agent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The stack argument block holds one native pointer per parameter, in parameter order:
		// slot 0 must be baseGO and slot 1 agent.
		void** args = stackalloc void*[2];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseGO);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(agent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_iEnemyPrefabBuilderComponent_OnPostBuild_Private_Virtual_Final_New_Void_GameObject_EnemyAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Awake on this object and rethrows any native exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614163, XrefRangeEnd = 614171, MetadataInitTokenRva = 41981068L, MetadataInitFlagRva = 52844850L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnEnable on this object and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614171, XrefRangeEnd = 614182, MetadataInitTokenRva = 41981128L, MetadataInitFlagRva = 52844851L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native ShowSpawnAnimation, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614182, XrefRangeEnd = 614188, MetadataInitTokenRva = 41980932L, MetadataInitFlagRva = 52844852L)]
	public virtual unsafe void ShowSpawnAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSpawnAnimation_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native ShowDeathAnimation, with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614193, XrefRangeEnd = 614194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void ShowDeathAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowDeathAnimation_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes the pool to play the effect from; m_spawnEffectPool and m_deathEffectPool are this
	/// class's two FX_Pool fields.
	/// </summary>
	[CachedScanResults(RefRangeStart = 614218, RefRangeEnd = 614220, XrefRangeStart = 614209, XrefRangeEnd = 614218, MetadataInitTokenRva = 41981216L, MetadataInitFlagRva = 52844854L)]
	[CallerCount(2)]
	public unsafe void PlayEffectOnCurrentPosition(FX_Pool targetPool)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A single-slot argument block holding the native pointer of targetPool.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(targetPool);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayEffectOnCurrentPosition_Private_Void_FX_Pool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Update once and rethrows any native exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614242, XrefRangeEnd = 614267, MetadataInitTokenRva = 41981380L, MetadataInitFlagRva = 52844858L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates an instance of the class
	/// resolved in the static constructor, the pointer constructor attaches this proxy to it, and
	/// only then is the native parameterless constructor invoked. If that constructor throws, the
	/// allocation has already happened and the exception is rethrown here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614346, XrefRangeEnd = 614358, MetadataInitTokenRva = 41981440L, MetadataInitFlagRva = 52844866L)]
	[CallerCount(0)]
	public unsafe FlyerAnimationController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor runs on the object just allocated and receives no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the native class from its assembly and type name and initialises it, then fills
	/// every field handle by name and every method handle by token. The nested proxies look
	/// themselves up inside this class pointer, so it has to be set before they are used.
	/// </summary>
	static FlyerAnimationController()
	{
		// Stores the class pointer first; every lookup after it, and every instance accessor,
		// relies on it.
		Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "FlyerAnimationController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr);
		// Field names are passed exactly as the native class spells them, including
		// m_tentaceleRenderer and m_veleocity.
		NativeFieldInfoPtr_m_agent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, "m_agent");
		NativeFieldInfoPtr_m_tentaceleRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, "m_tentaceleRenderer");
		NativeFieldInfoPtr_m_fleshBulbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, "m_fleshBulbs");
		NativeFieldInfoPtr_m_renderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, "m_renderers");
		NativeFieldInfoPtr_m_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, "m_animator");
		NativeFieldInfoPtr_m_weakspotsController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, "m_weakspotsController");
		NativeFieldInfoPtr_m_flyerAttackEffectsController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, "m_flyerAttackEffectsController");
		NativeFieldInfoPtr_m_spawnFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, "m_spawnFX");
		NativeFieldInfoPtr_m_deathFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, "m_deathFX");
		NativeFieldInfoPtr_m_spawnVisibilityDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, "m_spawnVisibilityDelay");
		NativeFieldInfoPtr_m_baseWaveFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, "m_baseWaveFrequency");
		NativeFieldInfoPtr_m_waveFrequencyChangeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, "m_waveFrequencyChangeSpeed");
		NativeFieldInfoPtr_m_baseWaveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, "m_baseWaveSpeed");
		NativeFieldInfoPtr_m_waveSpeedChangeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, "m_waveSpeedChangeSpeed");
		NativeFieldInfoPtr_m_baseWaveAmplitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, "m_baseWaveAmplitude");
		NativeFieldInfoPtr_m_waveAmplitudeChangeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, "m_waveAmplitudeChangeSpeed");
		NativeFieldInfoPtr_m_tentacleGlowModificator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, "m_tentacleGlowModificator");
		NativeFieldInfoPtr_m_weakSpotsGlowTimeModificator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, "m_weakSpotsGlowTimeModificator");
		NativeFieldInfoPtr_m_maxMovementSpeedForTentacleAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, "m_maxMovementSpeedForTentacleAnimation");
		NativeFieldInfoPtr_m_movementTentacleFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, "m_movementTentacleFrequency");
		NativeFieldInfoPtr_m_movementTentacleSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, "m_movementTentacleSpeed");
		NativeFieldInfoPtr_m_movementTentacleAmplitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, "m_movementTentacleAmplitude");
		NativeFieldInfoPtr_m_soundEngineSpeedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, "m_soundEngineSpeedValue");
		NativeFieldInfoPtr_m_soundEngineMaxSpeedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, "m_soundEngineMaxSpeedValue");
		NativeFieldInfoPtr_m_soundEngineSpeedValueSmoothSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, "m_soundEngineSpeedValueSmoothSpeed");
		// The backing fields of the AdditiveWave properties are resolved under their
		// angle-bracketed native names.
		NativeFieldInfoPtr__AdditiveWaveFrequency_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, "<AdditiveWaveFrequency>k__BackingField");
		NativeFieldInfoPtr__AdditiveWaveSpeed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, "<AdditiveWaveSpeed>k__BackingField");
		NativeFieldInfoPtr__AdditiveWaveAmplitude_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, "<AdditiveWaveAmplitude>k__BackingField");
		NativeFieldInfoPtr_m_veleocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, "m_veleocity");
		NativeFieldInfoPtr_m_lastPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, "m_lastPosition");
		NativeFieldInfoPtr_m_currentSoundEngineValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, "m_currentSoundEngineValue");
		NativeFieldInfoPtr_m_currentGlowAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, "m_currentGlowAnimation");
		NativeFieldInfoPtr_m_spawnEffectPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, "m_spawnEffectPool");
		NativeFieldInfoPtr_m_deathEffectPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, "m_deathEffectPool");
		NativeFieldInfoPtr_chargeupAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, "chargeupAnim");
		NativeFieldInfoPtr_attackAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, "attackAnim");
		NativeFieldInfoPtr_cooldownAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, "cooldownAnim");
		NativeFieldInfoPtr_chargeupAnimHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, "chargeupAnimHash");
		NativeFieldInfoPtr_attackAnimHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, "attackAnimHash");
		NativeFieldInfoPtr_cooldownAnimHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, "cooldownAnimHash");
		// Method handles are bound by metadata token, one token per wrapper or routine handle.
		NativeMethodInfoPtr_get_AdditiveWaveFrequency_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, 100664372);
		NativeMethodInfoPtr_set_AdditiveWaveFrequency_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, 100664373);
		NativeMethodInfoPtr_get_AdditiveWaveSpeed_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, 100664374);
		NativeMethodInfoPtr_set_AdditiveWaveSpeed_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, 100664375);
		NativeMethodInfoPtr_get_AdditiveWaveAmplitude_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, 100664376);
		NativeMethodInfoPtr_set_AdditiveWaveAmplitude_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, 100664377);
		NativeMethodInfoPtr_iEnemyPrefabBuilderComponent_OnPostBuild_Private_Virtual_Final_New_Void_GameObject_EnemyAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, 100664378);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, 100664379);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, 100664380);
		NativeMethodInfoPtr_ShowSpawnAnimation_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, 100664381);
		NativeMethodInfoPtr_AnimateSpawn_Routine_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, 100664382);
		NativeMethodInfoPtr_ShowDeathAnimation_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, 100664383);
		NativeMethodInfoPtr_AnimateGlow_Public_Virtual_Final_New_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, 100664384);
		NativeMethodInfoPtr_PlayEffectOnCurrentPosition_Private_Void_FX_Pool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, 100664385);
		NativeMethodInfoPtr_AnimateWithInOutDurations_Routine_Private_IEnumerator_Single_Single_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, 100664386);
		NativeMethodInfoPtr_Transition_Routine_Private_IEnumerator_Single_Single_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, 100664387);
		NativeMethodInfoPtr_SampleGlow_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, 100664388);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, 100664389);
		NativeMethodInfoPtr_UpdateVisuals_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, 100664390);
		NativeMethodInfoPtr_UpdateSoundFX_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, 100664391);
		NativeMethodInfoPtr_ForceRenderingOff_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, 100664392);
		NativeMethodInfoPtr_AnimateSkinnedMesh_Public_Virtual_Final_New_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, 100664393);
		NativeMethodInfoPtr_AnimateSkinnedMeshAttackRoutine_Private_IEnumerator_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, 100664394);
		NativeMethodInfoPtr_PlayAnim_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, 100664395);
		NativeMethodInfoPtr_AnimateWeakspots_Public_Virtual_Final_New_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, 100664396);
		NativeMethodInfoPtr_AnimateAttackEffects_Public_Virtual_Final_New_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, 100664397);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyerAnimationController>.NativeClassPtr, 100664398);
	}

	/// <summary>
	/// Attaches a proxy to an existing native controller. The nested proxies' back-reference
	/// getters use it, and the public constructor above calls it after allocating.
	/// </summary>
	public FlyerAnimationController(IntPtr pointer)
		: base(pointer)
	{
	}
}
