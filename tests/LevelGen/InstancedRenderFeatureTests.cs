using System;
using IRF;
using UnityEngine;
using Xunit;

namespace Game.Tests.LevelGen
{
    [Collection("Engine")]
    public class InstancedRenderFeatureTests : IDisposable
    {
        public InstancedRenderFeatureTests() { EngineLoop.Reset(); }
        public void Dispose() { EngineLoop.Reset(); }

        private static InstancedRenderFeature.Instance InstanceAt(Transform parent, Vector3 localPosition) =>
            new InstancedRenderFeature.Instance(IntPtr.Zero)
            {
                Parent = parent, LocalPosition = localPosition, LocalForward = Vector3.forward, LocalUp = Vector3.up, Size = 1f,
            };

        [Fact]
        public void ValidateInstancesKeepsOneCopyOfTwoInstancesAtTheSamePose()
        {
            // Two instances at the same pose are cut down to one; the one elsewhere stays.
            var feature = new GameObject("Feature").AddComponent<InstancedRenderFeature>();
            var first = InstanceAt(feature.transform, Vector3.zero);
            var second = InstanceAt(feature.transform, Vector3.zero);
            var other = InstanceAt(feature.transform, new Vector3(5f, 0f, 0f));
            feature.Instances.Add(first);
            feature.Instances.Add(second);
            feature.Instances.Add(other);

            feature.ValidateInstances();

            Assert.Equal(2, feature.InstanceCount);
            Assert.Contains(other, feature.Instances);
        }
    }
}
