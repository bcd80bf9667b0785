/*
 * Wraps a native IL2CPP interface for resource container graphics so managed code can call its
 * Setup hook and pass it a serial string. The static constructor looks up the class and three
 * method handles by token. Each wrapper method resolves the override on this object's runtime
 * class, invokes it with its argument array and rethrows any native exception. The wrapper holds
 * no state of its own besides those handles.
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
    public class iResourceContainerGraphics : Il2CppObjectBase
    {
        /// <summary>
        /// There are no parameters, so the argument array passed to the runtime is null.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Setup() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr *param = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        public virtual unsafe void SetSerial(string serial) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr *param = stackalloc IntPtr[1];
            // A managed string cannot be passed as is, so it is converted to a native string whose
            // pointer fills the single argument slot. A null serial is sent as a zero pointer, so
            // the native method sees null.
            if (serial == null) param[0] = IntPtr.Zero; else param[0] = IL2CPP.ManagedStringToIl2Cpp(serial);
            // Dispatches to the implementation on this object's class, so the implementing class's
            // own SetSerial runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetSerial_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Stores the class pointer first, then the handle lookups that read it; runs once before
        /// first use.
        /// </summary>
        static iResourceContainerGraphics() {
            Il2CppClassPointerStore<iResourceContainerGraphics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "iResourceContainerGraphics");
            iResourceContainerGraphics.NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iResourceContainerGraphics>.NativeClassPtr, 100688483);
            iResourceContainerGraphics.NativeMethodInfoPtr_SetSerial_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iResourceContainerGraphics>.NativeClassPtr, 100688484);
            iResourceContainerGraphics.NativeMethodInfoPtr_SetStatus_Public_Abstract_Virtual_New_Void_eResourceContainerStatus_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iResourceContainerGraphics>.NativeClassPtr, 100688485);
        }
        
        /// <summary>
        /// Wraps an existing native object without creating one.
        /// </summary>
        public iResourceContainerGraphics(IntPtr pointer) : base(pointer) {}
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetSerial_Public_Abstract_Virtual_New_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetStatus_Public_Abstract_Virtual_New_Void_eResourceContainerStatus_Boolean_0;
    }
}
