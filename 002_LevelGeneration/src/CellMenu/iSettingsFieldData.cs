/*
 * Gives managed code access to a native settings-field descriptor: its setting ID, input type,
 * title, key-binding data, special data type and float display mode. Every accessor follows one
 * path. It checks the wrapper, resolves the method on the object's runtime class, invokes it
 * through the IL2CPP runtime, raises any native exception, then converts the result by unboxing
 * enums, converting strings or wrapping object pointers. Title and KeyBindingData also have
 * setters, which pass their single argument in a stack-allocated slot. The static constructor
 * fills the method pointers before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace CellMenu
{
    public partial class iSettingsFieldData : Il2CppObjectBase
    {
        /// <summary>
        /// The enum is read straight out of the boxed result, so its managed underlying type must
        /// have the same width as the native one.
        /// </summary>
        public virtual unsafe eCellSettingID Id
        {
            [CallerCount(0)]
            get
            {
                // Rejects a wrapper with no live native object before anything is sent to the
                // runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                // Resolving against the object's own class selects that class's implementation of
                // the abstract accessor.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_eCellSettingID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(eCellSettingID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same getter path as Id, reading a different enum.
        /// </summary>
        public virtual unsafe eSettingInputType Type
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_eSettingInputType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(eSettingInputType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Unlike most members here, this property can also be written. Both directions cross the
        /// runtime boundary on every access, and nothing is cached on the managed side.
        /// </summary>
        public virtual unsafe string Title
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A string is a reference type, so it is converted rather than unboxed. The call
                // builds a managed string from the native one, and a zero pointer gives null.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // One slot per parameter. The argument array holds a single pointer to the
                // converted string and lives on the stack only for the duration of this call.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                // Invoked like the getter, but with the setter's own method pointer and the
                // one-element argument array carrying the new title.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Title_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public virtual unsafe InputMapData KeyBindingData
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_KeyBindingData_Public_Abstract_Virtual_New_get_InputMapData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null instead of a wrapper around nothing. Otherwise each
                // read creates a new InputMapData wrapper, so two reads give distinct managed
                // objects even for the same native object.
                return (result != IntPtr.Zero) ? new InputMapData(result) : null;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The slot receives the native pointer of value. A null value passes a zero
                // pointer, so the native setter receives null.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_KeyBindingData_Public_Abstract_Virtual_New_set_Void_InputMapData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public virtual unsafe eSettingSpecialDataType SpecialDataType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpecialDataType_Public_Abstract_Virtual_New_get_eSettingSpecialDataType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(eSettingSpecialDataType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Like Id and Type, an enum copied out of the boxed result.
        /// </summary>
        public virtual unsafe eDisplayFloatValueAs DisplayValueAs
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DisplayValueAs_Public_Abstract_Virtual_New_get_eDisplayFloatValueAs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(eDisplayFloatValueAs*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Runs once before first use. It locates the native class, then each accessor by metadata
        /// token, including setters and a CustomSetupForInputGO method. The properties above read
        /// only these stored pointers.
        /// </summary>
        static iSettingsFieldData()
        {
            // The class has to be found first, because every token lookup below is made within it.
            Il2CppClassPointerStore<iSettingsFieldData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "CellMenu", "iSettingsFieldData");
            NativeMethodInfoPtr_set_Id_Public_Abstract_Virtual_New_set_Void_eCellSettingID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iSettingsFieldData>.NativeClassPtr, 100684529);
            NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_eCellSettingID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iSettingsFieldData>.NativeClassPtr, 100684530);
            NativeMethodInfoPtr_set_Type_Public_Abstract_Virtual_New_set_Void_eSettingInputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iSettingsFieldData>.NativeClassPtr, 100684531);
            NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_eSettingInputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iSettingsFieldData>.NativeClassPtr, 100684532);
            NativeMethodInfoPtr_set_Title_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iSettingsFieldData>.NativeClassPtr, 100684533);
            NativeMethodInfoPtr_get_Title_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iSettingsFieldData>.NativeClassPtr, 100684534);
            NativeMethodInfoPtr_CustomSetupForInputGO_Public_Abstract_Virtual_New_Void_GameObject_CM_PageSettings_eCellSettingID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iSettingsFieldData>.NativeClassPtr, 100684535);
            NativeMethodInfoPtr_set_KeyBindingData_Public_Abstract_Virtual_New_set_Void_InputMapData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iSettingsFieldData>.NativeClassPtr, 100684536);
            NativeMethodInfoPtr_get_KeyBindingData_Public_Abstract_Virtual_New_get_InputMapData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iSettingsFieldData>.NativeClassPtr, 100684537);
            NativeMethodInfoPtr_set_SpecialDataType_Public_Abstract_Virtual_New_set_Void_eSettingSpecialDataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iSettingsFieldData>.NativeClassPtr, 100684538);
            NativeMethodInfoPtr_get_SpecialDataType_Public_Abstract_Virtual_New_get_eSettingSpecialDataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iSettingsFieldData>.NativeClassPtr, 100684539);
            NativeMethodInfoPtr_set_DisplayValueAs_Public_Abstract_Virtual_New_set_Void_eDisplayFloatValueAs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iSettingsFieldData>.NativeClassPtr, 100684540);
            NativeMethodInfoPtr_get_DisplayValueAs_Public_Abstract_Virtual_New_get_eDisplayFloatValueAs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iSettingsFieldData>.NativeClassPtr, 100684541);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is created on the native side.
        /// </summary>
        public iSettingsFieldData(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
