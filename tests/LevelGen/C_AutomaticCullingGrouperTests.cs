using System;
using System.Collections.Generic;
using UnityEngine;
using Xunit;

namespace Game.Tests.LevelGen
{
    [Collection("Engine")]
    public class C_AutomaticCullingGrouperTests : IDisposable
    {
        public C_AutomaticCullingGrouperTests() { EngineLoop.Reset(); }
        public void Dispose() { EngineLoop.Reset(); }

        private static Renderer RendererAt(Vector3 center)
        {
            var renderer = new GameObject("Renderer").AddComponent<MeshRenderer>();
            renderer.bounds = new Bounds(center, Vector3.one);
            return renderer;
        }

        [Fact]
        public void Process_GroupsNearRenderersAndStartsANewClusterForAFarOne()
        {
            // With no cluster yet the first renderer must open one rather than be tested against
            // cluster 0 of an empty list.
            C_AutomaticCullingGrouper.SetMaxBounds(new Vector3(10f, 10f, 10f));
            var renderers = new List<Renderer>
            {
                RendererAt(Vector3.zero),
                RendererAt(new Vector3(2f, 0f, 0f)),
                RendererAt(new Vector3(50f, 0f, 0f)),
            };
            var clusters = new List<CellOcclusionCluster>();

            Assert.True(C_AutomaticCullingGrouper.Process(renderers, clusters));

            Assert.Equal(2, clusters.Count);
            Assert.Equal(new[] { renderers[0], renderers[1] }, clusters[0].m_renderers);
            Assert.Equal(new[] { renderers[2] }, clusters[1].m_renderers);
        }
    }
}
