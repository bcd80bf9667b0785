using System;
using System.Collections.Generic;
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

        private static IntPtr NativeMethod(Type type, string name) =>
            (IntPtr)type.GetField(name, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

        [Fact]
        public void TestSceneComponentsReachTheirNativeStartThroughTheFrameLoop()
        {
            // The level-build, slim-multiplayer, weapon, GUI, hunting-group, prefab-spawner, weapon-equip,
            // player-model and elevator test scenes: the frame loop's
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
                HuntingGroupTest huntingGroupTest = new GameObject("HuntingGroupTest").AddComponent<HuntingGroupTest>();
                BuildPrefabSpawners spawners = new GameObject("BuildPrefabSpawners").AddComponent<BuildPrefabSpawners>();
                WeaponEquipDebug equipDebug = new GameObject("WeaponEquipDebug").AddComponent<WeaponEquipDebug>();
                PlayerModelTest modelTest = new GameObject("PlayerModelTest").AddComponent<PlayerModelTest>();
                ElevatorTest elevatorTest = new GameObject("ElevatorTest").AddComponent<ElevatorTest>();
                EngineLoop.RunFrames(2);

                Assert.Contains((NativeMethod(typeof(LevelGenTest), "NativeMethodInfoPtr_Start_Private_Void_0"), levelGenTest.Pointer), calls);
                Assert.Contains((NativeMethod(typeof(SlimMP), "NativeMethodInfoPtr_Start_Private_Void_0"), slimMP.Pointer), calls);
                Assert.Contains((NativeMethod(typeof(SlimMPTest), "NativeMethodInfoPtr_Start_Private_Void_0"), slimMPTest.Pointer), calls);
                Assert.Contains((NativeMethod(typeof(SlimMPTest), "NativeMethodInfoPtr_Update_Private_Void_0"), slimMPTest.Pointer), calls);
                Assert.Contains((NativeMethod(typeof(WeaponTestScene), "NativeMethodInfoPtr_Start_Private_Void_0"), weaponTestScene.Pointer), calls);
                Assert.Contains((NativeMethod(typeof(GuiTest), "NativeMethodInfoPtr_Awake_Private_Void_0"), guiTest.Pointer), calls);
                Assert.Contains((NativeMethod(typeof(GuiTest), "NativeMethodInfoPtr_Update_Private_Void_0"), guiTest.Pointer), calls);
                Assert.Contains((NativeMethod(typeof(HuntingGroupTest), "NativeMethodInfoPtr_Start_Private_Void_0"), huntingGroupTest.Pointer), calls);
                Assert.Contains((NativeMethod(typeof(BuildPrefabSpawners), "NativeMethodInfoPtr_Start_Private_Void_0"), spawners.Pointer), calls);
                Assert.Contains((NativeMethod(typeof(WeaponEquipDebug), "NativeMethodInfoPtr_Start_Private_Void_0"), equipDebug.Pointer), calls);
                Assert.Contains((NativeMethod(typeof(PlayerModelTest), "NativeMethodInfoPtr_Start_Private_Void_0"), modelTest.Pointer), calls);
                Assert.Contains((NativeMethod(typeof(ElevatorTest), "NativeMethodInfoPtr_Update_Public_Void_0"), elevatorTest.Pointer), calls);
            }
            finally
            {
                IL2CPP.InvokeHandler = null;
            }
        }
    }
}
