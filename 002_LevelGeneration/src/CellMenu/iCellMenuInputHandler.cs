/*
 * Exposes the cursor position and button state of a native cell-menu input handler to managed
 * code. Each property getter resolves its accessor on the object's runtime class, invokes it
 * through the IL2CPP runtime with no arguments, turns any native exception into a managed one, and
 * unboxes the returned value. The method pointers these getters use are filled in by the static
 * constructor, which the runtime runs before any property can be read, so callers need no setup
 * step.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace CellMenu
{
    public partial class iCellMenuInputHandler : Il2CppObjectBase
    {
        public virtual unsafe Vector2 CursorPosition
        {
            [CallerCount(0)]
            get
            {
                // Throws before any native call if this wrapper has no live native object, so the
                // invoke below never receives a zero instance.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A null argument array is passed because the accessor takes no parameters.
                IntPtr* args = null;
                // il2cpp_object_get_virtual_method looks the accessor up on the object's actual
                // class, so that class's implementation is invoked rather than the abstract slot
                // itself.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CursorPosition_Public_Abstract_Virtual_New_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Turns a native exception reported through exception into a managed throw; without it a
                // failed call would go on to unbox an invalid result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value types boxed. Unboxing yields a pointer into the box,
                // and the dereference copies the Vector2 out to the caller.
                return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Uses the same resolve, invoke, raise and unbox sequence as CursorPosition, but reads a
        /// Vector3.
        /// </summary>
        public virtual unsafe Vector3 CursorWorldPosition
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CursorWorldPosition_Public_Abstract_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The pointer cast must match the accessor's native return type, because the unboxed
        /// pointer carries no type check of its own.
        /// </summary>
        public virtual unsafe bool MainButtonStatus
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MainButtonStatus_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same pattern as MainButtonStatus but through its own method pointer. Swapping the two
        /// pointer fields would silently return the other button's state.
        /// </summary>
        public virtual unsafe bool HoldScrollButtonStatus
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HoldScrollButtonStatus_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns a float copied out of the boxed result. Any range or sign convention comes from
        /// the native implementation, not from this wrapper.
        /// </summary>
        public virtual unsafe float ScrollInput
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScrollInput_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe int MaxHitDepth
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxHitDepth_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Runs once before the type is first used. It finds the native class by assembly,
        /// namespace and name, then each accessor by its metadata token within that class. Every
        /// getter above reads only these stored pointers.
        /// </summary>
        static iCellMenuInputHandler()
        {
            Il2CppClassPointerStore<iCellMenuInputHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "CellMenu", "iCellMenuInputHandler");
            NativeMethodInfoPtr_get_CursorPosition_Public_Abstract_Virtual_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iCellMenuInputHandler>.NativeClassPtr, 100684231);
            NativeMethodInfoPtr_get_CursorWorldPosition_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iCellMenuInputHandler>.NativeClassPtr, 100684232);
            NativeMethodInfoPtr_get_MainButtonStatus_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iCellMenuInputHandler>.NativeClassPtr, 100684233);
            NativeMethodInfoPtr_get_HoldScrollButtonStatus_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iCellMenuInputHandler>.NativeClassPtr, 100684234);
            NativeMethodInfoPtr_get_ScrollInput_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iCellMenuInputHandler>.NativeClassPtr, 100684235);
            NativeMethodInfoPtr_get_MaxHitDepth_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iCellMenuInputHandler>.NativeClassPtr, 100684236);
        }

        /// <summary>
        /// Wraps a native object that already exists. The pointer is handed to the base class, and
        /// nothing is constructed on the native side.
        /// </summary>
        public iCellMenuInputHandler(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
