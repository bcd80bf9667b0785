/*
 * Managed wrappers for native objects nested in HuntingGroupTest: the class __c, plus two
 * reference fields of _AutoBuild_d__4. The static constructor of __c resolves the native class,
 * initialises it, and caches two static-field handles and two method handles, and every other __c
 * member reads these. C# runs that static constructor before the first static access, so the
 * handles are set before any member uses them. Methods forward to native code through
 * il2cpp_runtime_invoke. Properties read or write the native field storage, wrapping a non-zero
 * pointer in a fresh managed object and returning null for zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class HuntingGroupTest : MonoBehaviourExtended
{
	/// <summary>
	/// Each instance only holds a pointer to a native object, and all state lives on the native
	/// side.
	/// </summary>
	[Serializable]
	[ObfuscatedName("HuntingGroupTest/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Filled once by the static constructor. It is a field handle, not the field's value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__103_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBuilderDone_b__103_0_Internal_Void_0;

		/// <summary>
		/// Allocates a new native object of the resolved class, then runs its native constructor on
		/// that object through the cached method handle.
		/// </summary>
		[CallerCount(2392)]
		[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HuntingGroupTest.__c>.NativeClassPtr))
		{
			// Starts at zero. The native call sets it only when the invoked code fails.
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(HuntingGroupTest.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// A native exception comes back through exception and is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes no arguments, so the argument array passed to the native call is null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889008, XrefRangeEnd = 889013, MetadataInitTokenRva = 42042332L, MetadataInitFlagRva = 52856893L)]
		public unsafe void _OnBuilderDone_b__103_0()
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(HuntingGroupTest.__c.NativeMethodInfoPtr__OnBuilderDone_b__103_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Order matters here: the class pointer must be stored and the class initialised before
		/// any field or method lookup, because every lookup takes that pointer.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<HuntingGroupTest.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HuntingGroupTest>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HuntingGroupTest.__c>.NativeClassPtr);
			HuntingGroupTest.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingGroupTest.__c>.NativeClassPtr, "<>9");
			HuntingGroupTest.__c.NativeFieldInfoPtr___9__103_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingGroupTest.__c>.NativeClassPtr, "<>9__103_0");
			// These methods are looked up by metadata token, while the fields are looked up by
			// name.
			HuntingGroupTest.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingGroupTest.__c>.NativeClassPtr, 100663381);
			HuntingGroupTest.__c.NativeMethodInfoPtr__OnBuilderDone_b__103_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingGroupTest.__c>.NativeClassPtr, 100663382);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating or constructing anything.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The getter copies the static field into fieldValue. A zero pointer yields null;
		/// otherwise a new wrapper is built on every read, so two reads give distinct managed
		/// objects for one native object.
		/// </summary>
		public static unsafe HuntingGroupTest.__c __9
		{
			get
			{
				IntPtr fieldValue = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(HuntingGroupTest.__c.NativeFieldInfoPtr___9, (void*)(&fieldValue));
				HuntingGroupTest.__c result;
				if (!(fieldValue == default(IntPtr)))
				{
					result = new HuntingGroupTest.__c(fieldValue);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(HuntingGroupTest.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, but the wrapped value is an Il2CppSystem.Action.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__103_0
		{
			get
			{
				IntPtr fieldValue = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(HuntingGroupTest.__c.NativeFieldInfoPtr___9__103_0, (void*)(&fieldValue));
				Il2CppSystem.Action result;
				if (!(fieldValue == default(IntPtr)))
				{
					result = new Il2CppSystem.Action(fieldValue);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(HuntingGroupTest.__c.NativeFieldInfoPtr___9__103_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public sealed partial class _AutoBuild_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// The field's address is this object's native base pointer plus the offset the runtime
		/// reports for the cached field handle, and the stored pointer is read from there.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingGroupTest._AutoBuild_d__4.NativeFieldInfoPtr___2__current));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				Il2CppSystem.Object result;
				if (!(fieldValue == default(IntPtr)))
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
				// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store,
				// so the collector's write barrier records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(HuntingGroupTest._AutoBuild_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-based read and barrier-guarded write as __2__current, returning a
		/// HuntingGroupTest wrapper or null.
		/// </summary>
		public unsafe HuntingGroupTest __4__this
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingGroupTest._AutoBuild_d__4.NativeFieldInfoPtr___4__this));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				HuntingGroupTest result;
				if (!(fieldValue == default(IntPtr)))
				{
					result = new HuntingGroupTest(fieldValue);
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(HuntingGroupTest._AutoBuild_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
