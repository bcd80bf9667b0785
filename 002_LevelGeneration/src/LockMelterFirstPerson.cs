/*
 * Wraps a native object of the class LockMelterFirstPerson so managed code can call its methods
 * and read or write its fields through the IL2CPP runtime. The static constructor resolves the
 * native class. It then looks up each field by name and each method by metadata token, and stores
 * the handles in static pointers that every member below reads. Methods pack their arguments into
 * a pointer array, run il2cpp_runtime_invoke on the wrapped object and rethrow any native
 * exception. Properties read or write memory at the field's offset from the object's address. A
 * nested wrapper exposes the native nested type "<>c" in the same way.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using LevelGeneration;
using UnityEngine;

/// <summary>
/// An instance holds only a pointer to a native object and all field state lives on the native
/// side, so two wrappers over the same pointer read and write the same data.
/// </summary>
public class LockMelterFirstPerson : ItemEquippable
{
	/// <summary>
	/// Native field handles, filled once by the static constructor and used to look up the field's
	/// offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_interactApplyResource;

	private static readonly IntPtr NativeFieldInfoPtr_m_interactionDuration;

	private static readonly IntPtr NativeFieldInfoPtr_m_interactTimer;

	private static readonly IntPtr NativeFieldInfoPtr_m_resetTimer;

	private static readonly IntPtr NativeFieldInfoPtr_m_currentTarget;

	/// <summary>
	/// Native method handles resolved by token in the static constructor. The virtual ones are
	/// resolved again against the object's runtime class at each call, and the others are invoked
	/// as they are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_ItemDataBlock_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SwitchToHackAllowed_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanWield_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnWield_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnWield_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateApplyActionInput_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnApplyInteractionEvaluationAbort_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseLockMelter_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards to the native Setup through il2cpp_object_get_virtual_method, so an override in the
	/// object's actual native class runs, not necessarily this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655137, XrefRangeEnd = 655163, MetadataInitTokenRva = 42050648L, MetadataInitFlagRva = 52841308L)]
	public unsafe override void Setup(GameData.ItemDataBlock data)
	{
		// Checks that this wrapper has a native object before the argument array is built, so a
		// wrapper without one fails here rather than inside the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The runtime expects an array of pointers, one per parameter. For the single
		// reference-type parameter, the slot holds the object pointer itself, and
		// Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null data into a zero pointer.
		IntPtr* args = stackalloc IntPtr[(int)(UIntPtr)1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LockMelterFirstPerson.NativeMethodInfoPtr_Setup_Public_Virtual_Void_ItemDataBlock_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Any exception the native code threw comes back through the out pointer and is rethrown
		// here as a managed exception; without this call a native failure would go unnoticed by
		// the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Read-only flag taken from the native getter, resolved virtually in the same way as Setup.
	/// </summary>
	public unsafe override bool SwitchToHackAllowed
	{
		[CallerCount(59)]
		[CachedScanResults(RefRangeStart = 25258, RefRangeEnd = 25317, XrefRangeStart = 25258, XrefRangeEnd = 25317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LockMelterFirstPerson.NativeMethodInfoPtr_get_SwitchToHackAllowed_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke returns the bool boxed as a native object. Unboxing yields the address of
			// its payload, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Same pattern as SwitchToHackAllowed: a virtual native getter whose boxed result is unboxed
	/// into a bool.
	/// </summary>
	public unsafe override bool CanWield
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655163, XrefRangeEnd = 655168, MetadataInitTokenRva = 42050780L, MetadataInitFlagRva = 52841309L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LockMelterFirstPerson.NativeMethodInfoPtr_get_CanWield_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// The native OnWield and OnUnWield take no arguments, so the argument array is a null pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655168, XrefRangeEnd = 655171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnWield()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LockMelterFirstPerson.NativeMethodInfoPtr_OnWield_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655171, XrefRangeEnd = 655173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUnWield()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LockMelterFirstPerson.NativeMethodInfoPtr_OnUnWield_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual forward of the per-frame Update; any work it does runs in native code on the wrapped
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655173, XrefRangeEnd = 655201, MetadataInitTokenRva = 42050708L, MetadataInitFlagRva = 52841310L)]
	protected unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LockMelterFirstPerson.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This method and the three after it pass their handle straight to il2cpp_runtime_invoke
	/// without virtual lookup, so the LockMelterFirstPerson implementation runs even if the
	/// object's native class is a subclass.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 655217, RefRangeEnd = 655218, XrefRangeStart = 655201, XrefRangeEnd = 655217, MetadataInitTokenRva = 42050656L, MetadataInitFlagRva = 52841311L)]
	public unsafe void UpdateApplyActionInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(LockMelterFirstPerson.NativeMethodInfoPtr_UpdateApplyActionInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same non-virtual, argument-free forwarding as UpdateApplyActionInput; its effect depends
	/// entirely on the native Reset.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655218, XrefRangeEnd = 655223, MetadataInitTokenRva = 42050612L, MetadataInitFlagRva = 52841312L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(LockMelterFirstPerson.NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method of the same name with no arguments; native exceptions surface
	/// as managed ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655223, XrefRangeEnd = 655228, MetadataInitTokenRva = 42050584L, MetadataInitFlagRva = 52841313L)]
	public unsafe void OnApplyInteractionEvaluationAbort()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(LockMelterFirstPerson.NativeMethodInfoPtr_OnApplyInteractionEvaluationAbort_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Non-virtual forward to the native UseLockMelter; nothing is returned, so any result shows
	/// only in native state such as the fields below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655228, XrefRangeEnd = 655253, MetadataInitTokenRva = 42050720L, MetadataInitFlagRva = 52841314L)]
	public unsafe void UseLockMelter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(LockMelterFirstPerson.NativeMethodInfoPtr_UseLockMelter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creating a wrapper from managed code takes three steps in order. It allocates an
	/// uninitialised native object of this class, wraps its pointer through the IntPtr constructor,
	/// and then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655253, XrefRangeEnd = 655254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LockMelterFirstPerson()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LockMelterFirstPerson>.NativeClassPtr))
	{
		IntPtr exception;
		// The native constructor can run only after the wrapper holds its pointer, because
		// Il2CppObjectBaseToPtrNotNull reads that pointer.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(LockMelterFirstPerson.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before any member of the class is used, as C# guarantees for static constructors,
	/// so every handle below is set by the first call.
	/// </summary>
	static LockMelterFirstPerson()
	{
		// The class is looked up by assembly, an empty namespace and its name; every later lookup
		// depends on this pointer.
		Il2CppClassPointerStore<LockMelterFirstPerson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "LockMelterFirstPerson");
		// Initialises the native class, including its static data, before its fields and methods
		// are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LockMelterFirstPerson>.NativeClassPtr);
		// Fields are found by their native names, so the strings here must match the native field
		// names exactly.
		LockMelterFirstPerson.NativeFieldInfoPtr_m_interactApplyResource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockMelterFirstPerson>.NativeClassPtr, "m_interactApplyResource");
		LockMelterFirstPerson.NativeFieldInfoPtr_m_interactionDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockMelterFirstPerson>.NativeClassPtr, "m_interactionDuration");
		LockMelterFirstPerson.NativeFieldInfoPtr_m_interactTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockMelterFirstPerson>.NativeClassPtr, "m_interactTimer");
		LockMelterFirstPerson.NativeFieldInfoPtr_m_resetTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockMelterFirstPerson>.NativeClassPtr, "m_resetTimer");
		LockMelterFirstPerson.NativeFieldInfoPtr_m_currentTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockMelterFirstPerson>.NativeClassPtr, "m_currentTarget");
		// Methods are found by metadata token rather than by name. The tokens run in sequence, one
		// per wrapped method, and each must stay paired with the handle it fills.
		LockMelterFirstPerson.NativeMethodInfoPtr_Setup_Public_Virtual_Void_ItemDataBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockMelterFirstPerson>.NativeClassPtr, 100668193);
		LockMelterFirstPerson.NativeMethodInfoPtr_get_SwitchToHackAllowed_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockMelterFirstPerson>.NativeClassPtr, 100668194);
		LockMelterFirstPerson.NativeMethodInfoPtr_get_CanWield_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockMelterFirstPerson>.NativeClassPtr, 100668195);
		LockMelterFirstPerson.NativeMethodInfoPtr_OnWield_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockMelterFirstPerson>.NativeClassPtr, 100668196);
		LockMelterFirstPerson.NativeMethodInfoPtr_OnUnWield_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockMelterFirstPerson>.NativeClassPtr, 100668197);
		LockMelterFirstPerson.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockMelterFirstPerson>.NativeClassPtr, 100668198);
		LockMelterFirstPerson.NativeMethodInfoPtr_UpdateApplyActionInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockMelterFirstPerson>.NativeClassPtr, 100668199);
		LockMelterFirstPerson.NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockMelterFirstPerson>.NativeClassPtr, 100668200);
		LockMelterFirstPerson.NativeMethodInfoPtr_OnApplyInteractionEvaluationAbort_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockMelterFirstPerson>.NativeClassPtr, 100668201);
		LockMelterFirstPerson.NativeMethodInfoPtr_UseLockMelter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockMelterFirstPerson>.NativeClassPtr, 100668202);
		LockMelterFirstPerson.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockMelterFirstPerson>.NativeClassPtr, 100668203);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor above goes through it.
	/// </summary>
	public LockMelterFirstPerson(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field: the getter reads the raw pointer stored at the field's offset from the
	/// object's address.
	/// </summary>
	public unsafe Interact_ManualTimedWithCallback m_interactApplyResource
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LockMelterFirstPerson.NativeFieldInfoPtr_m_interactApplyResource);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			Interact_ManualTimedWithCallback result;
			// A zero pointer maps to null instead of a wrapper around nothing.
			if (fieldValue == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so ReferenceEquals on two reads is false
				// even when the field has not changed.
				result = new Interact_ManualTimedWithCallback(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is stored through the GC write barrier so the collector sees the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(LockMelterFirstPerson.NativeFieldInfoPtr_m_interactApplyResource), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: read and written directly at its offset, with no barrier, since a float holds
	/// no reference.
	/// </summary>
	public unsafe float m_interactionDuration
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LockMelterFirstPerson.NativeFieldInfoPtr_m_interactionDuration);
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LockMelterFirstPerson.NativeFieldInfoPtr_m_interactionDuration)) = value;
		}
	}

	/// <summary>
	/// Same direct float access as m_interactionDuration; its meaning is set by the native methods
	/// that use it.
	/// </summary>
	public unsafe float m_interactTimer
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LockMelterFirstPerson.NativeFieldInfoPtr_m_interactTimer);
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LockMelterFirstPerson.NativeFieldInfoPtr_m_interactTimer)) = value;
		}
	}

	/// <summary>
	/// Another plain float read and written in place; writes take effect on the native object
	/// immediately.
	/// </summary>
	public unsafe float m_resetTimer
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LockMelterFirstPerson.NativeFieldInfoPtr_m_resetTimer);
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LockMelterFirstPerson.NativeFieldInfoPtr_m_resetTimer)) = value;
		}
	}

	/// <summary>
	/// Same pointer read, null mapping, per-read wrapper and write barrier as
	/// m_interactApplyResource, applied to the target field.
	/// </summary>
	public unsafe LG_LockMelterTarget m_currentTarget
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LockMelterFirstPerson.NativeFieldInfoPtr_m_currentTarget);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			LG_LockMelterTarget result;
			if (fieldValue == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new LG_LockMelterTarget(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(LockMelterFirstPerson.NativeFieldInfoPtr_m_currentTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c" of LockMelterFirstPerson, which is resolved by name
	/// from the outer class pointer.
	/// </summary>
	[Serializable]
	[ObfuscatedName("LockMelterFirstPerson/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the two static fields and two methods of the nested type, filled in its
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Setup_b__5_0_Internal_String_0;

		/// <summary>
		/// Allocates a native instance and runs its native constructor, in the same order as the
		/// outer class's constructor.
		/// </summary>
		[CallerCount(2392)]
		[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(LockMelterFirstPerson.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native method with no arguments and converts the returned native string into a
		/// managed string; a native exception is rethrown before any conversion.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655133, XrefRangeEnd = 655137, MetadataInitTokenRva = 42043760L, MetadataInitFlagRva = 52841316L)]
		public unsafe string _Setup_b__5_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(LockMelterFirstPerson.__c.NativeMethodInfoPtr__Setup_b__5_0_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}

		/// <summary>
		/// Depends on the outer class pointer already being set, since the nested type is found
		/// relative to it.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LockMelterFirstPerson>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			LockMelterFirstPerson.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			LockMelterFirstPerson.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
			LockMelterFirstPerson.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100689768);
			LockMelterFirstPerson.__c.NativeMethodInfoPtr__Setup_b__5_0_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100689769);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static field read: the value is copied from native static storage into a local, then
		/// wrapped, or returned as null when it is zero.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(LockMelterFirstPerson.__c.NativeFieldInfoPtr___9, &fieldValue);
				__c result;
				if (fieldValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new __c(fieldValue);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LockMelterFirstPerson.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field of the nested type, read and written like __9 and wrapped as an
		/// Il2CppSystem.Func&lt;string&gt;.
		/// </summary>
		public unsafe static Il2CppSystem.Func<string> __9__5_0
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(LockMelterFirstPerson.__c.NativeFieldInfoPtr___9__5_0, &fieldValue);
				Il2CppSystem.Func<string> result;
				if (fieldValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<string>(fieldValue);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LockMelterFirstPerson.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
