using System;
using System.IO;
using UnityEngine;
using Xunit;

namespace Game.Tests.Root
{
    [Collection("Engine")]
    public class TestSceneComponentTests : IDisposable
    {
        public TestSceneComponentTests() { EngineLoop.Reset(); }
        public void Dispose() { EngineLoop.Reset(); }

        private static string RunFramesCapturingLog(Action build, int frames)
        {
            TextWriter old = Console.Out;
            StringWriter log = new StringWriter();
            Console.SetOut(log);
            try
            {
                build();
                EngineLoop.RunFrames(frames);
            }
            finally
            {
                Console.SetOut(old);
            }
            return log.ToString();
        }

        [Fact]
        public void PartThreeTestSceneComponentsStartAndUpdateThroughTheFrameLoop()
        {
            // The test-scene components of part 003 (proxies of the native scene scripts): Start
            // and Update go to the native side through the Il2Cpp stand-in, which must take them.
            BuildPrefabSpawners spawners = null;
            WeaponEquipDebug equipDebug = null;
            PlayerModelTest modelTest = null;
            ElevatorTest elevatorTest = null;
            string log = RunFramesCapturingLog(() =>
            {
                spawners = new GameObject("BuildPrefabSpawners").AddComponent<BuildPrefabSpawners>();
                equipDebug = new GameObject("WeaponEquipDebug").AddComponent<WeaponEquipDebug>();
                modelTest = new GameObject("PlayerModelTest").AddComponent<PlayerModelTest>();
                elevatorTest = new GameObject("ElevatorTest").AddComponent<ElevatorTest>();
            }, 3);

            Assert.DoesNotContain("Exception", log);
            Assert.True(spawners != null && equipDebug != null && modelTest != null && elevatorTest != null);
            Assert.Equal(3, Time.frameCount);
        }
    }
}
