/*
 * Hit-reaction melee state: entering it plays the reaction animation, requests the idle state,
 * then posts the owner's hurt sound.
 */
namespace Gear
{
    public class MWS_Hitreact : MWS_Base
    {
        public MWS_Hitreact(MeleeWeaponFirstPerson baseWeapon, MeleeAttackData data) : base(baseWeapon, data)
        {
        }

        public override void Enter()
        {
            m_weapon.PlayAnim(m_data.m_animHash, 0f, 0.2f);
            m_weapon.ChangeState(eMeleeWeaponState.Idle);
            m_weapon.Owner.Sound.Post(AK.EVENTS.PLAYERHURTGENERIC);
        }
    }
}
