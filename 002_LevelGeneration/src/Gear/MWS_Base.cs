/*
 * Defines MeleeAttackData, the animation and timing record for one melee state, and the base class
 * for melee weapon states. Each state holds its owning weapon and one attack record. Subclasses
 * override Enter, Exit, Update and IsBusy; here those do nothing or report not busy.
 */
using UnityEngine;

namespace Gear
{
    public class MeleeAttackData
    {
        public string m_name;

        public eMeleeAttackSide m_side;
        public int m_animHash = 0;
        public float m_animBlendIn;
        public float m_attackLength;
        public float m_attackHitTime;
        public float m_damageStartTime;
        public float m_damageEndTime;
        public float m_attackCamFwdHitTime;
        public float m_comboEarlyTime;
        public Vector2 m_rotRange;
        public Transform m_damageRef;
    }

    public class MWS_Base : Il2CppSystem.Object
    {
        protected MeleeWeaponFirstPerson m_weapon;
        protected MeleeAttackData m_data;

        public MeleeAttackData AttackData
        {
            get
            {
                return m_data;
            }
        }

        public MWS_Base()
        {

        }

        protected MWS_Base(System.IntPtr pointer) : base(pointer) { }

        public MWS_Base(MeleeWeaponFirstPerson baseWeapon, MeleeAttackData data)
        {
            m_weapon = baseWeapon;
            m_data = data;
        }

        /// <summary>
        /// The weapon's ChangeState calls this after the previous state's Exit.
        /// </summary>
        public virtual void Enter()
        {

        }

        public virtual void Exit()
        {

        }

        public virtual void Update()
        {

        }

        /// <summary>
        /// False here lets input start a swing or push at once and allows weapon switching.
        /// </summary>
        public virtual bool IsBusy()
        {
            return false;
        }
    }
}
