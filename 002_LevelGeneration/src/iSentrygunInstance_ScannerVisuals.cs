/*
 * Lets managed code call the methods of a native scanner visuals object through the IL2CPP
 * runtime. The static constructor looks up each native method once by metadata token. At call
 * time, every wrapper finds the override on the object's actual native class and invokes it,
 * passing arguments as native pointers in a stack array. Any native exception is rethrown as a
 * managed one. A static constructor runs before the first instance exists, so the method pointers
 * are ready before any wrapper call.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public partial class iSentrygunInstance_ScannerVisuals : Il2CppObjectBase
    {
        [CallerCount(0)]
        public unsafe virtual void Setup(iSentrygunInstanceCore core)
        {
            // The result is discarded; this call only guards this wrapper's native pointer before
            // the arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // There is one slot per parameter; stackalloc keeps the array on the stack, so nothing
            // needs freeing and it lives only for this call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)core);
            // The base method is abstract, so il2cpp_object_get_virtual_method is needed to pick
            // the concrete override on the runtime class; ret goes unused because the method
            // returns void.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, iSentrygunInstance_ScannerVisuals.NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_iSentrygunInstanceCore_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // exc receives any exception thrown by the native invoke, and this line turns it into
            // a managed throw, so callers see native failures as C# exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe virtual void OnDeploy(AIGraph.AIG_CourseNode spawnNode)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            // spawnNode is passed as its native pointer, in the same single-argument pattern as
            // Setup.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(spawnNode);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, iSentrygunInstance_ScannerVisuals.NativeMethodInfoPtr_OnDeploy_Public_Abstract_Virtual_New_Void_AIG_CourseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe virtual void UpdateLightData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The method takes no parameters, so null is passed where an argument array would go.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, iSentrygunInstance_ScannerVisuals.NativeMethodInfoPtr_UpdateLightData_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe virtual void OnBulletFired()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // This uses the same no-argument dispatch as UpdateLightData and resolves the override
            // again on each call.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, iSentrygunInstance_ScannerVisuals.NativeMethodInfoPtr_OnBulletFired_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe virtual UnityEngine.Transform ScannerAlign
        {
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = stackalloc IntPtr[1];
                // value is the Transform to assign, sent to the native setter as its pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, iSentrygunInstance_ScannerVisuals.NativeMethodInfoPtr_set_ScannerAlign_Public_Abstract_Virtual_New_set_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, iSentrygunInstance_ScannerVisuals.NativeMethodInfoPtr_get_ScannerAlign_Public_Abstract_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null; otherwise every read builds a new Transform
                // wrapper, so two reads give distinct managed objects over the same native one.
                return ret == IntPtr.Zero ? null : new Transform(ret);
            }
        }

        static iSentrygunInstance_ScannerVisuals()
        {
            // The class is found by assembly name, empty namespace and type name; every method
            // lookup below depends on this pointer, so it has to be set first.
            Il2CppClassPointerStore<iSentrygunInstance_ScannerVisuals>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "iSentrygunInstance_ScannerVisuals");
            // Each method is fetched by its metadata token within that class, and the wrappers
            // dispatch from the stored pointers.
            iSentrygunInstance_ScannerVisuals.NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_iSentrygunInstanceCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iSentrygunInstance_ScannerVisuals>.NativeClassPtr, 100669908);
            iSentrygunInstance_ScannerVisuals.NativeMethodInfoPtr_OnDeploy_Public_Abstract_Virtual_New_Void_AIG_CourseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iSentrygunInstance_ScannerVisuals>.NativeClassPtr, 100669909);
            iSentrygunInstance_ScannerVisuals.NativeMethodInfoPtr_SetVisualStatus_Public_Abstract_Virtual_New_Void_eSentryGunStatus_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iSentrygunInstance_ScannerVisuals>.NativeClassPtr, 100669910);
            iSentrygunInstance_ScannerVisuals.NativeMethodInfoPtr_UpdateLightData_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iSentrygunInstance_ScannerVisuals>.NativeClassPtr, 100669911);
            iSentrygunInstance_ScannerVisuals.NativeMethodInfoPtr_OnBulletFired_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iSentrygunInstance_ScannerVisuals>.NativeClassPtr, 100669912);
            iSentrygunInstance_ScannerVisuals.NativeMethodInfoPtr_set_ScannerAlign_Public_Abstract_Virtual_New_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iSentrygunInstance_ScannerVisuals>.NativeClassPtr, 100669913);
            iSentrygunInstance_ScannerVisuals.NativeMethodInfoPtr_get_ScannerAlign_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iSentrygunInstance_ScannerVisuals>.NativeClassPtr, 100669914);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer; no native object is created here.
        /// </summary>
        public iSentrygunInstance_ScannerVisuals(IntPtr pointer) : base(pointer)
        {
        }
    }
