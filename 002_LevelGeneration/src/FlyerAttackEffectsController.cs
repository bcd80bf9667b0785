/*
 * Exposes a native IL2CPP MonoBehaviour to managed code. Each property reads or writes a field of
 * the native object at its runtime field offset. Each method forwards to the native method through
 * il2cpp_runtime_invoke and turns any native exception into a managed one. The static constructors
 * resolve the class pointer and then the field and method handles that every accessor depends on.
 * The controller holds four lists of EffectConfig entries, and InstantiateEffects hands one such
 * list to native code. The nested _AnimateRoutine_d__7 wraps a native enumerator object holding
 * three float durations and the owning controller.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

/// <summary>
/// Managed wrapper around a native FlyerAttackEffectsController instance; it has no state of its
/// own beyond the native pointer held by the base class, so all data lives in native memory.
/// </summary>
public class FlyerAttackEffectsController : MonoBehaviour
{
	/// <summary>
	/// Wraps one native effect entry: which prefab to spawn, the Transform it spawns at, a
	/// FX_Follow.FollowMode value and three flags for following position, rotation and scale.
	/// </summary>
	[System.Serializable]
	public sealed class EffectConfig : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field handles resolved once in the static constructor; each accessor asks the
		/// runtime for the byte offset behind its handle on every call rather than caching the
		/// offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FollowMode;

		private static readonly nint NativeFieldInfoPtr_SpawnPosition;

		private static readonly nint NativeFieldInfoPtr_EffectPrefab;

		private static readonly nint NativeFieldInfoPtr_FollowPosition;

		private static readonly nint NativeFieldInfoPtr_FollowRotation;

		private static readonly nint NativeFieldInfoPtr_FollowScale;

		/// <summary>
		/// Enum-typed field, read and written as raw memory of the enum's size at the field's
		/// offset, with no write barrier since no object reference is stored.
		/// </summary>
		public unsafe FX_Follow.FollowMode FollowMode
		{
			get
			{
				// The field address is the native object pointer plus the field offset; the
				// NotNull conversion stops the access when this wrapper has no native object
				// behind it.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowMode));
				return *(FX_Follow.FollowMode*)fieldAddress;
			}
			set
			{
				*(FX_Follow.FollowMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowMode)) = value;
			}
		}

		/// <summary>
		/// Transform reference held by the entry; the field itself stores only a native pointer.
		/// </summary>
		public unsafe Transform SpawnPosition
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnPosition));
				nint fieldValue = *(nint*)fieldAddress;
				// A zero pointer maps to null; otherwise a fresh Transform wrapper is built on
				// every read, so two reads of the same field return different managed objects over
				// one native object.
				return (fieldValue == 0) ? null : new Transform(fieldValue);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the IL2CPP write barrier instead of a plain pointer
				// write, so the native garbage collector is told about the new reference the field
				// now holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Prefab GameObject for this entry, stored and returned the same way as SpawnPosition.
		/// </summary>
		public unsafe GameObject EffectPrefab
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectPrefab));
				nint fieldValue = *(nint*)fieldAddress;
				// Same null mapping as SpawnPosition: zero gives null, any other value gives a new
				// GameObject wrapper.
				return (fieldValue == 0) ? null : new GameObject(fieldValue);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// FollowPosition, FollowRotation and FollowScale are plain bool fields, each read and
		/// written directly at its own offset.
		/// </summary>
		public unsafe bool FollowPosition
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowPosition));
				return *(bool*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowPosition)) = value;
			}
		}

		public unsafe bool FollowRotation
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowRotation));
				return *(bool*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowRotation)) = value;
			}
		}

		public unsafe bool FollowScale
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowScale));
				return *(bool*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowScale)) = value;
			}
		}

		/// <summary>
		/// Ordering matters here: the nested class pointer has to exist before the runtime class
		/// init, and both have to come before any field lookup, because every GetIl2CppField call
		/// takes that class pointer.
		/// </summary>
		static EffectConfig()
		{
			// The nested type is found through the outer controller's class pointer, so the outer
			// class has to be resolved before this lookup succeeds.
			Il2CppClassPointerStore<EffectConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlyerAttackEffectsController>.NativeClassPtr, "EffectConfig");
			// Runs the native class initialisation before field handles are fetched, so offsets
			// are read from a fully set up class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectConfig>.NativeClassPtr);
			NativeFieldInfoPtr_FollowMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectConfig>.NativeClassPtr, "FollowMode");
			NativeFieldInfoPtr_SpawnPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectConfig>.NativeClassPtr, "SpawnPosition");
			NativeFieldInfoPtr_EffectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectConfig>.NativeClassPtr, "EffectPrefab");
			NativeFieldInfoPtr_FollowPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectConfig>.NativeClassPtr, "FollowPosition");
			NativeFieldInfoPtr_FollowRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectConfig>.NativeClassPtr, "FollowRotation");
			NativeFieldInfoPtr_FollowScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectConfig>.NativeClassPtr, "FollowScale");
		}

		/// <summary>
		/// Wraps an existing native object pointer and allocates nothing; the accessors above rely
		/// on this pointer.
		/// </summary>
		public EffectConfig(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Three modes with implicit values Parented = 0, Follow = 1, DonNotFollow = 2; any native code
	/// storing these as integers depends on that order.
	/// </summary>
	public enum SpawnMode
	{
		Parented,
		Follow,
		DonNotFollow
	}

	/// <summary>
	/// Wraps the native enumerator object created for AnimateRoutine. Its fields are the iterator
	/// bookkeeping plus the three durations, and each enumerator method is forwarded to native
	/// code.
	/// </summary>
	[ObfuscatedName("FlyerAttackEffectsController/<AnimateRoutine>d__7")]
	public sealed class _AnimateRoutine_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles for the enumerator, all filled in by the static constructor
		/// below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_chargeDuration;

		private static readonly nint NativeFieldInfoPtr_attackDuration;

		private static readonly nint NativeFieldInfoPtr_cooldownDuration;

		/// <summary>
		/// Handle for the native constructor that takes an Int32; it is resolved here alongside the
		/// other enumerator methods.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Iterator position stored in native memory; writing it changes the point at which the
		/// native MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Raw value last stored as the current item, read straight from the field; the two Current
		/// properties below go through native methods instead.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint fieldValue = *(nint*)fieldAddress;
				return (fieldValue == 0) ? null : new Il2CppSystem.Object(fieldValue);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning controller, wrapped in a new FlyerAttackEffectsController
		/// on each read, or null when the pointer is zero.
		/// </summary>
		public unsafe FlyerAttackEffectsController __4__this
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint fieldValue = *(nint*)fieldAddress;
				return (fieldValue == 0) ? null : new FlyerAttackEffectsController(fieldValue);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// chargeDuration, attackDuration and cooldownDuration are floats kept on the enumerator
		/// object, matching the three Single parameters in the AnimateRoutine method handle's name.
		/// </summary>
		public unsafe float chargeDuration
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeDuration));
				return *(float*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeDuration)) = value;
			}
		}

		public unsafe float attackDuration
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDuration));
				return *(float*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDuration)) = value;
			}
		}

		public unsafe float cooldownDuration
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooldownDuration));
				return *(float*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooldownDuration)) = value;
			}
		}

		/// <summary>
		/// Generic IEnumerator Current, obtained by invoking the native getter rather than reading
		/// __2__current directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = null;
				// A null argument array is passed because the getter takes no parameters; any
				// native exception comes back through exc.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result maps to null; otherwise the returned pointer is wrapped as a plain
				// Il2CppSystem.Object, so callers must cast it to the type they expect.
				return (result == 0) ? null : new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// Non-generic IEnumerator Current, invoked natively in the same way as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (result == 0) ? null : new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// Same order as the EffectConfig static constructor: nested type, then class init, then
		/// field lookups by name, then method lookups by metadata token.
		/// </summary>
		static _AnimateRoutine_d__7()
		{
			// The native nested type name is looked up under the outer controller's class pointer.
			Il2CppClassPointerStore<_AnimateRoutine_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlyerAttackEffectsController>.NativeClassPtr, "<AnimateRoutine>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AnimateRoutine_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateRoutine_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateRoutine_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateRoutine_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_chargeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateRoutine_d__7>.NativeClassPtr, "chargeDuration");
			NativeFieldInfoPtr_attackDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateRoutine_d__7>.NativeClassPtr, "attackDuration");
			NativeFieldInfoPtr_cooldownDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateRoutine_d__7>.NativeClassPtr, "cooldownDuration");
			// Methods are resolved by metadata token rather than by name, so these tokens have to
			// match the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateRoutine_d__7>.NativeClassPtr, 100689347);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateRoutine_d__7>.NativeClassPtr, 100689348);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateRoutine_d__7>.NativeClassPtr, 100689349);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateRoutine_d__7>.NativeClassPtr, 100689350);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateRoutine_d__7>.NativeClassPtr, 100689351);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateRoutine_d__7>.NativeClassPtr, 100689352);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer without allocating anything.
		/// </summary>
		public _AnimateRoutine_d__7(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards Dispose to the native enumerator with no arguments; a native exception is
		/// rethrown as a managed one.
		/// </summary>
		[CallerCount(9908)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			// The void result is not used; only exc is checked.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step and reports whether it produced another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614358, XrefRangeEnd = 614360, MetadataInitTokenRva = 41987160L, MetadataInitFlagRva = 52844878L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool, so the pointer is unboxed and read as a bool;
			// this needs a non-null result from the invoke.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards Reset to the native enumerator, rethrowing any native exception in managed
		/// code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614360, XrefRangeEnd = 614366, MetadataInitTokenRva = 41987256L, MetadataInitFlagRva = 52844879L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// List of effect entries for the charge-up phase; a zero field pointer reads as null,
	/// otherwise a new List wrapper is built over the native list on each read.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<EffectConfig> ChargeUpEffectPrefab
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChargeUpEffectPrefab));
			nint fieldValue = *(nint*)fieldAddress;
			return (fieldValue == 0) ? null : new Il2CppSystem.Collections.Generic.List<EffectConfig>(fieldValue);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a list reference through the write barrier, the same as every other
			// reference-typed field in this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChargeUpEffectPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of effect entries for the attack phase, stored and read like ChargeUpEffectPrefab.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<EffectConfig> AttackEffectPrefab
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackEffectPrefab));
			nint fieldValue = *(nint*)fieldAddress;
			return (fieldValue == 0) ? null : new Il2CppSystem.Collections.Generic.List<EffectConfig>(fieldValue);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackEffectPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of effect entries for the cooldown phase, handled the same way as the other lists.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<EffectConfig> CooldownEffectPrefab
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CooldownEffectPrefab));
			nint fieldValue = *(nint*)fieldAddress;
			return (fieldValue == 0) ? null : new Il2CppSystem.Collections.Generic.List<EffectConfig>(fieldValue);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CooldownEffectPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of effect entries for the end of the cooldown, handled the same way as the other lists.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<EffectConfig> CooldownEndEffectPrefab
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CooldownEndEffectPrefab));
			nint fieldValue = *(nint*)fieldAddress;
			return (fieldValue == 0) ? null : new Il2CppSystem.Collections.Generic.List<EffectConfig>(fieldValue);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CooldownEndEffectPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creates a new native controller object. il2cpp_object_new allocates it and the pointer
	/// constructor wraps it. The native parameterless constructor then runs on that object, so the
	/// native field initialisers run after the wrapper exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614409, XrefRangeEnd = 614431, MetadataInitTokenRva = 41981700L, MetadataInitFlagRva = 52844877L)]
	public unsafe FlyerAttackEffectsController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlyerAttackEffectsController>.NativeClassPtr))
	{
		// The native .ctor takes no arguments, so the argument array is null.
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one list of effect entries to the native InstantiateEffects method on this
	/// controller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 614408, RefRangeEnd = 614409, XrefRangeStart = 614377, XrefRangeEnd = 614408, MetadataInitTokenRva = 41981656L, MetadataInitFlagRva = 52844876L)]
	public unsafe void InstantiateEffects(Il2CppSystem.Collections.Generic.List<EffectConfig> effects)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the native pointer of effects; IL2CPP
		// receives reference arguments as object pointers.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(effects);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstantiateEffects_Private_Void_List_1_EffectConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handles for the controller's four list fields, resolved by name in the static constructor
	/// below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ChargeUpEffectPrefab;

	private static readonly nint NativeFieldInfoPtr_AttackEffectPrefab;

	private static readonly nint NativeFieldInfoPtr_CooldownEffectPrefab;

	private static readonly nint NativeFieldInfoPtr_CooldownEndEffectPrefab;

	/// <summary>
	/// Handles for the controller's native methods, resolved by metadata token in the static
	/// constructor below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AnimateEffects_Public_Void_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_AnimateRoutine_Private_IEnumerator_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_InstantiateEffects_Private_Void_List_1_EffectConfig_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the controller class from the named assembly in the global namespace (empty
	/// namespace string). It runs the native class init and then fetches the field and method
	/// handles, which the nested types' lookups and every accessor depend on.
	/// </summary>
	static FlyerAttackEffectsController()
	{
		// Looks up the class by assembly file name, namespace and type name; the assembly has to
		// be loaded in the IL2CPP domain by this point.
		Il2CppClassPointerStore<FlyerAttackEffectsController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "FlyerAttackEffectsController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlyerAttackEffectsController>.NativeClassPtr);
		NativeFieldInfoPtr_ChargeUpEffectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyerAttackEffectsController>.NativeClassPtr, "ChargeUpEffectPrefab");
		NativeFieldInfoPtr_AttackEffectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyerAttackEffectsController>.NativeClassPtr, "AttackEffectPrefab");
		NativeFieldInfoPtr_CooldownEffectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyerAttackEffectsController>.NativeClassPtr, "CooldownEffectPrefab");
		NativeFieldInfoPtr_CooldownEndEffectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyerAttackEffectsController>.NativeClassPtr, "CooldownEndEffectPrefab");
		// The four method tokens here are fixed values for this assembly's metadata; they are not
		// derived from the names.
		NativeMethodInfoPtr_AnimateEffects_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyerAttackEffectsController>.NativeClassPtr, 100664400);
		NativeMethodInfoPtr_AnimateRoutine_Private_IEnumerator_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyerAttackEffectsController>.NativeClassPtr, 100664401);
		NativeMethodInfoPtr_InstantiateEffects_Private_Void_List_1_EffectConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyerAttackEffectsController>.NativeClassPtr, 100664402);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyerAttackEffectsController>.NativeClassPtr, 100664403);
	}

	/// <summary>
	/// Wraps an existing native controller pointer. This is the route for objects that already
	/// exist natively, and the public parameterless constructor also chains through it.
	/// </summary>
	public FlyerAttackEffectsController(nint pointer)
		: base(pointer)
	{
	}
}
