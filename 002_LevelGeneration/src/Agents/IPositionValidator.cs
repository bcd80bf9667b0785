/*
 * Binds a pointer-backed wrapper to the IL2CPP class Agents.IPositionValidator and resolves the
 * handle for its IsValidPosition method once, on first use of the type.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Agents;

public partial class IPositionValidator(IntPtr pointer) : Il2CppObjectBase(pointer)
{
    static IPositionValidator()
    {
        Il2CppClassPointerStore<IPositionValidator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Agents", "IPositionValidator");
        // This lookup depends on the class pointer set on the previous line.
        NativeMethodInfoPtr_IsValidPosition_Public_Abstract_Virtual_New_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPositionValidator>.NativeClassPtr, 100686031);
    }
}
