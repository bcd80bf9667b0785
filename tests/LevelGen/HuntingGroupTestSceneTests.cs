using System;
using System.IO;
using UnityEngine;
using Xunit;

namespace Game.Tests.LevelGen
{
    [Collection("Engine")]
    public class HuntingGroupTestSceneTests
    {
        [Fact]
        public void HuntingGroupTestComponentRunsItsFramesThroughTheNativeSide()
        {
            // HuntingGroupTest is a proxy of the native scene script: Awake, Start and Update go
            // to the IL2CPP runtime stand-in, which must take them without a managed exception.
            EngineLoop.Reset();
            TextWriter old = Console.Out;
            StringWriter log = new StringWriter();
            Console.SetOut(log);
            HuntingGroupTest test;
            try
            {
                test = new GameObject("HuntingGroupTest").AddComponent<HuntingGroupTest>();
                EngineLoop.RunFrames(3);
            }
            finally
            {
                Console.SetOut(old);
                EngineLoop.Reset();
            }

            Assert.DoesNotContain("Exception", log.ToString());
            Assert.NotNull(test);
        }
    }
}
