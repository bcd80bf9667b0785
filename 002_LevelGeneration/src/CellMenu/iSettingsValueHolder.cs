/*
 * Lets managed code ask a native settings value holder to reset its value. ResetValue dispatches
 * through the object's runtime class, using the method pointer that the static constructor stores
 * before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace CellMenu
{
    public partial class iSettingsValueHolder : Il2CppObjectBase
    {
        [CallerCount(0)]
        public virtual unsafe void ResetValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // The call takes no arguments and returns nothing, so only a native exception matters,
            // and the next line rethrows it as a managed one.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetValue_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static iSettingsValueHolder()
        {
            Il2CppClassPointerStore<iSettingsValueHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "CellMenu", "iSettingsValueHolder");
            NativeMethodInfoPtr_ResetValue_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iSettingsValueHolder>.NativeClassPtr, 100684527);
        }

        public iSettingsValueHolder(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
