using System.Collections.Generic;
using AIGraph;
using LevelGeneration;
using UnityEngine;
using Xunit;

namespace Game.Tests.LevelGen
{
    [Collection("Engine")]
    public class CoursePathfinderTests
    {
        private class TestExpander : LG_ZoneExpander
        {
            public override LG_Gate GetGate() => null;
        }

        private static AIG_CoursePortal Link(AIG_CourseNode a, AIG_CourseNode b)
        {
            TestExpander expander = new GameObject("expander").AddComponent<TestExpander>();
            AIG_CoursePortal portal = new AIG_CoursePortal(a, b, expander);
            a.m_portals.Add(portal);
            b.m_portals.Add(portal);
            return portal;
        }

        [Fact]
        public void FindsPathBetweenLinkedNodesAndNoneToAnUnlinkedNode()
        {
            AIG_CourseNode a = new AIG_CourseNode(new GameObject("area").AddComponent<LG_Area>());
            AIG_CourseNode b = new AIG_CourseNode(new GameObject("area").AddComponent<LG_Area>());
            AIG_CourseNode c = new AIG_CourseNode(new GameObject("area").AddComponent<LG_Area>());
            AIG_CourseNode lone = new AIG_CourseNode(new GameObject("area").AddComponent<LG_Area>());
            Link(a, b);
            Link(b, c);

            AIG_CoursePathfinder pathfinder = new AIG_CoursePathfinder();
            List<AIG_CoursePathfinder.CourseSearchInfo> path = new List<AIG_CoursePathfinder.CourseSearchInfo>();
            Assert.True(pathfinder.Search(AIG_CoursePathfinder.SearchType.MainPathPropagation, a, c, path, 100));
            Assert.Equal(new[] { a, b, c }, path.ConvertAll(step => step.m_courseNode));

            Assert.False(pathfinder.Search(AIG_CoursePathfinder.SearchType.MainPathPropagation, a, lone, path, 100));
        }

        [Fact]
        public void CourseNodeRoundTripsThroughItsNetworkForm()
        {
            AIG_CourseNode node = new AIG_CourseNode(new GameObject("area").AddComponent<LG_Area>());
            pCourseNode sent = default;
            sent.Set(node);
            Assert.True(sent.TryGet(out AIG_CourseNode received));
            Assert.Same(node, received);
            Assert.False(default(pCourseNode).TryGet(out _));
        }
    }
}
