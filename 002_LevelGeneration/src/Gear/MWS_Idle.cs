/*
 * Idle melee state; entering it runs no animation, sound or state change.
 */
namespace Gear
{
    public class MWS_Idle : MWS_Base
    {
        public MWS_Idle(MeleeWeaponFirstPerson baseWeapon, MeleeAttackData data) : base(baseWeapon, data)
        {
        }

        public override void Enter()
        {
        }
    }
}
