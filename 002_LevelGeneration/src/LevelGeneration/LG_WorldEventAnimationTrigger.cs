/*
 * Exposes a native IL2CPP component to managed code through Il2CppInterop: instance members keep
 * no managed state and work on the native object addressed by Pointer. The static constructors
 * resolve the native class, each field handle and each method handle once, before any member can
 * be used. Properties add a field's runtime offset to Pointer and read or write that memory in
 * place. Methods pass their cached method handle to il2cpp_runtime_invoke and turn any native
 * exception into a managed one. The nested pair type follows the same pattern for one activation
 * entry.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace LevelGeneration;

public class LG_WorldEventAnimationTrigger : MonoBehaviour
{
	/// <summary>
	/// Managed view of one native activation entry; both properties go straight to native memory at
	/// Pointer, so a write through this wrapper changes the entry itself, not a copy.
	/// </summary>
	[Serializable]
	public sealed class GameObjectActivationPair : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles filled once by the static constructor below; the offset behind each handle
		/// is looked up again on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_GameObjectToSet;

		private static readonly IntPtr NativeFieldInfoPtr_ActivationMode;

		public unsafe GameObject GameObjectToSet
		{
			get
			{
				// Reads the raw reference stored at the field's offset; a zero pointer means the
				// native field holds null.
				IntPtr fieldValue = *(IntPtr*)((nint)((byte*)(void*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameObjectToSet));
				// A new wrapper is built on every read, so two reads of the same native GameObject
				// give two distinct managed instances.
				return (fieldValue == IntPtr.Zero) ? null : new GameObject(fieldValue);
			}
			set
			{
				IntPtr instance = this.Pointer;
				// Goes through the GC write barrier rather than a plain pointer store, so the
				// IL2CPP collector is told about the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameObjectToSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool ActivationMode
		{
			get
			{
				// The native bool occupies one byte; any nonzero byte reads as true.
				return *(bool*)(nint)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActivationMode));
			}
			// Writes exactly one byte, 1 or 0, so neighbouring fields in the native layout stay
			// untouched.
			set
			{
				*(sbyte*)(nint)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActivationMode)) = (sbyte)(value ? 1 : 0);
			}
		}

		static GameObjectActivationPair()
		{
			// The nested class is found inside the outer class, so the outer class pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<GameObjectActivationPair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LG_WorldEventAnimationTrigger>.NativeClassPtr, "GameObjectActivationPair");
			// Runs the native class initialiser before field handles are taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectActivationPair>.NativeClassPtr);
			// Field lookup is by name, so these strings must match the native field names exactly.
			NativeFieldInfoPtr_GameObjectToSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectActivationPair>.NativeClassPtr, "GameObjectToSet");
			NativeFieldInfoPtr_ActivationMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectActivationPair>.NativeClassPtr, "ActivationMode");
		}

		/// <summary>
		/// Wraps an existing native object; nothing is allocated here.
		/// </summary>
		public GameObjectActivationPair(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native field handles for the component's six fields, resolved by name in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_playResetOnSetup;

	private static readonly IntPtr NativeFieldInfoPtr_m_gameObjectsToActivateOnTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_m_gameObjectsToActivateOnReset;

	private static readonly IntPtr NativeFieldInfoPtr_m_animationsOnTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_m_animationsOnReset;

	private static readonly IntPtr NativeFieldInfoPtr_m_syncTrigger;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor; each wrapper
	/// method below invokes its own handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetupWorldEventComponent_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PostSetupWorldEventComponent_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetTrigger_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTrigger_Private_Void_SNet_Player_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRegisteredTerminalItemsInChildren_Private_Static_Void_GameObject_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an already existing native instance; the parameterless constructor also comes through
	/// here after allocating one.
	/// </summary>
	public LG_WorldEventAnimationTrigger(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs the native setup method on this instance with no arguments and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 879923uL, XrefRangeEnd = 879939uL, MetadataInitTokenRva = 41995520uL, MetadataInitFlagRva = 52847238uL)]
	public unsafe virtual void SetupWorldEventComponent()
	{
		IntPtr instance = this.Pointer;
		IntPtr exception = default(IntPtr);
		// The native method takes no parameters, so no argument array is needed.
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupWorldEventComponent_Public_Virtual_Final_New_Void_0, instance, args, out exception);
		// Converts a nonzero native exception pointer into a thrown managed exception; when it is
		// zero, the call simply returns.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same invoke pattern as the setup method, using the post-setup handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 879939uL, XrefRangeEnd = 879940uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe virtual void PostSetupWorldEventComponent()
	{
		IntPtr instance = this.Pointer;
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostSetupWorldEventComponent_Public_Virtual_Final_New_Void_0, instance, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native method and unboxes its bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 879940uL, XrefRangeEnd = 879950uL, MetadataInitTokenRva = 41995568uL, MetadataInitFlagRva = 52847239uL)]
	public unsafe bool Trigger()
	{
		IntPtr instance = this.Pointer;
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_Public_Boolean_0, instance, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed result is unboxed to its first byte: 1 gives true, 0 gives false.
		return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	/// <summary>
	/// Same pattern as Trigger, with the reset handle; the result is decoded the same way.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 879960uL, RefRangeEnd = 879961uL, XrefRangeStart = 879950uL, XrefRangeEnd = 879960uL, MetadataInitTokenRva = 41995476uL, MetadataInitFlagRva = 52847240uL)]
	public unsafe bool ResetTrigger()
	{
		IntPtr instance = this.Pointer;
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTrigger_Public_Boolean_0, instance, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	/// <summary>
	/// Allocates a fresh native object and then runs its native constructor, since
	/// il2cpp_object_new alone only allocates and does not run the constructor body.
	/// </summary>
	[CallerCount(181)]
	[CachedScanResults(RefRangeStart = 290575uL, RefRangeEnd = 290756uL, XrefRangeStart = 290575uL, XrefRangeEnd = 290756uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe LG_WorldEventAnimationTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_WorldEventAnimationTrigger>.NativeClassPtr))
	{
		IntPtr instance = this.Pointer;
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, instance, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static LG_WorldEventAnimationTrigger()
	{
		// Resolves the class by assembly, namespace and name; every later lookup in this
		// constructor uses this pointer, so it must come first.
		Il2CppClassPointerStore<LG_WorldEventAnimationTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_WorldEventAnimationTrigger");
		// Initialises the native class before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_WorldEventAnimationTrigger>.NativeClassPtr);
		NativeFieldInfoPtr_m_playResetOnSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_WorldEventAnimationTrigger>.NativeClassPtr, "m_playResetOnSetup");
		NativeFieldInfoPtr_m_gameObjectsToActivateOnTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_WorldEventAnimationTrigger>.NativeClassPtr, "m_gameObjectsToActivateOnTrigger");
		NativeFieldInfoPtr_m_gameObjectsToActivateOnReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_WorldEventAnimationTrigger>.NativeClassPtr, "m_gameObjectsToActivateOnReset");
		NativeFieldInfoPtr_m_animationsOnTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_WorldEventAnimationTrigger>.NativeClassPtr, "m_animationsOnTrigger");
		NativeFieldInfoPtr_m_animationsOnReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_WorldEventAnimationTrigger>.NativeClassPtr, "m_animationsOnReset");
		NativeFieldInfoPtr_m_syncTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_WorldEventAnimationTrigger>.NativeClassPtr, "m_syncTrigger");
		// Methods are looked up by metadata token rather than by name; each token picks one
		// specific native method.
		NativeMethodInfoPtr_SetupWorldEventComponent_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WorldEventAnimationTrigger>.NativeClassPtr, 100688660u);
		NativeMethodInfoPtr_PostSetupWorldEventComponent_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WorldEventAnimationTrigger>.NativeClassPtr, 100688661u);
		NativeMethodInfoPtr_Trigger_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WorldEventAnimationTrigger>.NativeClassPtr, 100688662u);
		NativeMethodInfoPtr_ResetTrigger_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WorldEventAnimationTrigger>.NativeClassPtr, 100688663u);
		NativeMethodInfoPtr_OnTrigger_Private_Void_SNet_Player_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WorldEventAnimationTrigger>.NativeClassPtr, 100688664u);
		NativeMethodInfoPtr_SetRegisteredTerminalItemsInChildren_Private_Static_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WorldEventAnimationTrigger>.NativeClassPtr, 100688665u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WorldEventAnimationTrigger>.NativeClassPtr, 100688666u);
	}

	/// <summary>
	/// Read as one byte where nonzero is true, and written as exactly 1 or 0, like the pair's bool.
	/// </summary>
	public unsafe bool m_playResetOnSetup
	{
		get
		{
			return *(bool*)(nint)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playResetOnSetup));
		}
		set
		{
			*(sbyte*)(nint)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playResetOnSetup)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Each read wraps the native array in a new managed wrapper, or returns null when the field is
	/// empty; element writes through the wrapper change the native array in place.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObjectActivationPair> m_gameObjectsToActivateOnTrigger
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((nint)((byte*)(void*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameObjectsToActivateOnTrigger));
			// Declared as object and cast on return; a null result casts to null without error.
			object result;
			if (fieldValue != IntPtr.Zero)
			{
				result = new Il2CppReferenceArray<GameObjectActivationPair>(fieldValue);
			}
			else
			{
				result = null;
			}
			return (Il2CppReferenceArray<GameObjectActivationPair>)result;
		}
		// Replaces the whole array reference through the GC write barrier; the old native array is
		// no longer referenced by this field.
		set
		{
			IntPtr instance = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameObjectsToActivateOnTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as the trigger list, for the entries used on reset.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObjectActivationPair> m_gameObjectsToActivateOnReset
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((nint)((byte*)(void*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameObjectsToActivateOnReset));
			object result;
			if (fieldValue != IntPtr.Zero)
			{
				result = new Il2CppReferenceArray<GameObjectActivationPair>(fieldValue);
			}
			else
			{
				result = null;
			}
			return (Il2CppReferenceArray<GameObjectActivationPair>)result;
		}
		set
		{
			IntPtr instance = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameObjectsToActivateOnReset)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of animation sequencers, wrapped the same way: a fresh wrapper per read, and null when
	/// the native field is zero.
	/// </summary>
	public unsafe Il2CppReferenceArray<LG_AnimationSequencer> m_animationsOnTrigger
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((nint)((byte*)(void*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationsOnTrigger));
			object result;
			if (fieldValue != IntPtr.Zero)
			{
				result = new Il2CppReferenceArray<LG_AnimationSequencer>(fieldValue);
			}
			else
			{
				result = null;
			}
			return (Il2CppReferenceArray<LG_AnimationSequencer>)result;
		}
		set
		{
			IntPtr instance = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationsOnTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reset counterpart of the trigger animations, with identical null handling and write-barrier
	/// stores.
	/// </summary>
	public unsafe Il2CppReferenceArray<LG_AnimationSequencer> m_animationsOnReset
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((nint)((byte*)(void*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationsOnReset));
			object result;
			if (fieldValue != IntPtr.Zero)
			{
				result = new Il2CppReferenceArray<LG_AnimationSequencer>(fieldValue);
			}
			else
			{
				result = null;
			}
			return (Il2CppReferenceArray<LG_AnimationSequencer>)result;
		}
		set
		{
			IntPtr instance = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationsOnReset)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single native reference: a zero pointer reads as null, otherwise a new wrapper is returned
	/// on each read.
	/// </summary>
	public unsafe SyncTrigger m_syncTrigger
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((nint)((byte*)(void*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_syncTrigger));
			return (fieldValue == IntPtr.Zero) ? null : new SyncTrigger(fieldValue);
		}
		// Stores through the write barrier so the collector sees this object's new reference.
		set
		{
			IntPtr instance = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_syncTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
