using System;
using UnityEngine;
using Xunit;

namespace Game.Tests.Engine
{
    // The engine stand-in keeps its objects and clock in static state: run these one at a time.
    [CollectionDefinition("Engine", DisableParallelization = true)]
    public class EngineCollection { }

    [Collection("Engine")]
    public class FrameLoopTests : IDisposable
    {
        public FrameLoopTests() { EngineLoop.Reset(); }
        public void Dispose() { EngineLoop.Reset(); }

        static void Near(Vector3 expected, Vector3 actual, float tolerance = 1e-3f)
            => Assert.True((expected - actual).magnitude < tolerance, $"expected {expected.ToString("F4")}, got {actual.ToString("F4")}");

        [Fact]
        public void DudeMovement_SwingsTowardItsGoal_OverFrames()
        {
            // DudeMovement (first commit): Start records the origin, each Update advances progress by
            // speed * deltaTime along a sine between origin and goal and faces the direction moved.
            var go = new GameObject("Dude");
            var dude = go.AddComponent<DudeMovement>();
            dude.m_goalOffset = new Vector3(10f, 0f, 0f);
            dude.m_moveSpeed = 1f;

            EngineLoop.RunFrames(60);

            // progress = -1 + 60 frames * 1/60 s = 0, so the dude stands halfway.
            Assert.Equal(60, Time.frameCount);
            Near(new Vector3(5f, 0f, 0f), go.transform.position);
            Near(Vector3.right, go.transform.forward);
        }

        [Fact]
        public void LookatTest_AimsInWorldSpace_UnderARotatedScaledParent()
        {
            // LookatTest (first commit) aims m_Lookat at m_Target in LateUpdate; the aimer sits under a
            // rotated, scaled, moved parent, so this needs the real parent-child composition.
            var parent = new GameObject("Parent").transform;
            parent.position = new Vector3(3f, 1f, -2f);
            parent.rotation = Quaternion.Euler(0f, 90f, 30f);
            parent.localScale = new Vector3(2f, 2f, 2f);
            var aimer = new GameObject("Aimer").transform;
            aimer.SetParent(parent, false);
            aimer.localPosition = new Vector3(1f, 0f, 0f);
            var target = new GameObject("Target").transform;
            target.position = new Vector3(-4f, 6f, 5f);
            var up = new GameObject("Up").transform;

            var look = new GameObject("Looker").AddComponent<LookatTest>();
            look.m_Lookat = aimer; look.m_Target = target; look.m_UpNode = up; look.m_RigidBody = new GameObject("Body");

            Near(parent.position + parent.rotation * new Vector3(2f, 0f, 0f), aimer.position);
            EngineLoop.RunFrame();

            Near((target.position - aimer.position).normalized, aimer.forward);
            Near(target.position, aimer.TransformPoint(aimer.InverseTransformPoint(target.position)));
        }
    }
}
