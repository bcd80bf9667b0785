/*
 * Lets managed code read two values from any native object implementing this interface: an
 * eResourceContainerStatus and the AIG_CourseNode it reports as its spawn node. The static
 * constructor resolves the class and five method handles by token. Each of the two getters
 * dispatches to the object's own override, rethrows native exceptions and then converts the native
 * result. The enum status is unboxed, and the node pointer is wrapped or mapped to null.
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
    public class iLG_ResourceContainer_Core : Il2CppObjectBase
    {
        /// <summary>
        /// Re-read from the native object on every access; the managed side caches nothing.
        /// </summary>
        public virtual unsafe eResourceContainerStatus Status { [CallerCount(0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr *param = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Status_Public_Abstract_Virtual_New_get_eResourceContainerStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The enum is a value type, so the native call returns it boxed. il2cpp_object_unbox
            // gives a pointer to the raw value, which is dereferenced and returned by value.
            return *(eResourceContainerStatus*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
        } }
        
        /// <summary>
        /// A fresh AIG_CourseNode wrapper is built on each read around the same native node
        /// pointer.
        /// </summary>
        public virtual unsafe AIGraph.AIG_CourseNode SpawnNode { [CallerCount(0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr *param = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnNode_Public_Abstract_Virtual_New_get_AIG_CourseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr nativeGameObject = result;
            AIGraph.AIG_CourseNode aIG_CourseNode;
            // A zero pointer is the native null and maps to a managed null, not a wrapper over
            // address zero.
            if (result == IntPtr.Zero)
                aIG_CourseNode = null;
            else
                aIG_CourseNode = new AIGraph.AIG_CourseNode(nativeGameObject);
            return aIG_CourseNode;
        } }
        
        /// <summary>
        /// The class pointer is stored before the token lookups that read it; runs once, before
        /// first member use.
        /// </summary>
        static iLG_ResourceContainer_Core() {
            Il2CppClassPointerStore<iLG_ResourceContainer_Core>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "iLG_ResourceContainer_Core");
            iLG_ResourceContainer_Core.NativeMethodInfoPtr_get_Status_Public_Abstract_Virtual_New_get_eResourceContainerStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_ResourceContainer_Core>.NativeClassPtr, 100688456);
            iLG_ResourceContainer_Core.NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_ResourceContainer_Core>.NativeClassPtr, 100688457);
            iLG_ResourceContainer_Core.NativeMethodInfoPtr_TriggerOpen_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_ResourceContainer_Core>.NativeClassPtr, 100688458);
            iLG_ResourceContainer_Core.NativeMethodInfoPtr_SetContainterEmptyGFX_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_ResourceContainer_Core>.NativeClassPtr, 100688459);
            iLG_ResourceContainer_Core.NativeMethodInfoPtr_get_SpawnNode_Public_Abstract_Virtual_New_get_AIG_CourseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_ResourceContainer_Core>.NativeClassPtr, 100688460);
        }
        
        /// <summary>
        /// Wraps an existing native object without creating one.
        /// </summary>
        public iLG_ResourceContainer_Core(IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Read by the Status getter on each call; the spawn-node getter uses the last handle in
        /// this list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_Abstract_Virtual_New_get_eResourceContainerStatus_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TriggerOpen_Public_Abstract_Virtual_New_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetContainterEmptyGFX_Public_Abstract_Virtual_New_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_SpawnNode_Public_Abstract_Virtual_New_get_AIG_CourseNode_0;
    }
}
