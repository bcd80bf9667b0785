// Stand-in for Unity.Collections (NativeArray, NativeList, NativeHashMap, NativeHeap, Allocator, the job-safety attributes): real, backed by managed arrays, lists and dictionaries.
// A copy of a container shares its storage, as the native ones do. The IntPtr constructors serve the IL2CPP proxy
// classes (a boxed native container): such a wrapper holds the pointer only and is not created.
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Collections
{
    public enum Allocator
    {
        Invalid = 0,
        None = 1,
        Temp = 2,
        TempJob = 3,
        Persistent = 4
    }

    public enum NativeArrayOptions
    {
        UninitializedMemory = 0,
        ClearMemory = 1
    }

    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Parameter)]
    public sealed partial class ReadOnlyAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Parameter)]
    public sealed partial class WriteOnlyAttribute : Attribute { }

    public partial struct NativeArray<T> : IDisposable, IEnumerable<T>
    {
        private T[] m_items;
        private readonly IntPtr m_pointer;

        public NativeArray(int length, Allocator allocator, NativeArrayOptions options = NativeArrayOptions.ClearMemory)
        {
            if (length < 0) throw new ArgumentOutOfRangeException(nameof(length));
            m_items = new T[length];
            m_pointer = IntPtr.Zero;
        }

        public NativeArray(T[] array, Allocator allocator)
        {
            m_items = (T[])array.Clone();
            m_pointer = IntPtr.Zero;
        }

        public NativeArray(IntPtr pointer)
        {
            m_items = null;
            m_pointer = pointer;
        }

        public bool IsCreated => m_items != null;

        public int Length => m_items?.Length ?? 0;

        public T this[int index]
        {
            get => Items[index];
            set => Items[index] = value;
        }

        private T[] Items => m_items ?? throw new ObjectDisposedException("NativeArray", "The NativeArray is not created or has been disposed.");

        public void Dispose() => m_items = null;

        public T[] ToArray() => (T[])Items.Clone();

        public IEnumerator<T> GetEnumerator() => ((IEnumerable<T>)Items).GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public static implicit operator Il2CppObjectBase(NativeArray<T> array) => new Il2CppSystem.Object(array.m_pointer);
    }

    public partial struct NativeList<T> : IDisposable, IEnumerable<T>
    {
        private List<T> m_items;
        private readonly IntPtr m_pointer;

        public NativeList(Allocator allocator) : this(0, allocator) { }

        public NativeList(int initialCapacity, Allocator allocator)
        {
            m_items = new List<T>(initialCapacity);
            m_pointer = IntPtr.Zero;
        }

        public NativeList(IntPtr pointer)
        {
            m_items = null;
            m_pointer = pointer;
        }

        public bool IsCreated => m_items != null;

        public int Length => m_items?.Count ?? 0;

        public T this[int index]
        {
            get => Items[index];
            set => Items[index] = value;
        }

        private List<T> Items => m_items ?? throw new ObjectDisposedException("NativeList", "The NativeList is not created or has been disposed.");

        public void Add(T value) => Items.Add(value);

        public void Clear() => Items.Clear();

        public void Dispose() => m_items = null;

        public T[] ToArray() => Items.ToArray();

        public IEnumerator<T> GetEnumerator() => Items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public static implicit operator Il2CppObjectBase(NativeList<T> list) => new Il2CppSystem.Object(list.m_pointer);
    }

    public partial struct NativeHashMap<TKey, TValue> : IDisposable
    {
        private Dictionary<TKey, TValue> m_items;
        private readonly IntPtr m_pointer;

        public NativeHashMap(int capacity, Allocator allocator)
        {
            m_items = new Dictionary<TKey, TValue>(capacity);
            m_pointer = IntPtr.Zero;
        }

        public NativeHashMap(IntPtr pointer)
        {
            m_items = null;
            m_pointer = pointer;
        }

        public bool IsCreated => m_items != null;

        public void Dispose() => m_items = null;

        public static implicit operator Il2CppObjectBase(NativeHashMap<TKey, TValue> map) => new Il2CppSystem.Object(map.m_pointer);
    }

    /// <summary>The heap container named by the path-finding job's native signatures; only ever passed through.</summary>
    public partial struct NativeHeap<T, U> : IDisposable
    {
        private readonly IntPtr m_pointer;

        public NativeHeap(IntPtr pointer)
        {
            m_pointer = pointer;
        }

        public void Dispose() { }

        public static implicit operator Il2CppObjectBase(NativeHeap<T, U> heap) => new Il2CppSystem.Object(heap.m_pointer);
    }
}

namespace Unity.Collections.LowLevel.Unsafe
{
    [AttributeUsage(AttributeTargets.Field)]
    public sealed partial class NativeDisableContainerSafetyRestrictionAttribute : Attribute { }
}
