/*
 * Wraps a native implant data value type reached through a pointer, holding an ID, effect data and
 * condition arrays, separate count fields and a use count.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BoosterImplants
{
    /// <summary>
    /// Fields are declared only; the constructor just hands the native pointer to the base type.
    /// </summary>
    public unsafe sealed class pBoosterImplantData : Il2CppSystem.ValueType
    {
        public static readonly int IMPLANT_EFFECT_SYNC_COUNT;

        public static readonly int IMPLANT_CONDITION_SYNC_COUNT;

        public uint BoosterImplantID;

        public Il2CppStructArray<pBoosterEffectData> BoosterEffectDatas;

        public Il2CppStructArray<uint> Conditions;

        public int ConditionCount;

        public int BoosterEffectCount;

        public int UseCount;

        public pBoosterImplantData(nint pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Explicit layout puts the effect ID at byte 0 and the float value at byte 4, giving an
    /// eight-byte record.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct pBoosterEffectData
    {
        [FieldOffset(0)]
        public uint BoosterEffectID;

        [FieldOffset(4)]
        public float EffectValue;
    }
}
