/*
 * Wraps a native booster implant value type reached through a pointer, exposing its ID, effect and
 * condition arrays and a met flag, alongside a fixed-layout effect struct.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BoosterImplants
{
    public unsafe sealed class BoosterImplantInstance : Il2CppSystem.ValueType
    {
        public uint BoosterImplantID;

        public Il2CppStructArray<BoosterEffectInstance> BoosterEffects;

        public Il2CppStructArray<BoosterCondition> BoosterConditions;

        public bool ConditionsMet;

        public BoosterImplantInstance(nint pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Explicit layout fixes each field at a set byte offset, 0, 4 and 8, so the struct's memory
    /// order stays fixed.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct BoosterEffectInstance
    {
        [FieldOffset(0)]
        public AgentModifier Effect;

        [FieldOffset(4)]
        public float Value;

        [FieldOffset(8)]
        public int ModificationID;
    }
}
