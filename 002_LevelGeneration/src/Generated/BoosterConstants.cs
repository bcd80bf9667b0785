/*
 * Exposes one read-only native static uint constant to managed code. The static constructor
 * resolves the class, runs its initializer and looks up the field handle, and the getter then
 * copies the value out on each read.
 */
namespace Generated;

public abstract class BoosterConstants : Il2CppSystem.Object
{
    // Fields
    public unsafe static uint MAX_BACKEND_TEMPLATE_ID
    {
        get
        {
            uint result;
            // The static value is copied into the local; a uint needs no unboxing or wrapper
            // because the field stores the value inline.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_BACKEND_TEMPLATE_ID, &result);
            return result;
        }
    }
    // Constructor
    public BoosterConstants(nint pointer) : base(pointer) { }
    private static readonly System.IntPtr NativeFieldInfoPtr_MAX_BACKEND_TEMPLATE_ID;
    static BoosterConstants()
    {
        // The class must be resolved and initialized before the field lookup, or the static value
        // may not be set when first read.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Generated.BoosterConstants>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Generated", "BoosterConstants");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Generated.BoosterConstants>.NativeClassPtr);
        NativeFieldInfoPtr_MAX_BACKEND_TEMPLATE_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Generated.BoosterConstants>.NativeClassPtr, "MAX_BACKEND_TEMPLATE_ID");
    }
}
