/*
 * Wraps a native IL2CPP interface from Modules-ASM.dll so managed code can call its two setup
 * hooks on any object that implements it. The static constructor resolves the class and both
 * method handles once. Each wrapper method then turns this wrapper into its native pointer,
 * dispatches to the implementing class's override and rethrows any native exception. Nothing here
 * enforces an order between the two hooks.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Events;
using UnityEngine.Networking;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using Il2CppSystem.Linq;

namespace LevelGeneration
{
    public class IWorldEventComponent : Il2CppObjectBase
    {
        [CallerCount(0)]
        public virtual unsafe void SetupWorldEventComponent() {
            // Throws before any native call if this wrapper has no native object behind it; the
            // returned pointer itself is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr *args = null;
            // il2cpp_object_get_virtual_method maps the declared interface method to the override
            // on this object's runtime class, so the concrete implementation runs rather than the
            // abstract slot.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetupWorldEventComponent_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A non-zero exception pointer from the native side is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        public virtual unsafe void PostSetupWorldEventComponent() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr *args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostSetupWorldEventComponent_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs once before first use; the class pointer must be stored first because both method
        /// lookups read it.
        /// </summary>
        static IWorldEventComponent() {
            Il2CppClassPointerStore<IWorldEventComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "IWorldEventComponent");
            IWorldEventComponent.NativeMethodInfoPtr_SetupWorldEventComponent_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorldEventComponent>.NativeClassPtr, 100688681);
            IWorldEventComponent.NativeMethodInfoPtr_PostSetupWorldEventComponent_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorldEventComponent>.NativeClassPtr, 100688682);
        }
        
        /// <summary>
        /// Wraps an existing native object at the given pointer; no native object is created.
        /// </summary>
        public IWorldEventComponent(IntPtr pointer) : base(pointer) {}
        private static readonly IntPtr NativeMethodInfoPtr_SetupWorldEventComponent_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PostSetupWorldEventComponent_Public_Abstract_Virtual_New_Void_0;
    }
}
