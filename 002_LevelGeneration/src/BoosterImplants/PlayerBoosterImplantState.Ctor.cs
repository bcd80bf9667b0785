using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BoosterImplants
{
    public partial class PlayerBoosterImplantState
    {
        /// <summary>
        /// A new native state for the player's slot holding the given implants (the overload the
        /// params constructor chains to). The native constructor is not here, so the object starts
        /// zeroed (player and slot read back from it); the implants are kept on the managed side.
        /// </summary>
        public PlayerBoosterImplantState(SNetwork.SNet_Player player, int slotIndex, Il2CppReferenceArray<BoosterImplantInstance> implants)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerBoosterImplantState>.NativeClassPtr))
        {
            this.Implants = implants;
        }

        public Il2CppReferenceArray<BoosterImplantInstance> Implants { get; private set; }
    }
}
