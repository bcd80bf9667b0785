/*
 * Lets managed code invoke three argument-less hooks, SpawnedOnFloor, OnLateBuildJob and
 * OnPostCullingBuildJob, on any native object implementing this interface from Modules-ASM.dll.
 * The static constructor looks up the class and the three method handles by token. Each call
 * converts this wrapper to its native pointer, resolves the override on the object's runtime
 * class, invokes it with no arguments and rethrows any native exception. The wrapper keeps no
 * state beyond the cached handles and imposes no order on the three hooks.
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
    public class iLG_CustomGeomorphLogic : Il2CppObjectBase
    {
        /// <summary>
        /// A null argument array is passed because the native method takes no parameters.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void SpawnedOnFloor() {
            // Throws if this wrapper has no native object, before any native call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr *param = null;
            // Resolving through the object's virtual methods means the implementing class's
            // override runs, not the interface slot itself.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SpawnedOnFloor_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same invocation pattern as SpawnedOnFloor; only the cached method handle differs.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnLateBuildJob() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr *param = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateBuildJob_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Differs from the other two hooks only in the cached handle it dispatches through.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnPostCullingBuildJob() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr *param = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPostCullingBuildJob_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Stores the class pointer first because the three GetIl2CppMethodByToken calls need it;
        /// runs once before first use.
        /// </summary>
        static iLG_CustomGeomorphLogic() {
            Il2CppClassPointerStore<iLG_CustomGeomorphLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "iLG_CustomGeomorphLogic");
            iLG_CustomGeomorphLogic.NativeMethodInfoPtr_SpawnedOnFloor_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_CustomGeomorphLogic>.NativeClassPtr, 100688552);
            iLG_CustomGeomorphLogic.NativeMethodInfoPtr_OnLateBuildJob_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_CustomGeomorphLogic>.NativeClassPtr, 100688553);
            iLG_CustomGeomorphLogic.NativeMethodInfoPtr_OnPostCullingBuildJob_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_CustomGeomorphLogic>.NativeClassPtr, 100688554);
        }
        
        /// <summary>
        /// Wraps an existing native object; nothing is allocated on the native side.
        /// </summary>
        public iLG_CustomGeomorphLogic(IntPtr pointer) : base(pointer) {}
        private static readonly IntPtr NativeMethodInfoPtr_SpawnedOnFloor_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnLateBuildJob_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnPostCullingBuildJob_Public_Abstract_Virtual_New_Void_0;
    }
}
