/*
 * Exposes a native IL2CPP interface for world event objects: read-only properties for its
 * component array, its string key and its parent LG_Area, plus the Setup, PostSetup and
 * GetClosestNode calls. The static constructor caches the class pointer and six method handles.
 * Every member then invokes its handle through virtual dispatch on this object's runtime class and
 * rethrows native exceptions. Native results are converted on the way back: null pointers become
 * null, strings become managed strings and objects are wrapped. The component array holds
 * IWorldEventComponent wrappers, whose own setup hooks are called through that type.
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
    public class IWorldEventObject : Il2CppObjectBase
    {
        /// <summary>
        /// Each read goes back to the native object; nothing is cached on the managed side.
        /// </summary>
        public virtual unsafe Il2CppReferenceArray<IWorldEventComponent> WorldEventComponents { [CallerCount(0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr *args = null;
            IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_WorldEventComponents_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_IWorldEventComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppReferenceArray<IWorldEventComponent> result;
            // A zero pointer means the native getter returned null, so callers get null rather
            // than an empty array and must check before iterating.
            if (resultPointer == IntPtr.Zero)
                result = null;
            else
                result = new Il2CppReferenceArray<IWorldEventComponent>(resultPointer);
            return result;
        } }
        
        /// <summary>
        /// The native string handle is converted to a managed string; a null native string yields
        /// null.
        /// </summary>
        public virtual unsafe string WorldEventObjectKey { [CallerCount(0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr *args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_WorldEventObjectKey_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        } }
        
        /// <summary>
        /// Wrapped directly as LG_Area with no runtime class check, unlike GetClosestNode below.
        /// </summary>
        public virtual unsafe LG_Area ParentArea { [CallerCount(0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr *args = null;
            IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ParentArea_Public_Abstract_Virtual_New_get_LG_Area_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            LG_Area result;
            if (resultPointer == IntPtr.Zero)
                result = null;
            else
                result = new LG_Area(resultPointer);
            return result;
        } }
        
        [CallerCount(0)]
        public virtual unsafe void Setup(LG_Area parentArea) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr *args = stackalloc IntPtr[1];
            // The single argument slot holds the object pointer itself because LG_Area is a
            // reference type. A null parentArea is sent as a zero pointer, so the native
            // implementation receives null instead of the call failing in managed code.
            if (parentArea == null) args[0] = IntPtr.Zero; else args[0] = IL2CPP.Il2CppObjectBaseToPtr(parentArea);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_LG_Area_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same dispatch as Setup but with no arguments. These wrappers do not require Setup to
        /// have run first, so any ordering is left to callers and the native implementation.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void PostSetup() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr *args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostSetup_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        public virtual unsafe AIGraph.AIG_INode GetClosestNode() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr *args = null;
            IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetClosestNode_Public_Abstract_Virtual_New_AIG_INode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            AIGraph.AIG_INode result;
            if (resultPointer == IntPtr.Zero)
                result = null;
            else
                result = new Il2CppObjectBase(resultPointer).Cast<AIGraph.AIG_INode>();
            return result;
        }
        
        /// <summary>
        /// The class pointer is stored before the six token lookups that read it; this runs once,
        /// before the first member use.
        /// </summary>
        static IWorldEventObject() {
            Il2CppClassPointerStore<IWorldEventObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "IWorldEventObject");
            IWorldEventObject.NativeMethodInfoPtr_get_WorldEventComponents_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_IWorldEventComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorldEventObject>.NativeClassPtr, 100688683);
            IWorldEventObject.NativeMethodInfoPtr_get_WorldEventObjectKey_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorldEventObject>.NativeClassPtr, 100688684);
            IWorldEventObject.NativeMethodInfoPtr_get_ParentArea_Public_Abstract_Virtual_New_get_LG_Area_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorldEventObject>.NativeClassPtr, 100688685);
            IWorldEventObject.NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_LG_Area_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorldEventObject>.NativeClassPtr, 100688686);
            IWorldEventObject.NativeMethodInfoPtr_PostSetup_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorldEventObject>.NativeClassPtr, 100688687);
            IWorldEventObject.NativeMethodInfoPtr_GetClosestNode_Public_Abstract_Virtual_New_AIG_INode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorldEventObject>.NativeClassPtr, 100688688);
        }
        
        /// <summary>
        /// Wraps an existing native object at this pointer; construction makes no call into the
        /// native object.
        /// </summary>
        public IWorldEventObject(IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Cached method handles, one per member. Only the static constructor fills them, and each
        /// call reads them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_WorldEventComponents_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_IWorldEventComponent_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_WorldEventObjectKey_Public_Abstract_Virtual_New_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ParentArea_Public_Abstract_Virtual_New_get_LG_Area_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_LG_Area_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PostSetup_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetClosestNode_Public_Abstract_Virtual_New_AIG_INode_0;
    }
}
