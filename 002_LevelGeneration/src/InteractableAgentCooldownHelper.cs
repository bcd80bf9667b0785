/*
 * Lays out a two-float native value type: a cooldown duration at offset 0 and a cooldown start
 * time at offset 4, eight bytes in all, so its layout matches the runtime's. The static
 * constructor resolves and initializes the native class, then caches handles for both fields and
 * for the HasCooldown, IsOnCooldown and StartCooldown methods.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct InteractableAgentCooldownHelper
{
    private static readonly IntPtr NativeFieldInfoPtr_CooldownDuration;
    private static readonly IntPtr NativeFieldInfoPtr_m_cooldownStartTime;
    private static readonly IntPtr NativeMethodInfoPtr_get_HasCooldown_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsOnCooldown_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartCooldown_Public_Void_0;
    
    static InteractableAgentCooldownHelper() 
    {
        Il2CppClassPointerStore<InteractableAgentCooldownHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "InteractableAgentCooldownHelper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractableAgentCooldownHelper>.NativeClassPtr);
        InteractableAgentCooldownHelper.NativeFieldInfoPtr_CooldownDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableAgentCooldownHelper>.NativeClassPtr, "CooldownDuration");
        InteractableAgentCooldownHelper.NativeFieldInfoPtr_m_cooldownStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableAgentCooldownHelper>.NativeClassPtr, "m_cooldownStartTime");
        InteractableAgentCooldownHelper.NativeMethodInfoPtr_get_HasCooldown_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableAgentCooldownHelper>.NativeClassPtr, 100664312);
        InteractableAgentCooldownHelper.NativeMethodInfoPtr_get_IsOnCooldown_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableAgentCooldownHelper>.NativeClassPtr, 100664313);
        InteractableAgentCooldownHelper.NativeMethodInfoPtr_StartCooldown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableAgentCooldownHelper>.NativeClassPtr, 100664314);
    }
    /// <summary>
    /// The offsets are fixed explicitly, so reordering or resizing these fields breaks the match
    /// with the native layout.
    /// </summary>
    [FieldOffset(0)]
    public Single CooldownDuration;
    /// <summary>
    /// Sits four bytes after CooldownDuration, the size of one Single.
    /// </summary>
    [FieldOffset(4)]
    public Single m_cooldownStartTime;
}
