using System;
using System.IO;
using AIGraph;
using Agents;
using Enemies;
using GameData;
using UnityEngine;
using Xunit;

namespace Game.Tests.Enemies
{
    [Collection("Engine")]
    public class EnemyLifeTests : IDisposable
    {
        public EnemyLifeTests() { EnemyRig.SetupSession(); }
        public void Dispose() { EnemyRig.Teardown(); }

        /// <summary>
        /// Plays the game state machine's part: the enemy steps the in-level state (GS_InLevel)
        /// runs each fixed step and each frame.
        /// </summary>
        private class InLevelStateDriver : MonoBehaviour
        {
            private void FixedUpdate()
            {
                EnemyUpdateManager.Current.GamestateUpdateFixed();
                Mastermind.Current.GameStateUpdateFixed();
            }

            private void Update()
            {
                EnemyUpdateManager.Current.GamestateUpdate();
                Mastermind.Current.GameStateUpdate();
            }
        }

        private static EnemyAgent Spawn(AIG_CourseNode node)
        {
            EnemyAgent agent = EnemyAllocator.Current.SpawnEnemy(EnemyRig.EnemyID, node, AgentMode.Agressive, new Vector3(2f, 0f, 3f), Quaternion.identity);
            Assert.NotNull(agent);
            return agent;
        }

        private static Dam_EnemyDamageLimb Limb(EnemyAgent agent, int id) => agent.Damage.DamageLimbs[id];

        [Fact]
        public void LimbHit_IsScaledByTheLimb_AndKillsAtZeroHealth()
        {
            EnemyRig.SetupManagers();
            AIG_CourseNode node = EnemyRig.NewCourseNode();
            EnemyAgent agent = Spawn(node);
            Dam_EnemyDamageBase damage = agent.Damage;
            Assert.Equal(EnemyRig.HealthMax, damage.Health);
            Vector3 dir = -agent.transform.forward;

            Limb(agent, 0).BulletDamage(4f, null, agent.transform.position, dir, -dir);
            float bodyHit = EnemyRig.HealthMax - damage.Health;
            Assert.True(bodyHit > 0f);
            Limb(agent, EnemyRig.HeadLimb).BulletDamage(4f, null, agent.transform.position, dir, -dir);
            float headHit = EnemyRig.HealthMax - bodyHit - damage.Health;
            Assert.Equal(bodyHit * EnemyRig.WeakspotMulti, headHit, 3);
            Assert.True(agent.Alive);

            // Head shots until the health is gone: the last one kills.
            int shots = 0;
            while (damage.Health > 0f && shots < 20)
            {
                Limb(agent, EnemyRig.HeadLimb).BulletDamage(4f, null, agent.transform.position, dir, -dir);
                shots++;
            }
            Assert.Equal((int)Math.Ceiling((EnemyRig.HealthMax - bodyHit - headHit) / headHit), shots);
            Assert.Equal(0f, damage.Health);
            Assert.False(agent.Alive);
            Assert.Equal(ES_StateEnum.Hitreact, agent.Locomotion.CurrentStateEnum);
            Assert.True(Limb(agent, EnemyRig.HeadLimb).IsDestroyed);
            Assert.False(Limb(agent, 0).IsDestroyed);
        }

