using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Il2CppInterop.Runtime;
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

        private static IntPtr NativeMethod(Type type, string name) =>
            (IntPtr)type.GetField(name, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

        [Fact]
        public void TheOtherTestSceneComponentsReachTheirNativeStartThroughTheFrameLoop()
        {
            // The level-build, slim-multiplayer, weapon and GUI test scenes: the frame loop's
            // Awake/Start/Update must reach the native method of each, on that component's object.
            List<(IntPtr method, IntPtr obj)> calls = new List<(IntPtr, IntPtr)>();
            IL2CPP.InvokeHandler = (method, obj) => { calls.Add((method, obj)); return IntPtr.Zero; };
            try
            {
                LevelGenTest levelGenTest = new GameObject("LevelGenTest").AddComponent<LevelGenTest>();
                SlimMP slimMP = new GameObject("SlimMP").AddComponent<SlimMP>();
                SlimMPTest slimMPTest = new GameObject("SlimMPTest").AddComponent<SlimMPTest>();
                WeaponTestScene weaponTestScene = new GameObject("WeaponTestScene").AddComponent<WeaponTestScene>();
                GuiTest guiTest = new GameObject("GuiTest").AddComponent<GuiTest>();
                EngineLoop.RunFrames(2);

                Assert.Contains((NativeMethod(typeof(LevelGenTest), "NativeMethodInfoPtr_Start_Private_Void_0"), levelGenTest.Pointer), calls);
                Assert.Contains((NativeMethod(typeof(SlimMP), "NativeMethodInfoPtr_Start_Private_Void_0"), slimMP.Pointer), calls);
                Assert.Contains((NativeMethod(typeof(SlimMPTest), "NativeMethodInfoPtr_Start_Private_Void_0"), slimMPTest.Pointer), calls);
                Assert.Contains((NativeMethod(typeof(SlimMPTest), "NativeMethodInfoPtr_Update_Private_Void_0"), slimMPTest.Pointer), calls);
                Assert.Contains((NativeMethod(typeof(WeaponTestScene), "NativeMethodInfoPtr_Start_Private_Void_0"), weaponTestScene.Pointer), calls);
                Assert.Contains((NativeMethod(typeof(GuiTest), "NativeMethodInfoPtr_Awake_Private_Void_0"), guiTest.Pointer), calls);
                Assert.Contains((NativeMethod(typeof(GuiTest), "NativeMethodInfoPtr_Update_Private_Void_0"), guiTest.Pointer), calls);
            }
            finally
            {
                IL2CPP.InvokeHandler = null;
            }
        }
    }
}
