/*
 * Declares a struct whose explicit layout holds a single Vector3 at offset 0, matching the native
 * value type's memory. Its static constructor looks up and initializes the native class and caches
 * the field handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct AttackObstacleInteraction
{
    private static readonly IntPtr NativeFieldInfoPtr_target;
    
    static AttackObstacleInteraction() 
    {
        Il2CppClassPointerStore<AttackObstacleInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "AttackObstacleInteraction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackObstacleInteraction>.NativeClassPtr);
        AttackObstacleInteraction.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackObstacleInteraction>.NativeClassPtr, "target");
    }
    [FieldOffset(0)]
    public UnityEngine.Vector3 target;
}
