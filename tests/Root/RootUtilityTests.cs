using System;
using System.IO;
using System.Text;
using Pooling;
using UnityEngine;
using Xunit;

namespace Game.Tests.Root
{
    public class IDRangeTests
    {
        [Fact]
        public void DecodeGivesBackTheEncodedIds()
        {
            IDRange range = new IDRange(3);
            range.SetID(0, 7);
            range.SetID(1, 300);
            range.SetID(2, 0x1234);

            string encoded = IDRange.Encode(range);
            IDRange decoded = IDRange.Decode(encoded);

            Assert.Equal(7, encoded.Length);
            Assert.Equal(3, decoded.GetCount());
            Assert.True(decoded.IsEqual(range));
            Assert.Equal(300u, decoded.GetID(1));

            range.SetID(1, 301);
            Assert.False(decoded.IsEqual(range));
        }
    }

    [Collection("Engine")]
    public class SerializerTests : IDisposable
    {
        private readonly string m_dir = Path.Combine(Path.GetTempPath(), "root-serializer-" + Guid.NewGuid().ToString("N"));
        private readonly string m_oldDataPath = Application.dataPath;

        public void Dispose()
        {
            Serializer.Close();
            Application.dataPath = m_oldDataPath;
            if (Directory.Exists(m_dir)) Directory.Delete(m_dir, true);
        }

        // The format: every array level is an int32 count, every string an int32 UTF-8 byte length
        // followed by its bytes.
        private static void WriteInt(MemoryStream s, int v) => s.Write(BitConverter.GetBytes(v), 0, 4);

        private static void WriteString(MemoryStream s, string v)
        {
            byte[] b = Encoding.UTF8.GetBytes(v);
            WriteInt(s, b.Length);
            s.Write(b, 0, b.Length);
        }

        [Fact]
        public void ReadsBackNestedStringsAndInts()
        {
            MemoryStream s = new MemoryStream();
            WriteInt(s, 2);                 // string[][]: 2 rows
            WriteInt(s, 2); WriteString(s, "hip"); WriteString(s, "épaule");
            WriteInt(s, 0);
            WriteInt(s, 3);                 // int[]: 3 values
            WriteInt(s, 1); WriteInt(s, -5); WriteInt(s, 70000);

            Directory.CreateDirectory(Path.Combine(m_dir, "Resources"));
            File.WriteAllBytes(Path.Combine(m_dir, "Resources", "rig.bytes"), s.ToArray());
            Application.dataPath = m_dir;

            Serializer serializer = Serializer.Open();
            serializer.StartRead(Resources.Load<TextAsset>("rig"));
            string[][] names = null;
            int[] ids = null;
            serializer.Read(ref names);
            serializer.Read(ref ids);
            serializer.EndRead();

            Assert.Equal(2, names.Length);
            Assert.Equal(new[] { "hip", "épaule" }, names[0]);
            Assert.Empty(names[1]);
            Assert.Equal(new[] { 1, -5, 70000 }, ids);
        }
    }

    public class TestPoolable : MonoBehaviour, POO_Poolable
    {
        public POO_Pool parsedBy;

        public int GetInitialPoolCount() => 2;

        public void PoolPreParse(POO_Pool pool) { parsedBy = pool; }
    }

    public class TestPool : POO_Pool<TestPoolable> { }

    [Collection("Engine")]
    public class PoolTests : IDisposable
    {
        public PoolTests() { EngineLoop.Reset(); }
        public void Dispose() { EngineLoop.Reset(); }

        [Fact]
        public void ClaimsPreallocatedMembersFirstThenReturnedOnesThenGrows()
        {
            GameObject prefab = new GameObject("Poolable");
            prefab.AddComponent<TestPoolable>();
            TestPool pool = new GameObject("Pool").AddComponent<TestPool>();

            pool.Setup(prefab);
            Assert.Same(pool, pool.m_prefab.GetComponent<TestPoolable>().parsedBy);

            TestPoolable a = pool.Claim();
            TestPoolable b = pool.Claim();
            Assert.NotNull(a);
            Assert.NotSame(a, b);
            Assert.NotSame(prefab.GetComponent<TestPoolable>(), a);

            pool.Return(a);
            Assert.Same(a, pool.Claim());

            TestPoolable c = pool.Claim();
            Assert.NotNull(c);
            Assert.NotSame(a, c);
            Assert.NotSame(b, c);
        }
    }
}
