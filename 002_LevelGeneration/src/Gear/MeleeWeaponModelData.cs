/*
 * Holds the model's animator and transforms; Setup reads the animator and damage references from
 * them.
 */
using UnityEngine;

namespace Gear
{
    public class MeleeWeaponModelData : MonoBehaviour
    {
        public Animator m_animator;
        public Transform m_damageRefAttack;
        public Transform m_damageRefPush;
        public Transform m_leftHandAlign;
        public Transform m_rightHandAlign;
    }
}