        [Fact]
        public void SpawnedEnemy_RunsItsStatesInTheFrameLoop_TakesDamage_AndDies()
        {
            EnemyRig.SetupManagers();
            AIG_CourseNode node = EnemyRig.NewCourseNode();
            new GameObject("GameStateManager").AddComponent<InLevelStateDriver>();
            EnemyAgent agent = Spawn(node);
            // The node pass puts an enemy next to the players into the close update tier.
            EnemyUpdateManager.Current.Register(agent, NodeUpdateMode.Close);
            Assert.Equal(new Vector3(2f, 0f, 3f), agent.Position);
            Assert.Contains(agent, node.m_enemiesInNode);
            Assert.Equal(AgentMode.Agressive, agent.AI.Mode);
            Assert.Equal(EB_States.InCombat, (EB_States)agent.AI.m_behaviour.CurrentState.ENUM_ID);

            TextWriter old = Console.Out;
            var log = new StringWriter();
            Console.SetOut(log);
            try
            {
                EngineLoop.RunFrames(30);
                Assert.Equal(ES_StateEnum.PathMove, agent.Locomotion.CurrentStateEnum);
                // The master mind steps the behaviour machine each frame (a frame apart).
                Assert.Equal(1f / 60f, agent.AI.m_behaviour.m_localDelta, 3);

                // A hit past the hitreact threshold staggers it; the frames play the reaction out.
                Vector3 dir = -agent.transform.forward;
                Limb(agent, 0).BulletDamage(45f, null, agent.transform.position, dir, -dir);
                Assert.True(agent.Alive);
                Assert.Equal(ES_StateEnum.Hitreact, agent.Locomotion.CurrentStateEnum);
                EngineLoop.RunFrames(240);
                Assert.Equal(ES_StateEnum.PathMove, agent.Locomotion.CurrentStateEnum);

                Limb(agent, 0).BulletDamage(1000f, null, agent.transform.position, dir, -dir);
                Assert.Equal(0f, agent.Damage.Health);
                EngineLoop.RunFrames(240);
                Assert.False(agent.Alive);
                Assert.Equal(ES_StateEnum.Dead, agent.Locomotion.CurrentStateEnum);
                Assert.Equal(EB_States.Dead, (EB_States)agent.AI.m_behaviour.CurrentState.ENUM_ID);
                Assert.DoesNotContain(agent, node.m_enemiesInNode);

                // The body stays until 20 s after death; then it is hidden and the master despawns it.
                Assert.True(agent != null && agent.gameObject.activeSelf);
                EngineLoop.RunFrames(1200);
                Assert.True(agent == null);
            }
            finally { Console.SetOut(old); }
            Assert.DoesNotContain("Exception", log.ToString());
        }

        [Fact]
        public void SelfWakeUp_StaysInTheWakeUpState_WhileItsAnimationPlays()
        {
            EnemyRig.SetupManagers();
            new GameObject("GameStateManager").AddComponent<InLevelStateDriver>();
            EnemyAgent agent = Spawn(EnemyRig.NewCourseNode());
            EnemyUpdateManager.Current.Register(agent, NodeUpdateMode.Close);

            agent.Locomotion.HibernateWakeup.ActivateState(agent.transform.forward, 5f, 0f, isPropagatedWakeup: false);
            EngineLoop.RunFrames(30);

            // Half a second in, the 1 s wake-up animation is still playing.
            Assert.Equal(ES_StateEnum.HibernateWakeUp, agent.Locomotion.CurrentStateEnum);
        }

        [Fact]
        public void JumpDissolve_ThatReachesItsTarget_DamagesIt()
        {
            EnemyRig.SetupManagers();
            EnemyDataBlock.GetBlock(EnemyRig.EnemyID).AI_Abilities.Add(new AbilityData { Enabled = true, AbilityType = AgentAbility.Melee, AbilityPrefab = EnemyRig.JumpDissolveAbility });
            EnemyPrefabManager.GenerateAllEnemyPrefabs();
            AIG_CourseNode node = EnemyRig.NewCourseNode();
            EnemyAgent target = Spawn(node);
            new GameObject("TargetRef").transform.SetParent(target.transform, false);
            // The target faces the jumper 3 m ahead of it, so the hit lands from the front (unscaled).
            EnemyAgent jumper = EnemyAllocator.Current.SpawnEnemy(EnemyRig.EnemyID, node, AgentMode.Agressive, target.Position + new Vector3(0f, 0f, 3f), Quaternion.Euler(0f, 180f, 0f));
            jumper.AI.SetTarget(target);

            Assert.True(jumper.Abilities.GetAbility(AgentAbility.Melee).Trigger());
            EngineLoop.RunFrames(30);

            Assert.False(jumper.Alive);
            Assert.Equal(EnemyRig.HealthMax - 10f, target.Damage.Health);
        }
    }
}
