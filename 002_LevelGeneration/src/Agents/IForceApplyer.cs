/*
 * Binds a managed wrapper, built from a native pointer, to the IL2CPP class Agents.IForceApplyer
 * and resolves handles for its AddForce and AddTorque overloads once, when the type is first used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Agents;

public partial class IForceApplyer(IntPtr pointer) : Il2CppObjectBase(pointer)
{
    static IForceApplyer()
    {
        Il2CppClassPointerStore<IForceApplyer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Agents", "IForceApplyer");
        // Each method handle is looked up by metadata token inside the class stored above, so the
        // class lookup must come first; each method name has two overloads, one of which takes an
        // extra float.
        NativeMethodInfoPtr_AddForce_Public_Abstract_Virtual_New_Void_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IForceApplyer>.NativeClassPtr, 100686027);
        NativeMethodInfoPtr_AddForce_Public_Abstract_Virtual_New_Void_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IForceApplyer>.NativeClassPtr, 100686028);
        NativeMethodInfoPtr_AddTorque_Public_Abstract_Virtual_New_Void_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IForceApplyer>.NativeClassPtr, 100686029);
        NativeMethodInfoPtr_AddTorque_Public_Abstract_Virtual_New_Void_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IForceApplyer>.NativeClassPtr, 100686030);
    }
}
