using AIGraph;
using CullingSystem;
using LevelGeneration;
using UnityEngine;
using Xunit;

namespace Game.Tests.LevelGen
{
    [Collection("Engine")]
    public class C_TrimmPortalsTests
    {
        [Fact]
        public void TwoSmallFacingPortalsOfARoomSeeEachOther()
        {
            EngineLoop.Reset();
            LG_Zone zone = new GameObject("zone").AddComponent<LG_Zone>();
            AIG_CourseNode before = C_PortalTrimmerJobTests.Node(zone);
            AIG_CourseNode room = C_PortalTrimmerJobTests.Node(zone);
            AIG_CourseNode after = C_PortalTrimmerJobTests.Node(zone);
            // Two points each, so the pair casts 4 rays, far fewer than the 256 a pair's scan covers.
            C_Portal entry = C_PortalTrimmerJobTests.Link(before, room, 0f, new Vector3(1.4f, 2f, 0.5f));
            C_Portal exit = C_PortalTrimmerJobTests.Link(room, after, 5f, new Vector3(1.4f, 2f, 0.5f));
            C_PortalTrimmerJobTests.ComputeSurfacePoints(zone);

            C_TrimmPortals trim = new C_TrimmPortals(room.m_cullNode);
            bool done = false;
            for (int i = 0; i < 20 && !done; i++)
                done = trim.Build();

            Assert.True(done);
            Assert.Contains(exit, entry.GetTrimmedPortalListInto(room.m_cullNode));
            Assert.Contains(entry, exit.GetTrimmedPortalListInto(room.m_cullNode));
        }
    }
}
