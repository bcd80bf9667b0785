/*
 * Tracks which abilities an enemy has, their cooldowns and last trigger times, and fires them
 * through component arrays indexed by the ability's enum value. Setup must run first. It sizes the
 * per-ability arrays from the enum, fills them from the enemy's data block and sets up every
 * component in AllComps. LateSetup follows once the owning agent has finished its own setup.
 * UseAbility stamps the trigger time that IsAbilityReady compares against, then lets one randomly
 * chosen component of that ability perform it, while damage, hit-react, knockdown, death,
 * head-loss and behaviour-mode events go to every component in AllComps.
 */
using Agents;
using GameData;
using System;
using UnityEngine;
using Random = UnityEngine.Random;

namespace Enemies
{
    public class EnemyAbilities : AgentAbilities
    {
        /// <summary>
        /// Every ability component on the enemy; setup and event calls go to each of these,
        /// whichever ability slot they sit in.
        /// </summary>
        public EnemyAbility[] AllComps;

        [HideInInspector]
        public EnemyAgent m_agent;
        /// <summary>
        /// Indexed by (int)AgentAbility; each entry lists the components that can perform that
        /// ability, so it needs an entry for every value used with GetAbility or UseAbility.
        /// </summary>
        public AbilityCompsWrapper[] AbilityComps;

        /// <summary>
        /// Per-ability state indexed by (int)AgentAbility and sized in Setup; abilities that are
        /// absent or disabled in the data stay false, with zero cooldown and zero last trigger
        /// time.
        /// </summary>
        private bool[] m_hasAbilities;
        private bool m_canTrigger = true;
        private float[] m_cooldowns;
        private float[] m_lastTriggerTimes;
        private EnemyAbility m_lastUsedComp;
        private AgentAbility m_activeAbility;

        public Agent GetAgent() => m_agent;
        public bool CanTriggerAbilities { get => m_canTrigger; set => m_canTrigger = value; }

        public void Setup(EnemyAgent agent)
        {
            m_agent = agent;

            // Arrays are sized by the count of enum values but indexed by casting a value to int,
            // so every ability value must be below that count.
            int abilityCount = Enum.GetValues(typeof(AgentAbility)).Length;
            m_hasAbilities = new bool[abilityCount];
            m_cooldowns = new float[abilityCount];
            m_lastTriggerTimes = new float[abilityCount];

            AbilityData abiltyData;
            for (int i = 0; i < m_agent.EnemyData.AI_Abilities.Count; i++)
            {
                abiltyData = m_agent.EnemyData.AI_Abilities[i];
                // Disabled entries leave the ability unavailable; if the same type is listed
                // twice, the later enabled entry's cooldown is kept.
                if (abiltyData.Enabled)
                {
                    m_hasAbilities[(int)abiltyData.AbilityType] = true;
                    m_cooldowns[(int)abiltyData.AbilityType] = abiltyData.Cooldown;
                }
            }

            for (int i = 0; i < AllComps.Length; i++)
            {
                AllComps[i].Setup();
            }
        }

        public void LateSetup()
        {
            for (int i = 0; i < AllComps.Length; i++)
            {
                AllComps[i].LateSetup();
            }
        }

        public override bool HasAbility(AgentAbility ability)
        {
            return m_hasAbilities[(int)ability];
        }

        public virtual EnemyAbility GetAbility(AgentAbility ability, int index = 0)
        {
            return AbilityComps[(int)ability].Comps[index];
        }

        public override bool IsAbilityReady(AgentAbility ability)
        {
            // Strictly greater, and trigger times start at 0: with a 5 s cooldown triggered at 10
            // s, the ability is ready only once Clock.Time passes 15 s. HasAbility is not
            // consulted here.
            return Clock.Time - m_lastTriggerTimes[(int)ability] > m_cooldowns[(int)ability];
        }

        public override bool UseAbility(AgentAbility ability)
        {
            // Returns false without recording a trigger when triggering is switched off or the
            // slot holds no components.
            if (!CanTriggerAbilities) return false;

            int compAmount = AbilityComps[(int)ability].Comps.Length;
            if (compAmount > 0)
            {
                // The trigger time and active ability are recorded before Trigger runs, so the
                // cooldown starts even when Trigger returns false.
                m_lastTriggerTimes[(int)ability] = Clock.Time;

                ActiveAbility = ability;
                // Integer Random.Range excludes its upper bound, so any of the compAmount
                // components can be picked; it draws from the shared UnityEngine.Random state.
                return AbilityComps[(int)ability].Comps[Random.Range(0, compAmount)].Trigger();
            }

            return false;
        }

        public AgentAbility ActiveAbility { get => m_activeAbility; set => m_activeAbility = value; }

        public void OnTakeDamage(float damage)
        {
            for (int i = 0; i < AllComps.Length; i++)
            {
                AllComps[i].OnTakeDamage(damage);
            }
        }

        public void OnHitreact()
        {
            for (int i = 0; i < AllComps.Length; i++)
            {
                AllComps[i].OnHitreact();
            }
        }

        public void OnKnockdown()
        {
            for (int i = 0; i < AllComps.Length; i++)
            {
                AllComps[i].OnKnockdown();
            }
        }

        public void OnKnockdownRecovery()
        {
            for (int i = 0; i < AllComps.Length; i++)
            {
                AllComps[i].OnKnockdownRecovery();
            }
        }

        public void OnDead()
        {
            for (int i = 0; i < AllComps.Length; i++)
            {
                AllComps[i].OnDead();
            }
        }

        public void OnHeadDestroyed()
        {
            for (int i = 0; i < AllComps.Length; i++)
            {
                AllComps[i].OnHeadDestroyed();
            }
        }

        public override void OnBehaviourStateChange(AgentMode state)
        {
            if (AbilityComps != null)
            {
                for (int i = 0; i < AllComps.Length; i++)
                {
                    AllComps[i].OnBehaviourStateChange(state);
                }
            }
        }

        [Serializable]
        public class AbilityCompsWrapper
        {
            public EnemyAbility[] Comps;
        }
    }
}
