/*
 * Binds a native settings input item class so managed code can wrap its objects. The static
 * constructor resolves the class and its SetupInputItem method pointer once, before first use. The
 * constructor wraps a native pointer that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace CellMenu
{
    public partial class iSettingsInputItem : Il2CppObjectBase
    {
        static iSettingsInputItem()
        {
            Il2CppClassPointerStore<iSettingsInputItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "CellMenu", "iSettingsInputItem");
            NativeMethodInfoPtr_SetupInputItem_Public_Abstract_Virtual_New_Void_CM_PageSettings_eCellSettingID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iSettingsInputItem>.NativeClassPtr, 100684528);
        }

        public iSettingsInputItem(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
