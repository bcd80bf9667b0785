/*
 * Forwards each call on this managed wrapper to the native object it points at. A wrapper marshals
 * its arguments into a stack-allocated pointer array, finds the override on the object's runtime
 * class, invokes it through the IL2CPP runtime, and rethrows any native exception as a managed
 * one. The static constructor resolves the class and method-info pointers once, before any
 * instance can exist. Every wrapper relies on those pointers being set. Besides Setup, the members
 * add and remove runtime delegates on native events and read one boolean flag.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Events;

namespace LevelGeneration
{
	public partial class iLG_Door_Animation : Il2CppObjectBase
	{
		/// <summary>
		/// Passes three collaborators to the native implementation in a single call. Slots 0, 1 and
		/// 2 must follow the native parameter order (culler, sound, gate), so swapping two
		/// assignments would hand the wrong objects to the native side.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void Setup(LG_DoorBladeCuller culler, CellSoundPlayer sound, LG_Gate gate)
        {
            // The returned pointer is discarded; the checked conversion is there to fail fast on a
            // wrapper with no native object before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The arguments go through the unchecked conversion, so this method performs no null
            // check on them.
            var cullerPointer = IL2CPP.Il2CppObjectBaseToPtr(culler);
            var soundPointer = IL2CPP.Il2CppObjectBaseToPtr(sound);
            var gatePointer = IL2CPP.Il2CppObjectBaseToPtr(gate);
			// The array lives only in this stack frame. That is enough because
			// il2cpp_runtime_invoke finishes before the method returns, and the array length must
			// equal the native parameter count.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = cullerPointer;
			args[1] = soundPointer;
			args[2] = gatePointer;
			IntPtr exception;
			// il2cpp_object_get_virtual_method picks the implementation belonging to the object's
			// concrete runtime class, so an abstract slot dispatches to whatever subclass the
			// native object really is. The result is unused because the method returns void.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_LG_DoorBladeCuller_CellSoundPlayer_LG_Gate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// This must run straight after the invoke, so that a native failure surfaces here as a
			// managed exception instead of being lost in the out parameter.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Subscribes a handler that takes a float. It must be a runtime
		/// Il2CppSystem.Action&lt;float&gt;, because only its native pointer crosses over.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void add_OnAnimationUpdate(Il2CppSystem.Action<float> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = valuePointer;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnAnimationUpdate_Public_Abstract_Virtual_New_add_Void_Action_1_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Mirrors add_OnAnimationUpdate, but resolves its own method pointer, so the two calls
		/// dispatch to different native methods.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void remove_OnAnimationUpdate(Il2CppSystem.Action<float> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = valuePointer;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnAnimationUpdate_Public_Abstract_Virtual_New_rem_Void_Action_1_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Read-only; each get makes a fresh native call, so the value is never cached on the
		/// managed side.
		/// </summary>
		public virtual unsafe bool InAnimation
        {
			[CallerCount(0)]
            get
			{
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The native getter takes no parameters, so null is passed in place of an argument
				// array.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InAnimation_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime hands back value-type returns boxed. Unboxing yields a pointer to
				// the raw bool, which is dereferenced here; without the unbox, the box's own
				// address would be read as the flag.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

		/// <summary>
		/// Subscribes a parameterless runtime Action. It has the same single-slot marshalling as
		/// the other event accessors and differs only in the method pointer used.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void add_OnDoorOpenStarted(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = valuePointer;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnDoorOpenStarted_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Removal counterpart of add_OnDoorOpenStarted, dispatched through its own method pointer.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void remove_OnDoorOpenStarted(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = valuePointer;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnDoorOpenStarted_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Subscribes a parameterless runtime Action through the add method pointer for this event.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void add_OnDoorIsOpen(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = valuePointer;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnDoorIsOpen_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Removal counterpart of add_OnDoorIsOpen.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void remove_OnDoorIsOpen(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = valuePointer;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnDoorIsOpen_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Subscribes a parameterless runtime Action through the add method pointer for this event.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void add_OnDoorIsClosed(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = valuePointer;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnDoorIsClosed_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Removal counterpart of add_OnDoorIsClosed.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void remove_OnDoorIsClosed(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = valuePointer;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnDoorIsClosed_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// C# runs this before the first instance is created or any static member is touched. Every
        /// method pointer the wrappers read is therefore assigned before a wrapper can run.
        /// </summary>
        unsafe static iLG_Door_Animation()
        {
            // The class is looked up by assembly, namespace and name. This must come first,
            // because every method lookup below takes this class pointer.
            Il2CppClassPointerStore<iLG_Door_Animation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "iLG_Door_Animation");
			// Each method is found by its metadata token within the class. A token that does not
			// match the loaded native assembly would leave the wrapper pointing at the wrong
			// method or at none.
			NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_LG_DoorBladeCuller_CellSoundPlayer_LG_Gate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Animation>.NativeClassPtr, 100687311);
			NativeMethodInfoPtr_add_OnAnimationUpdate_Public_Abstract_Virtual_New_add_Void_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Animation>.NativeClassPtr, 100687312);
			NativeMethodInfoPtr_remove_OnAnimationUpdate_Public_Abstract_Virtual_New_rem_Void_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Animation>.NativeClassPtr, 100687313);
			NativeMethodInfoPtr_OnDoorState_Public_Abstract_Virtual_New_Void_pDoorState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Animation>.NativeClassPtr, 100687314);
			NativeMethodInfoPtr_get_InAnimation_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Animation>.NativeClassPtr, 100687315);
			NativeMethodInfoPtr_SetActiveEnemyWaveEnabled_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Animation>.NativeClassPtr, 100687316);
			NativeMethodInfoPtr_add_OnDoorOpenStarted_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Animation>.NativeClassPtr, 100687317);
			NativeMethodInfoPtr_remove_OnDoorOpenStarted_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Animation>.NativeClassPtr, 100687318);
			NativeMethodInfoPtr_add_OnDoorIsOpen_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Animation>.NativeClassPtr, 100687319);
			NativeMethodInfoPtr_remove_OnDoorIsOpen_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Animation>.NativeClassPtr, 100687320);
			NativeMethodInfoPtr_add_OnDoorIsClosed_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Animation>.NativeClassPtr, 100687321);
			NativeMethodInfoPtr_remove_OnDoorIsClosed_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Animation>.NativeClassPtr, 100687322);
        }
        /// <summary>
        /// Wraps an existing native object by its pointer; no native object is created here.
        /// </summary>
        public iLG_Door_Animation(IntPtr pointer) : base(pointer) { }
    }
}
