using AIGraph;
using CullingSystem;
using LevelGeneration;
using UnityEngine;
using Xunit;

namespace Game.Tests.LevelGen
{
    [Collection("Engine")]
    public class C_PortalTrimmerJobTests
    {
        private class TestExpander : LG_ZoneExpander
        {
            public override LG_Gate GetGate() => null;
        }

        internal static AIG_CourseNode Node(LG_Zone zone)
        {
            AIG_CourseNode node = new AIG_CourseNode(new GameObject("area").AddComponent<LG_Area>());
            node.m_cullNode = new C_Node(node);
            zone.m_courseNodes.Add(node);
            return node;
        }

        /// <summary>
        /// Links two course nodes with a culling portal of the given size at z, facing +z from
        /// backwards into forwards, set up and added to both nodes as C_BuildCullerPortal does.
        /// </summary>
        internal static C_Portal Link(AIG_CourseNode backwards, AIG_CourseNode forwards, float z, Vector3 size)
        {
            AIG_CoursePortal coursePortal = new AIG_CoursePortal(backwards, forwards, new GameObject("expander").AddComponent<TestExpander>());
            backwards.m_portals.Add(coursePortal);
            forwards.m_portals.Add(coursePortal);
            C_Portal portal = new C_Portal(new GameObject("gate").AddComponent<LG_PortalDivider>(), backwards.m_cullNode, forwards.m_cullNode);
            GameObject align = new GameObject("align");
            align.transform.position = new Vector3(0f, 0f, z);
            portal.Setup(align.transform, size, new Vector3(0f, size.y * 0.5f, 0f), 1f);
            portal.AddToNode(portal.m_backwardsNode);
            portal.AddToNode(portal.m_forwardsNode);
            coursePortal.m_cullPortal = portal;
            return portal;
        }

        internal static void ComputeSurfacePoints(LG_Zone zone)
        {
            LG_Floor floor = new GameObject("floor").AddComponent<LG_Floor>();
            floor.m_zones.Add(zone);
            C_PortalTrimmerJob job = new C_PortalTrimmerJob(floor);
            bool done = false;
            for (int i = 0; i < 20 && !done; i++)
                done = job.Build();
            Assert.True(done);
        }

        [Fact]
        public void NarrowPortalGetsFiniteSurfacePointsOnItsCentreLine()
        {
            EngineLoop.Reset();
            LG_Zone zone = new GameObject("zone").AddComponent<LG_Zone>();
            AIG_CourseNode a = Node(zone);
            AIG_CourseNode b = Node(zone);
            // 1.4 wide gives a half width of 0.7, so one point across and two up.
            C_Portal portal = Link(a, b, 0f, new Vector3(1.4f, 2f, 0.5f));

            ComputeSurfacePoints(zone);

            Assert.Equal(2, portal.m_scanData.m_surfacePoints.Length);
            foreach (Vector3 point in portal.m_scanData.m_surfacePoints)
            {
                Assert.False(float.IsNaN(point.x) || float.IsNaN(point.y) || float.IsNaN(point.z));
                Assert.Equal(0f, point.x, 3);
            }
        }
    }
}
