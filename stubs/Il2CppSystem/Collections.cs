// Stand-in for the Il2CppSystem collection proxies (mscorlib's collections in the IL2CPP runtime): real. The items
// live in a managed collection kept for the native object, so every wrapper of the same pointer sees them.
using System;
using Il2CppInterop.Runtime;
using SysGeneric = System.Collections.Generic;

namespace Il2CppSystem.Collections
{
    // An enumerator from the native side: it has nothing to give here (plain).
    public partial class IEnumerator : Object, System.Collections.IEnumerator
    {
        public IEnumerator(IntPtr pointer) : base(pointer) { }

        public Object Current => null;

        object System.Collections.IEnumerator.Current => Current;

        public bool MoveNext() => false;

        public void Reset() { }
    }

    public partial class IEnumerable : Object
    {
        public IEnumerable(IntPtr pointer) : base(pointer) { }

        public IEnumerator GetEnumerator() => null;
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public partial class IEnumerator<T> : Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer) { }

        public T Current => default;

        public bool MoveNext() => false;
    }

    public partial class IEnumerable<T> : Object
    {
        public IEnumerable(IntPtr pointer) : base(pointer) { }

        public IEnumerator<T> GetEnumerator() => null;
    }

    // A read-only view: the items of the list behind the same native object, if there is one.
    public partial class IReadOnlyList<T> : Object, SysGeneric.IReadOnlyList<T>
    {
        public IReadOnlyList(IntPtr pointer) : base(pointer) { }

        private SysGeneric.IReadOnlyList<T> Items => NativeHost.PayloadOrNull(Pointer) as SysGeneric.IReadOnlyList<T> ?? Array.Empty<T>();

        public int Count => Items.Count;

        public T this[int index] => Items[index];

        public SysGeneric.IEnumerator<T> GetEnumerator() => Items.GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public partial class KeyValuePair<TKey, TValue> : ValueType
    {
        private readonly TKey key;
        private readonly TValue value;

        public KeyValuePair(IntPtr pointer) : base(pointer) { }

        public KeyValuePair(TKey key, TValue value) { this.key = key; this.value = value; }

        public TKey Key => key;

        public TValue Value => value;
    }

    public partial class List<T> : Object, SysGeneric.IList<T>, SysGeneric.IReadOnlyList<T>
    {
        public List() { }

        public List(IntPtr pointer) : base(pointer) { }

        public List(int capacity) { }

        public List(SysGeneric.IEnumerable<T> collection) { Items.AddRange(collection); }

        private SysGeneric.List<T> Items => NativeHost.Payload<SysGeneric.List<T>>(Pointer);

        public int Count => Items.Count;

        public int Capacity { get => Items.Capacity; set => Items.Capacity = value; }

        public bool IsReadOnly => false;

        public T this[int index] { get => Items[index]; set => Items[index] = value; }

        public void Add(T item) => Items.Add(item);

        public void AddRange(SysGeneric.IEnumerable<T> collection) => Items.AddRange(collection);

        public void Insert(int index, T item) => Items.Insert(index, item);

        public bool Remove(T item) => Items.Remove(item);

        public void RemoveAt(int index) => Items.RemoveAt(index);

        public void RemoveRange(int index, int count) => Items.RemoveRange(index, count);

        public int RemoveAll(System.Predicate<T> match) => Items.RemoveAll(match);

        public void Clear() => Items.Clear();

        public bool Contains(T item) => Items.Contains(item);

        public int IndexOf(T item) => Items.IndexOf(item);

        public T Find(System.Predicate<T> match) => Items.Find(match);

        public bool Exists(System.Predicate<T> match) => Items.Exists(match);

        public void Sort() => Items.Sort();

        public void Sort(System.Comparison<T> comparison) => Items.Sort(comparison);

        public void Sort(Comparison<T> comparison) => Items.Sort((x, y) => comparison.Invoke(x, y));

        public void Reverse() => Items.Reverse();

        public List<T> GetRange(int index, int count) => new List<T>(Items.GetRange(index, count));

        public T[] ToArray() => Items.ToArray();

        public void CopyTo(T[] array, int arrayIndex) => Items.CopyTo(array, arrayIndex);

        public SysGeneric.IEnumerator<T> GetEnumerator() => Items.GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public partial class Dictionary<TKey, TValue> : Object, SysGeneric.IEnumerable<KeyValuePair<TKey, TValue>>
    {
        public Dictionary() { }

        public Dictionary(IntPtr pointer) : base(pointer) { }

        private SysGeneric.Dictionary<TKey, TValue> Items => NativeHost.Payload<SysGeneric.Dictionary<TKey, TValue>>(Pointer);

        public int Count => Items.Count;

        public TValue this[TKey key] { get => Items[key]; set => Items[key] = value; }

        public SysGeneric.ICollection<TKey> Keys => Items.Keys;

        public SysGeneric.ICollection<TValue> Values => Items.Values;

        public void Add(TKey key, TValue value) => Items.Add(key, value);

        public bool ContainsKey(TKey key) => Items.ContainsKey(key);

        public bool ContainsValue(TValue value) => Items.ContainsValue(value);

        public bool TryGetValue(TKey key, out TValue value) => Items.TryGetValue(key, out value);

        public bool Remove(TKey key) => Items.Remove(key);

        public void Clear() => Items.Clear();

        public SysGeneric.IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator()
        {
            foreach (var pair in Items) yield return new KeyValuePair<TKey, TValue>(pair.Key, pair.Value);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public partial class HashSet<T> : Object, SysGeneric.IEnumerable<T>
    {
        public HashSet() { }

        public HashSet(IntPtr pointer) : base(pointer) { }

        private SysGeneric.HashSet<T> Items => NativeHost.Payload<SysGeneric.HashSet<T>>(Pointer);

        public int Count => Items.Count;

        public bool Add(T item) => Items.Add(item);

        public bool Contains(T item) => Items.Contains(item);

        public bool Remove(T item) => Items.Remove(item);

        public void Clear() => Items.Clear();

        public SysGeneric.IEnumerator<T> GetEnumerator() => Items.GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public partial class Queue<T> : Object, SysGeneric.IEnumerable<T>
    {
        public Queue() { }

        public Queue(IntPtr pointer) : base(pointer) { }

        private SysGeneric.Queue<T> Items => NativeHost.Payload<SysGeneric.Queue<T>>(Pointer);

        public int Count => Items.Count;

        public void Enqueue(T item) => Items.Enqueue(item);

        public T Dequeue() => Items.Dequeue();

        public bool TryDequeue(out T result) => Items.TryDequeue(out result);

        public T Peek() => Items.Peek();

        public bool Contains(T item) => Items.Contains(item);

        public void Clear() => Items.Clear();

        public T[] ToArray() => Items.ToArray();

        public SysGeneric.IEnumerator<T> GetEnumerator() => Items.GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public partial class Stack<T> : Object, SysGeneric.IEnumerable<T>
    {
        public Stack() { }

        public Stack(IntPtr pointer) : base(pointer) { }

        private SysGeneric.Stack<T> Items => NativeHost.Payload<SysGeneric.Stack<T>>(Pointer);

        public int Count => Items.Count;

        public void Push(T item) => Items.Push(item);

        public T Pop() => Items.Pop();

        public bool TryPop(out T result) => Items.TryPop(out result);

        public bool TryPeek(out T result) => Items.TryPeek(out result);

        public T Peek() => Items.Peek();

        public bool Contains(T item) => Items.Contains(item);

        public void Clear() => Items.Clear();

        public SysGeneric.IEnumerator<T> GetEnumerator() => Items.GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public partial class LinkedList<T> : Object, SysGeneric.IEnumerable<T>
    {
        public LinkedList() { }

        public LinkedList(IntPtr pointer) : base(pointer) { }

        private SysGeneric.LinkedList<T> Items => NativeHost.Payload<SysGeneric.LinkedList<T>>(Pointer);

        public int Count => Items.Count;

        public void AddLast(T item) => Items.AddLast(item);

        public void AddFirst(T item) => Items.AddFirst(item);

        public bool Remove(T item) => Items.Remove(item);

        public bool Contains(T item) => Items.Contains(item);

        public void Clear() => Items.Clear();

        public SysGeneric.IEnumerator<T> GetEnumerator() => Items.GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
