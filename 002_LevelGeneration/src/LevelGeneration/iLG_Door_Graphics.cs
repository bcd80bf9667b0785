/*
 * Forwards this wrapper's calls to the native object it points at, using the same scheme
 * throughout. Each method converts its arguments to runtime pointers, resolves the override on the
 * object's runtime class, invokes it, and turns a native exception into a managed throw. The
 * static constructor resolves the class and every method pointer once, before any instance exists.
 * Setup receives two collaborators, and the three setters each pass a single string.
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
	public partial class iLG_Door_Graphics : Il2CppObjectBase
	{
		/// <summary>
		/// Slot 0 holds core and slot 1 holds sound, matching the native parameter order. Both go
		/// through the unchecked conversion, so no null check is made on them here.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void Setup(iLG_Door_Core core, CellSoundPlayer sound)
        {
            // Only the receiver is checked; the returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(core);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(sound);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = ptr;
			args[1] = ptr2;
			IntPtr exception;
			// Dispatch goes to the override on the object's concrete runtime class, and the void
			// result is ignored.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_iLG_Door_Core_CellSoundPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Sends one string across by turning it into a runtime string object first.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void SetNavInfoFwd(string info)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A managed string cannot be passed as-is; this produces a runtime string object, and
			// its pointer fills the argument slot.
			IntPtr nativeString = IL2CPP.ManagedStringToIl2Cpp(info);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = nativeString;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetNavInfoFwd_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same marshalling as SetNavInfoFwd, but it invokes its own method pointer.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void SetNavInfoBwd(string info)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeString = IL2CPP.ManagedStringToIl2Cpp(info);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = nativeString;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetNavInfoBwd_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same string marshalling as the two setters above, with a third method pointer.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void SetSerialInfo(string info)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeString = IL2CPP.ManagedStringToIl2Cpp(info);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = nativeString;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetSerialInfo_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// Runs before the first use of the type, so every pointer read by the wrappers above is
        /// already set when they execute.
        /// </summary>
        unsafe static iLG_Door_Graphics()
        {
            // Class lookup must precede the token lookups, because each of them takes this class
            // pointer.
            Il2CppClassPointerStore<iLG_Door_Graphics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "iLG_Door_Graphics");
			NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_iLG_Door_Core_CellSoundPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Graphics>.NativeClassPtr, 100687323);
			NativeMethodInfoPtr_SetNavInfoFwd_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Graphics>.NativeClassPtr, 100687324);
			NativeMethodInfoPtr_SetNavInfoBwd_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Graphics>.NativeClassPtr, 100687325);
			NativeMethodInfoPtr_SetSerialInfo_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Graphics>.NativeClassPtr, 100687326);
			NativeMethodInfoPtr_OnDoorState_Public_Abstract_Virtual_New_Void_pDoorState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Graphics>.NativeClassPtr, 100687327);
			NativeMethodInfoPtr_SetActiveEnemyWaveEnabled_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Graphics>.NativeClassPtr, 100687328);
			NativeMethodInfoPtr_OnGlueLevelUpdate_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Graphics>.NativeClassPtr, 100687329);
			NativeMethodInfoPtr_SetLinksToLayerType_Public_Abstract_Virtual_New_Void_LG_LayerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Graphics>.NativeClassPtr, 100687330);
        }
        /// <summary>
        /// Wraps an already existing native object by its pointer instead of creating a new one.
        /// </summary>
        public iLG_Door_Graphics(IntPtr pointer) : base(pointer) { }
    }
}
