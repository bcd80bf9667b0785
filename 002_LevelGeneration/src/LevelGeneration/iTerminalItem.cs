/*
 * Exposes a native IL2CPP interface type to managed code through a wrapper that holds only a
 * native object pointer. The static constructor runs first: it looks up the native class and then
 * one method handle per accessor or method. Every member follows the same path: put the arguments
 * into a pointer array, resolve the implementation for this object's runtime class, invoke it,
 * rethrow any native exception, and convert the returned pointer into a managed value. No managed
 * state is kept beyond the pointer given to the constructor, so every read goes back to the native
 * object and every write lands there.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using AIGraph;
using Il2CppSystem.Collections.Generic;

namespace LevelGeneration
{
    public partial class iTerminalItem : Il2CppObjectBase
    {
        /// <summary>
        /// Read-only on the managed side: the native result comes back boxed, and the getter copies
        /// the 32-bit value out of that box.
        /// </summary>
        public unsafe virtual uint TerminalItemId
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded here; the same conversion of this wrapper is
                // made again below as the instance argument of the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The member takes no parameters, so a null argument array is passed in place of
                // an empty one.
                IntPtr* args = null;
                // Resolving through il2cpp_object_get_virtual_method with this object's pointer
                // selects the implementation of the object's actual runtime class, so the concrete
                // class's version of the member runs rather than the declaring slot.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TerminalItemId_Public_Abstract_Virtual_New_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // When the exception pointer is set this throws, so the unboxing on the next line
                // only runs after a call that succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives the address of the value inside the boxed result;
                // dereferencing it copies the uint into a managed value.
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Setup sends two arguments in declared order: the key converted to a native string, then
        /// the spawn node's native pointer. spawnNode may be omitted and then defaults to null.
        /// Nothing is returned, so the invoke result is ignored and only the exception check
        /// matters.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void Setup(string key, AIG_CourseNode spawnNode = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Two pointer slots on the stack, one per parameter; their order must match the native
            // signature, since the runtime reads them by position.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.ManagedStringToIl2Cpp(key);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(spawnNode);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_String_AIG_CourseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The string crosses the boundary in both directions. The getter builds a new managed
        /// string from the native one, and the setter builds a new native string from value, so the
        /// two sides never share a string object.
        /// </summary>
        public unsafe virtual string TerminalItemKey
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TerminalItemKey_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The conversion happens only after the exception check, so a failed call never
                // reaches it.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // One slot for the implicit value parameter of the native setter.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_TerminalItemKey_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same shape as TerminalItemKey: a fresh managed string on each read, and a fresh native
        /// string on each write.
        /// </summary>
        public unsafe virtual string OverrideCode
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OverrideCode_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_OverrideCode_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Vector3 is a plain struct of floats, so the getter copies it straight out of the boxed
        /// result. Changing the returned copy does not touch the native object, and no setter is
        /// exposed here.
        /// </summary>
        public unsafe virtual Vector3 LocatorBeaconPosition
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LocatorBeaconPosition_Public_Abstract_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the whole struct from the unboxed address in one copy.
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// A reference-type result, so the pointer is wrapped in a managed object rather than
        /// unboxed.
        /// </summary>
        public unsafe virtual AIG_CourseNode SpawnNode
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                // The result is kept as a raw pointer because it is wrapped below, not unboxed.
                IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnNode_Public_Abstract_Virtual_New_get_AIG_CourseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                AIG_CourseNode result;
                // A zero pointer means the native property returned null; it maps to null so that
                // no wrapper is built around a zero pointer.
                if (resultPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new wrapper around the same native object, so two reads
                    // give two different managed objects, and reference equality between them does
                    // not hold.
                    result = new AIG_CourseNode(resultPointer);
                }
                return result;
            }
            // The setter passes the node's native pointer as its single argument.
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_SpawnNode_Public_Abstract_Virtual_New_set_Void_AIG_CourseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// The boolean comes back boxed and is read by dereferencing the unboxed address as a bool.
        /// </summary>
        public unsafe virtual bool ShowInFloorInventory
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowInFloorInventory_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// String get and set with the same fresh-copy conversion in each direction as
        /// TerminalItemKey.
        /// </summary>
        public unsafe virtual string FloorItemLocation
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FloorItemLocation_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_FloorItemLocation_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// The boxed native value is reinterpreted as eFloorInventoryObjectType through a pointer
        /// cast, which relies on the managed enum having the same underlying size as the native
        /// one.
        /// </summary>
        public unsafe virtual eFloorInventoryObjectType FloorItemType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FloorItemType_Public_Abstract_Virtual_New_get_eFloorInventoryObjectType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The cast reads exactly sizeof(eFloorInventoryObjectType) bytes from the box.
                return *(eFloorInventoryObjectType*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Read the same way as FloorItemType, for eFloorInventoryObjectStatus, with the same
        /// reliance on a matching enum size.
        /// </summary>
        public unsafe virtual eFloorInventoryObjectStatus FloorItemStatus
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FloorItemStatus_Public_Abstract_Virtual_New_get_eFloorInventoryObjectStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(eFloorInventoryObjectStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The caller's list is passed by its native pointer, so the native implementation receives
        /// that same native list object and not a copy. The returned list is a separate managed
        /// wrapper, or null when the native call returns null.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual List<string> GetDetailedInfo(List<string> defaultDetails)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(defaultDetails);
            // The single argument slot holds the list's native pointer.
            IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDetailedInfo_Public_Abstract_Virtual_New_List_1_String_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            List<string> result;
            if (resultPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Whether the returned native list is the one passed in depends on the native
                // implementation; the managed wrapper is new either way.
                result = new List<string>(resultPointer);
            }
            return result;
        }

        /// <summary>
        /// A delegate-typed property. The getter wraps whatever native delegate is stored, and the
        /// setter stores the given delegate's native pointer. Il2CppSystem.Func is the runtime's
        /// own delegate type, not System.Func.
        /// </summary>
        public unsafe virtual Il2CppSystem.Func<List<string>, List<string>> OnWantDetailedInfo
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OnWantDetailedInfo_Public_Abstract_Virtual_New_get_Func_2_List_1_String_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Func<List<string>, List<string>> result;
                if (resultPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on each read, just as for SpawnNode.
                    result = new Il2CppSystem.Func<List<string>, List<string>>(resultPointer);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_OnWantDetailedInfo_Public_Abstract_Virtual_New_set_Void_Func_2_List_1_String_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same get and set shape as OnWantDetailedInfo, but it holds a native Action that takes a
        /// list of strings and returns nothing.
        /// </summary>
        public unsafe virtual Il2CppSystem.Action<List<string>> OnWantDetailedInfoCallback
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OnWantDetailedInfoCallback_Public_Abstract_Virtual_New_get_Action_1_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Action<List<string>> result;
                if (resultPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action<List<string>>(resultPointer);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores the delegate's native pointer; the managed wrapper passed in is not kept
                // on this side.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_OnWantDetailedInfoCallback_Public_Abstract_Virtual_New_set_Void_Action_1_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// A parameterless native Action, read and written like the other delegate properties.
        /// </summary>
        public unsafe virtual Il2CppSystem.Action OnGotListedCallback
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OnGotListedCallback_Public_Abstract_Virtual_New_get_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Action result;
                if (resultPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(resultPointer);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The same single-slot write as the other delegate setters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_OnGotListedCallback_Public_Abstract_Virtual_New_set_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Takes no arguments and returns nothing. Its only effect visible on the managed side is
        /// an exception thrown if the native call fails.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void PlayPing()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // The invoke result is ignored because the native method returns void.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayPing_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before the first use of the type's static members, so every method handle the
        /// accessors use is filled in before any of them can run. The class pointer is stored first
        /// because each token lookup below needs it.
        /// </summary>
        static iTerminalItem()
        {
            // Finds the native class by assembly file name, namespace and type name; these strings
            // must match the native metadata exactly, or the lookups below have no class to
            // search.
            Il2CppClassPointerStore<iTerminalItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "iTerminalItem");

            // Each handle is found by its metadata token inside the class found above; the
            // matching accessor uses the handle as-is for virtual resolution.
            NativeMethodInfoPtr_get_TerminalItemId_Public_Abstract_Virtual_New_get_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iTerminalItem>.NativeClassPtr, 100688092);

            NativeMethodInfoPtr_set_TerminalItemId_Public_Abstract_Virtual_New_set_Void_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iTerminalItem>.NativeClassPtr, 100688093);

            NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_String_AIG_CourseNode_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iTerminalItem>.NativeClassPtr, 100688094);

            NativeMethodInfoPtr_get_TerminalItemKey_Public_Abstract_Virtual_New_get_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iTerminalItem>.NativeClassPtr, 100688095);

            NativeMethodInfoPtr_set_TerminalItemKey_Public_Abstract_Virtual_New_set_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iTerminalItem>.NativeClassPtr, 100688096);

            NativeMethodInfoPtr_get_OverrideCode_Public_Abstract_Virtual_New_get_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iTerminalItem>.NativeClassPtr, 100688097);

            NativeMethodInfoPtr_set_OverrideCode_Public_Abstract_Virtual_New_set_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iTerminalItem>.NativeClassPtr, 100688098);

            NativeMethodInfoPtr_get_LocatorBeaconPosition_Public_Abstract_Virtual_New_get_Vector3_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iTerminalItem>.NativeClassPtr, 100688099);

            NativeMethodInfoPtr_set_LocatorBeaconPosition_Public_Abstract_Virtual_New_set_Void_Vector3_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iTerminalItem>.NativeClassPtr, 100688100);

            NativeMethodInfoPtr_get_SpawnNode_Public_Abstract_Virtual_New_get_AIG_CourseNode_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iTerminalItem>.NativeClassPtr, 100688101);

            NativeMethodInfoPtr_set_SpawnNode_Public_Abstract_Virtual_New_set_Void_AIG_CourseNode_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iTerminalItem>.NativeClassPtr, 100688102);

            NativeMethodInfoPtr_get_ShowInFloorInventory_Public_Abstract_Virtual_New_get_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iTerminalItem>.NativeClassPtr, 100688103);

            NativeMethodInfoPtr_set_ShowInFloorInventory_Public_Abstract_Virtual_New_set_Void_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iTerminalItem>.NativeClassPtr, 100688104);

            NativeMethodInfoPtr_get_FloorItemLocation_Public_Abstract_Virtual_New_get_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iTerminalItem>.NativeClassPtr, 100688105);

            NativeMethodInfoPtr_set_FloorItemLocation_Public_Abstract_Virtual_New_set_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iTerminalItem>.NativeClassPtr, 100688106);

            NativeMethodInfoPtr_get_FloorItemType_Public_Abstract_Virtual_New_get_eFloorInventoryObjectType_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iTerminalItem>.NativeClassPtr, 100688107);

            NativeMethodInfoPtr_set_FloorItemType_Public_Abstract_Virtual_New_set_Void_eFloorInventoryObjectType_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iTerminalItem>.NativeClassPtr, 100688108);

            NativeMethodInfoPtr_get_FloorItemStatus_Public_Abstract_Virtual_New_get_eFloorInventoryObjectStatus_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iTerminalItem>.NativeClassPtr, 100688109);

            NativeMethodInfoPtr_set_FloorItemStatus_Public_Abstract_Virtual_New_set_Void_eFloorInventoryObjectStatus_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iTerminalItem>.NativeClassPtr, 100688110);

            // The handle used by GetDetailedInfo, resolved like the others from the same class
            // pointer.
            NativeMethodInfoPtr_GetDetailedInfo_Public_Abstract_Virtual_New_List_1_String_List_1_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iTerminalItem>.NativeClassPtr, 100688111);

            NativeMethodInfoPtr_get_OnWantDetailedInfo_Public_Abstract_Virtual_New_get_Func_2_List_1_String_List_1_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iTerminalItem>.NativeClassPtr, 100688112);

            NativeMethodInfoPtr_set_OnWantDetailedInfo_Public_Abstract_Virtual_New_set_Void_Func_2_List_1_String_List_1_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iTerminalItem>.NativeClassPtr, 100688113);

            NativeMethodInfoPtr_get_OnWantDetailedInfoCallback_Public_Abstract_Virtual_New_get_Action_1_List_1_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iTerminalItem>.NativeClassPtr, 100688114);

            NativeMethodInfoPtr_set_OnWantDetailedInfoCallback_Public_Abstract_Virtual_New_set_Void_Action_1_List_1_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iTerminalItem>.NativeClassPtr, 100688115);

            NativeMethodInfoPtr_get_OnGotListedCallback_Public_Abstract_Virtual_New_get_Action_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iTerminalItem>.NativeClassPtr, 100688116);

            NativeMethodInfoPtr_set_OnGotListedCallback_Public_Abstract_Virtual_New_set_Void_Action_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iTerminalItem>.NativeClassPtr, 100688117);

            // The last lookup, for PlayPing; once it finishes, every handle named in this
            // constructor is set.
            NativeMethodInfoPtr_PlayPing_Public_Abstract_Virtual_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iTerminalItem>.NativeClassPtr, 100688118);
        }

        /// <summary>
        /// Wraps an existing native object given by pointer; no native object is created here, and
        /// every member above acts on this pointer.
        /// </summary>
        public iTerminalItem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
