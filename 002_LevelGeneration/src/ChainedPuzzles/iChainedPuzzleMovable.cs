/*
 * Exposes a native puzzle object that can move between scan positions, through Il2CppInterop.
 * Every member follows the same path: check the wrapper, resolve the override on the runtime
 * object's class from a method pointer set by the static constructor, invoke it, and rethrow any
 * native exception. Getters returning bool, int or float unbox the boxed result by reinterpreting
 * its data pointer. ScanPositions wraps or passes a native list pointer instead, so a zero pointer
 * and null map to each other. StartMoving and StopMoving pass no arguments and return nothing.
 * Because static constructors run before first use, the method pointers are always set before any
 * call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace  ChainedPuzzles
{
    public unsafe partial class iChainedPuzzleMovable : Il2CppObjectBase
    {
        /// <summary>
        /// Reports through the native getter whether movement has been configured.
        /// </summary>
        public virtual System.Boolean IsMoveConfigured
        {
            [CallerCount(0)]
            get
            {
                // The not-null conversion is used only as an early check on this wrapper. Its
                // value is dropped, and the lookup below uses the plain conversion.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __result;
                IntPtr __exception;
                // Resolves per object rather than calling the stored pointer directly, so a native
                // subclass's override is the one that runs.
                var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsMoveConfigured_Public_Abstract_Virtual_New_get_Boolean_0);

                // No parameters, so the argument array is null. The out value receives any native
                // exception instead of letting it escape.
                __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The bool comes back boxed. Unboxing yields a pointer to its data, which is read
                // as a managed bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Same call path as IsMoveConfigured, using the getter for the static bioscan points flag.
        /// </summary>
        public virtual System.Boolean UsingStaticBioscanPoints
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __result;
                IntPtr __exception;
                var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UsingStaticBioscanPoints_Public_Abstract_Virtual_New_get_Boolean_0);

                __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Read is performed only after RaiseExceptionIfNecessary has confirmed the call
                // succeeded.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Returns the native position count, unboxed from the invoke result as a 32-bit int.
        /// </summary>
        public virtual System.Int32 AmountOfPositions
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __result;
                IntPtr __exception;
                var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AmountOfPositions_Public_Abstract_Virtual_New_get_Int32_0);

                __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The unboxed data is reinterpreted as int, so this relies on the native getter
                // returning a 32-bit integer.
                return *(int*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Returns a float read the same way as the other value getters.
        /// </summary>
        public virtual System.Single RadiusFromSource
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __result;
                IntPtr __exception;
                var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RadiusFromSource_Public_Abstract_Virtual_New_get_Single_0);

                __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The float is copied out of the boxed result by dereferencing the unbox pointer.
                return *(float*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Another float getter. Only the resolved method pointer differs from RadiusFromSource.
        /// </summary>
        public virtual System.Single DistanceFromEachOther
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __result;
                IntPtr __exception;
                var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DistanceFromEachOther_Public_Abstract_Virtual_New_get_Single_0);

                __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Gives access to the native list of positions. Reads and writes go through the native
        /// accessors, not a managed copy.
        /// </summary>
        public virtual Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> ScanPositions
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __result;
                IntPtr __exception;
                var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScanPositions_Public_Abstract_Virtual_New_get_List_1_Vector3_0);

                __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer maps to null. Otherwise a fresh managed List wrapper is built
                // around the native list, so changes made through it act on the native list.
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>(__result);
            }

            // Stores a list by passing its native pointer as the single argument.
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A stack-allocated slot holds the list pointer for this call. Assigning null
                // sends a zero pointer.
                var __params = stackalloc IntPtr[1];
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr __result;
                IntPtr __exception;
                var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_ScanPositions_Public_Abstract_Virtual_New_set_Void_List_1_Vector3_0);

                // The setter returns nothing, so the invoke result carries no value; only the
                // exception check matters afterwards.
                __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
        
        /// <summary>
        /// Starts movement by invoking the native override with no arguments.
        /// </summary>
        [CallerCount(0)]
        public virtual void StartMoving()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __result;
            IntPtr __exception;
            var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartMoving_Public_Abstract_Virtual_New_Void_0);

            __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Stops movement and mirrors StartMoving, differing only in the resolved method.
        /// </summary>
        [CallerCount(0)]
        public virtual void StopMoving()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __result;
            IntPtr __exception;
            var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopMoving_Public_Abstract_Virtual_New_Void_0);

            __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Runs once before the type is first used, so every member above can rely on these
        /// pointers being filled.
        /// </summary>
        static iChainedPuzzleMovable()
        {
            // The native class is found by assembly, namespace and class name. It must be stored
            // before the lookups below, since each one reads it.
            Il2CppClassPointerStore<iChainedPuzzleMovable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "ChainedPuzzles", "iChainedPuzzleMovable");
            
            // Each method info is resolved by its metadata token within this class. The
            // ScanPositions getter and setter get separate pointers.
            NativeMethodInfoPtr_get_IsMoveConfigured_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iChainedPuzzleMovable>.NativeClassPtr, 100675274);
            NativeMethodInfoPtr_get_UsingStaticBioscanPoints_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iChainedPuzzleMovable>.NativeClassPtr, 100675275);
            NativeMethodInfoPtr_get_AmountOfPositions_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iChainedPuzzleMovable>.NativeClassPtr, 100675276);
            NativeMethodInfoPtr_get_RadiusFromSource_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iChainedPuzzleMovable>.NativeClassPtr, 100675277);
            NativeMethodInfoPtr_get_DistanceFromEachOther_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iChainedPuzzleMovable>.NativeClassPtr, 100675278);
            NativeMethodInfoPtr_get_ScanPositions_Public_Abstract_Virtual_New_get_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iChainedPuzzleMovable>.NativeClassPtr, 100675279);
            NativeMethodInfoPtr_set_ScanPositions_Public_Abstract_Virtual_New_set_Void_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iChainedPuzzleMovable>.NativeClassPtr, 100675280);
            NativeMethodInfoPtr_StartMoving_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iChainedPuzzleMovable>.NativeClassPtr, 100675281);
            NativeMethodInfoPtr_StopMoving_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iChainedPuzzleMovable>.NativeClassPtr, 100675282);
        }
        
        /// <summary>
        /// Wraps an existing native object by pointer without creating one.
        /// </summary>
        public iChainedPuzzleMovable(IntPtr pointer) : base(pointer) { }
    }
}
