/*
 * Exposes a native IL2CPP `LG_WeakLock_Destruction` component from `Modules-ASM.dll` to managed
 * code, along with the iterator object that its `HideLock` method returns. Each static constructor
 * resolves the native class pointer, field handles and method handles once, and every later call
 * uses these handles. Methods call into the runtime with the wrapped object's native pointer and
 * rethrow any native exception as `Il2CppException`. Properties read and write the native fields
 * directly at offsets the runtime reports. Reference writes go through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Instances hold no managed copy of the lock's data, only the native object pointer held by the
/// base class, so every read sees the current native state.
/// </summary>
public class LG_WeakLock_Destruction : MonoBehaviour
{
	/// <summary>
	/// Field handles are only metadata; each property access turns one into a byte offset inside
	/// the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_whole;

	private static readonly IntPtr NativeFieldInfoPtr_m_debrisGraphics;

	private static readonly IntPtr NativeFieldInfoPtr_m_destructionobjects;

	private static readonly IntPtr NativeFieldInfoPtr_m_explosionSource;

	/// <summary>
	/// Method handles are looked up by metadata token, not by name. The signature in each field
	/// name describes the native method it stands for.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyLock_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideLock_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static LG_WeakLock_Destruction()
	{
		// The class pointer has to be stored first, because every lookup below takes it as input.
		// `il2cpp_runtime_class_init` runs the native static initialisation before any field or
		// method of the class is used.
		Il2CppClassPointerStore<LG_WeakLock_Destruction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "LG_WeakLock_Destruction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_WeakLock_Destruction>.NativeClassPtr);
		NativeFieldInfoPtr_m_whole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_WeakLock_Destruction>.NativeClassPtr, "m_whole");
		NativeFieldInfoPtr_m_debrisGraphics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_WeakLock_Destruction>.NativeClassPtr, "m_debrisGraphics");
		NativeFieldInfoPtr_m_destructionobjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_WeakLock_Destruction>.NativeClassPtr, "m_destructionobjects");
		NativeFieldInfoPtr_m_explosionSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_WeakLock_Destruction>.NativeClassPtr, "m_explosionSource");
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WeakLock_Destruction>.NativeClassPtr, 100670251);
		NativeMethodInfoPtr_DestroyLock_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WeakLock_Destruction>.NativeClassPtr, 100670252);
		NativeMethodInfoPtr_HideLock_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WeakLock_Destruction>.NativeClassPtr, 100670253);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WeakLock_Destruction>.NativeClassPtr, 100670254);
	}

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs here, so the object's
	/// state is whatever the runtime already holds.
	/// </summary>
	public LG_WeakLock_Destruction(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673726, XrefRangeEnd = 673729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		// The null argument list matches the parameterless native method. `exc` receives a native
		// exception object pointer, and any non-zero value means the native call threw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673729, XrefRangeEnd = 673746, MetadataInitTokenRva = 41994256L, MetadataInitFlagRva = 52842982L)]
	public unsafe void DestroyLock()
	{
		// Follows the same invoke-and-rethrow pattern as `Reset`, on the `DestroyLock` handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyLock_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673746, XrefRangeEnd = 673751, MetadataInitTokenRva = 41994268L, MetadataInitFlagRva = 52842983L)]
	public unsafe Il2CppSystem.Collections.IEnumerator HideLock()
	{
		// The native method hands back the iterator object as a raw pointer, and the managed proxy
		// can call the method even though its handle is named as private.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideLock_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		// A zero pointer becomes null. Otherwise the caller gets an interface wrapper and advances
		// it through `MoveNext`, for example by handing it to a coroutine runner.
		return (result == (IntPtr)0) ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}

	[CallerCount(181)]
	[CachedScanResults(RefRangeStart = 290575, RefRangeEnd = 290756, XrefRangeStart = 290575, XrefRangeEnd = 290756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LG_WeakLock_Destruction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_WeakLock_Destruction>.NativeClassPtr))
	{
		// Runs the native `.ctor` on the fresh allocation. Without it the object would keep only
		// the runtime's zeroed memory and none of its constructor's field setup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	public unsafe GameObject m_whole
	{
		get
		{
			// Adds the field's offset to the object's base address. The offset is fetched from the
			// runtime on every access, not cached.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_whole);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldPtr;
			// Builds a new `GameObject` wrapper on each read, so two reads of the same field give
			// two different managed objects that point at one native object.
			return (fieldValue == (IntPtr)0) ? null : new GameObject(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the IL2CPP garbage collector see the new reference. Because
			// `Il2CppObjectBaseToPtr` is used rather than the `NotNull` variant, a null value
			// stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_whole), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject m_debrisGraphics
	{
		get
		{
			// Reads `m_debrisGraphics` the same way as `m_whole`, and null is returned when the
			// stored pointer is zero.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debrisGraphics);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldPtr;
			return (fieldValue == (IntPtr)0) ? null : new GameObject(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debrisGraphics), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Rigidbody> m_destructionobjects
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destructionobjects);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldPtr;
			// The wrapper is a view over the native `Rigidbody` array, not a copy, so element
			// reads and writes go to native memory.
			return (fieldValue == (IntPtr)0) ? null : new Il2CppReferenceArray<Rigidbody>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destructionobjects), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform m_explosionSource
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_explosionSource);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldPtr;
			// A `Transform` wrapper is created per read, as with the `GameObject` fields.
			return (fieldValue == (IntPtr)0) ? null : new Transform(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_explosionSource), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The attribute ties this managed class to the native nested iterator type whose name has
	/// characters C# cannot use.
	/// </summary>
	[ObfuscatedName("LG_WeakLock_Destruction/<HideLock>d__6")]
	public sealed class _HideLock_d__6 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _HideLock_d__6()
		{
			// The nested type is found by name under the outer class's native pointer, so the
			// outer pointer has to be resolved already.
			Il2CppClassPointerStore<_HideLock_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LG_WeakLock_Destruction>.NativeClassPtr, "<HideLock>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_HideLock_d__6>.NativeClassPtr);
			// These are the iterator's native fields: the position counter, the last yielded
			// value, and the component that started the iteration.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HideLock_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HideLock_d__6>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HideLock_d__6>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HideLock_d__6>.NativeClassPtr, 100689970);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HideLock_d__6>.NativeClassPtr, 100689971);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HideLock_d__6>.NativeClassPtr, 100689972);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HideLock_d__6>.NativeClassPtr, 100689973);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HideLock_d__6>.NativeClassPtr, 100689974);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HideLock_d__6>.NativeClassPtr, 100689975);
		}

		public _HideLock_d__6(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(9908)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Runs the native `Dispose` of the iterator, with the usual exception rethrow.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673715, XrefRangeEnd = 673720, MetadataInitTokenRva = 42017164L, MetadataInitFlagRva = 52842984L)]
		public unsafe bool MoveNext()
		{
			// The native `bool` result comes back boxed, so the returned pointer is an object to
			// unbox, not the value itself.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// A true result means the iterator moved to a new item that `Current` now exposes, and
			// false means it has finished.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Both `Current` properties ask the native iterator for its value rather than
				// reading `__2__current` directly, and a zero pointer becomes null.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
				return (result == (IntPtr)0) ? null : new Il2CppSystem.Object(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673720, XrefRangeEnd = 673726, MetadataInitTokenRva = 42017188L, MetadataInitFlagRva = 52842985L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards to the native `IEnumerator.Reset`, and any exception it throws surfaces as
			// `Il2CppException`.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Goes through the non-generic interface handle but otherwise works exactly like
				// the generic `Current` getter above.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
				return (result == (IntPtr)0) ? null : new Il2CppSystem.Object(result);
			}
		}

		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				// The state is a plain `int` stored inline, so it is read and written with no
				// wrapper and no write barrier.
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				// Writing this changes where the native iterator's `MoveNext` resumes.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)fieldPtr = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr fieldValue = *(IntPtr*)(void*)fieldPtr;
				return (fieldValue == (IntPtr)0) ? null : new Il2CppSystem.Object(fieldValue);
			}
			set
			{
				// Stores the yielded object through the write barrier, and null clears it.
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe LG_WeakLock_Destruction __4__this
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr fieldValue = *(IntPtr*)(void*)fieldPtr;
				// Returns a fresh wrapper around the component whose `HideLock` created this
				// iterator, or null if the back reference is zero.
				return (fieldValue == (IntPtr)0) ? null : new LG_WeakLock_Destruction(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
