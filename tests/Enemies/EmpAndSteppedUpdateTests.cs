using System;
using System.Collections.Generic;
using Enemies;
using Game.Tests.Engine;
using UnityEngine;
using Xunit;

namespace Game.Tests.Enemies
{
    [Collection("Engine")]
    public class EmpAndSteppedUpdateTests : IDisposable
    {
        public EmpAndSteppedUpdateTests() { EngineLoop.Reset(); }
        public void Dispose() { EngineLoop.Reset(); }

        class Receiver : IEmpReceiver
        {
            public Vector3 Position;
            public float DownTime = -1f;
            public void EMPDisabled(float rebootTime) => DownTime = rebootTime;
            public Vector3 GetPosition() => Position;
        }

        [Fact]
        public void Emp_DisablesReceiversInItsRadius_LongerWhenCloser()
        {
            new GameObject("Emp").AddComponent<EmpManager>();
            EngineLoop.RunFrame(); // Start sets the 30 m radius
            var near = new Receiver { Position = new Vector3(10f, 0f, 0f) };
            var edge = new Receiver { Position = new Vector3(0f, 0f, 29f) };
            var far = new Receiver { Position = new Vector3(0f, 31f, 0f) };
            EmpManager.RegisterEmpObject(near);
            EmpManager.RegisterEmpObject(edge);
            EmpManager.RegisterEmpObject(far);

            EmpManager.Enabled(Vector3.zero);

            Assert.Equal(20f, near.DownTime, 3);
            Assert.Equal(1f, edge.DownTime, 3);
            Assert.Equal(-1f, far.DownTime);
        }

        class Group : SteppedUpdateGroup<string>
        {
            public readonly List<string> Visited = new List<string>();
            public HashSet<string> Broken = new HashSet<string>();
            protected override bool UpdateMember(string member)
            {
                Visited.Add(member);
                return !Broken.Contains(member);
            }
        }

        [Fact]
        public void SteppedGroup_WalksRoundRobin_WithinItsBudget_AndPassesTheRest()
        {
            var a = new Group();
            a.Setup(3);
            foreach (var m in new[] { "0", "1", "2", "3", "4", "5", "6" })
                a.Register(m);

            a.Update();
            Assert.Equal(new[] { "0", "1", "2" }, a.Visited);
            a.Update();
            a.Update();
            Assert.Equal(new[] { "0", "1", "2", "3", "4", "5", "6", "0", "1" }, a.Visited);

            // A group linked to a small one gets that group's unused updates on top of its own.
            var small = new Group();
            small.Setup(5);
            small.Register("x");
            var b = new Group();
            b.Setup(1, small);
            foreach (var m in new[] { "a", "b", "c", "d", "e", "f", "g" })
                b.Register(m);
            small.Update();
            b.Update();
            Assert.Equal(new[] { "a", "b", "c", "d", "e" }, b.Visited);

            // A member whose update fails is dropped after the walk.
            b.Broken.Add("f");
            b.Visited.Clear();
            small.Update();
            b.Update();
            small.Update();
            b.Update();
            Assert.Equal(6, b.m_memberCount);
            Assert.Equal(new[] { "f", "g", "a", "b", "c", "d", "e", "g", "a", "b" }, b.Visited);
        }

        [Fact]
        public void SteppedGroup_DropsFailedMembers_OnBothSidesOfTheWrap()
        {
            var a = new Group();
            a.Setup(3);
            foreach (var m in new[] { "0", "1", "2", "3", "4", "5", "6" })
                a.Register(m);
            a.Update();
            a.Update();

            // This walk visits 6, 0 and 1: the last and the first member fail in the same frame.
            a.Broken.Add("6");
            a.Broken.Add("0");
            a.Update();

            Assert.Equal(5, a.m_memberCount);
            a.Visited.Clear();
            a.Update();
            a.Update();
            Assert.DoesNotContain("0", a.Visited);
            Assert.DoesNotContain("6", a.Visited);
        }
    }
}
