/*
 * Gives managed code access to a native spline object through Il2CppInterop. Each member looks up
 * the implementation on the runtime object's own class and invokes it, so the call reaches
 * whichever native class provides it. The static constructor fills the class and method pointers
 * before any member runs, because C# runs it before the type's first use. Results come back boxed
 * and are either unboxed or wrapped. Native exceptions are rethrown as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace  ChainedPuzzles
{
    public unsafe partial class iChainedPuzzleHolopathSpline : Il2CppObjectBase
    {
        /// <summary>
        /// Reads the tip position by invoking the native getter with no arguments.
        /// </summary>
        public virtual UnityEngine.Vector3 TipPos
        {
            [CallerCount(0)]
            get
            {
                // The result of this not-null conversion is discarded. It only checks this wrapper
                // before the virtual lookup, which uses the plain conversion.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __result;
                IntPtr __exception;
                // Finds the override for the object's actual class, using the method pointer the
                // static constructor stored.
                var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TipPos_Public_Abstract_Virtual_New_get_Vector3_0);

                // Passes a null argument array because the getter takes no parameters. A native
                // exception is captured in the out value, not thrown here.
                __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
                // Turns a captured native exception into a managed throw, so the unbox below runs
                // only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Value-type results arrive boxed. il2cpp_object_unbox returns a pointer to the
                // Vector3 data, and the dereference copies it out.
                return *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Subscribes by handing the delegate's native pointer to the native add accessor of
        /// OnRevealDone.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        public virtual void add_OnRevealDone(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single stack slot holds the argument pointer for this call only. A null delegate
            // is passed as a zero pointer.
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr __result;
            IntPtr __exception;
            var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnRevealDone_Public_Abstract_Virtual_New_add_Void_Action_0);

            __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Works step for step like add_OnRevealDone, but resolves the native remove accessor
        /// instead.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        public virtual void remove_OnRevealDone(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr __result;
            IntPtr __exception;
            var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnRevealDone_Public_Abstract_Virtual_New_rem_Void_Action_0);

            __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        public virtual UnityEngine.GameObject gameObject
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __result;
                IntPtr __exception;
                var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_gameObject_Public_Abstract_Virtual_New_get_GameObject_0);

                __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero result maps to null. Otherwise each call builds a new GameObject wrapper
                // around the pointer, so repeated reads give distinct wrapper instances.
                return __result == IntPtr.Zero ? null : new UnityEngine.GameObject(__result);
            }
        }
        
        static iChainedPuzzleHolopathSpline()
        {
            // Looks up the native class by assembly, namespace and name. This store must be set
            // first, because every token lookup below reads it.
            Il2CppClassPointerStore<iChainedPuzzleHolopathSpline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "ChainedPuzzles", "iChainedPuzzleHolopathSpline");
            
            // Each method info is resolved by metadata token on that class. Setup, SetVisible,
            // SetSplineProgress, Reveal and GeneratePath are resolved here as well.
            NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iChainedPuzzleHolopathSpline>.NativeClassPtr, 100675283);
            NativeMethodInfoPtr_SetVisible_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iChainedPuzzleHolopathSpline>.NativeClassPtr, 100675284);
            NativeMethodInfoPtr_SetSplineProgress_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iChainedPuzzleHolopathSpline>.NativeClassPtr, 100675285);
            NativeMethodInfoPtr_Reveal_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iChainedPuzzleHolopathSpline>.NativeClassPtr, 100675286);
            NativeMethodInfoPtr_GeneratePath_Public_Abstract_Virtual_New_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iChainedPuzzleHolopathSpline>.NativeClassPtr, 100675287);
            NativeMethodInfoPtr_get_TipPos_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iChainedPuzzleHolopathSpline>.NativeClassPtr, 100675288);
            NativeMethodInfoPtr_add_OnRevealDone_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iChainedPuzzleHolopathSpline>.NativeClassPtr, 100675289);
            NativeMethodInfoPtr_remove_OnRevealDone_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iChainedPuzzleHolopathSpline>.NativeClassPtr, 100675290);
            NativeMethodInfoPtr_get_gameObject_Public_Abstract_Virtual_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iChainedPuzzleHolopathSpline>.NativeClassPtr, 100675291);
        }
        
        /// <summary>
        /// Wraps an existing native object by its pointer. No native object is created.
        /// </summary>
        public iChainedPuzzleHolopathSpline(IntPtr pointer) : base(pointer) { }
    }
}
