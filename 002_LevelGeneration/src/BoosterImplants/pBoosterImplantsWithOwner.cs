/*
 * Groups three implant data values, one per tier-named field, with the owning player's data in one
 * pointer-backed value type.
 */
using SNetwork;

namespace BoosterImplants
{
    public sealed class pBoosterImplantsWithOwner : Il2CppSystem.ValueType
    {
        public pBoosterImplantData BasicImplant;

        public pBoosterImplantData AdvancedImplant;

        public pBoosterImplantData SpecializedImplant;

        /// <summary>
        /// Unlike the three implant fields, this is an auto-property.
        /// </summary>
        public SNetStructs.pPlayer PlayerData
		{
			get;
			set;
		}

        public pBoosterImplantsWithOwner(nint pointer) : base(pointer)
        {
        }
    }
}
