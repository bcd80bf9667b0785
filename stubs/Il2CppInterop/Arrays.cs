// Stand-in for Il2CppInterop.Runtime.InteropTypes.Arrays (IL2CPP array wrappers): real arrays in a native block
// laid out as the runtime does (header, bounds, length, then the elements).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public abstract unsafe partial class Il2CppArrayBase<T> : Il2CppObjectBase, IList<T>, IReadOnlyList<T>
    {
        internal const int DataOffset = 32;

        protected Il2CppArrayBase(IntPtr pointer) : base(pointer) { }

        protected static IntPtr AllocateArray(long length, int elementSize)
        {
            if (length < 0) throw new ArgumentOutOfRangeException(nameof(length));
            var pointer = NativeHost.Alloc(checked(DataOffset + (int)length * elementSize));
            *(IntPtr*)pointer = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", typeof(T).Name + "[]");
            *(long*)(pointer + 24) = length;
            return pointer;
        }

        public int Length => (int)*(long*)(Pointer + 24);

        public int Count => Length;

        public bool IsReadOnly => false;

        protected IntPtr ElementAddress(int index, int elementSize)
        {
            if ((uint)index >= (uint)Length) throw new IndexOutOfRangeException();
            return Pointer + DataOffset + index * elementSize;
        }

        public abstract T this[int index] { get; set; }

        public IEnumerator<T> GetEnumerator()
        {
            for (int i = 0; i < Length; i++) yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public int IndexOf(T item)
        {
            for (int i = 0; i < Length; i++)
                if (EqualityComparer<T>.Default.Equals(this[i], item)) return i;
            return -1;
        }

        public bool Contains(T item) => IndexOf(item) >= 0;

        public void CopyTo(T[] array, int arrayIndex)
        {
            for (int i = 0; i < Length; i++) array[arrayIndex + i] = this[i];
        }

        public void Add(T item) => throw new NotSupportedException();
        public void Clear() => throw new NotSupportedException();
        public void Insert(int index, T item) => throw new NotSupportedException();
        public bool Remove(T item) => throw new NotSupportedException();
        public void RemoveAt(int index) => throw new NotSupportedException();

        public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero) return null;
            Type arrayType;
            if (typeof(T) == typeof(string)) arrayType = typeof(Il2CppStringArray);
            else if (typeof(T).IsValueType) arrayType = typeof(Il2CppStructArray<>).MakeGenericType(typeof(T));
            else arrayType = typeof(Il2CppReferenceArray<>).MakeGenericType(typeof(T));
            return (Il2CppArrayBase<T>)Activator.CreateInstance(arrayType, pointer);
        }

        public static implicit operator Il2CppArrayBase<T>(T[] array)
        {
            if (array == null) return null;
            Type arrayType;
            if (typeof(T) == typeof(string)) arrayType = typeof(Il2CppStringArray);
            else if (typeof(T).IsValueType) arrayType = typeof(Il2CppStructArray<>).MakeGenericType(typeof(T));
            else arrayType = typeof(Il2CppReferenceArray<>).MakeGenericType(typeof(T));
            return (Il2CppArrayBase<T>)Activator.CreateInstance(arrayType, new object[] { array });
        }

        public static implicit operator T[](Il2CppArrayBase<T> array)
        {
            if (array == null) return null;
            var copy = new T[array.Length];
            array.CopyTo(copy, 0);
            return copy;
        }
    }

    // Elements that hold managed references stay in a managed list kept for the native array.
    public unsafe partial class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : struct
    {
        private static readonly bool HasReferences = RuntimeHelpers.IsReferenceOrContainsReferences<T>();
        private static readonly int ElementSize = HasReferences ? IntPtr.Size : Unsafe.SizeOf<T>();

        public Il2CppStructArray(IntPtr pointer) : base(pointer) { }

        public Il2CppStructArray(long size) : base(AllocateArray(size, ElementSize)) { }

        public Il2CppStructArray(T[] array) : base(AllocateArray(array.Length, ElementSize))
        {
            for (int i = 0; i < array.Length; i++) this[i] = array[i];
        }

        private List<T> ManagedItems
        {
            get
            {
                var items = NativeHost.Payload<List<T>>(Pointer);
                while (items.Count < Length) items.Add(default);
                return items;
            }
        }

        public override T this[int index]
        {
            get
            {
                var address = ElementAddress(index, ElementSize);
                return HasReferences ? ManagedItems[index] : Unsafe.Read<T>((void*)address);
            }
            set
            {
                var address = ElementAddress(index, ElementSize);
                if (HasReferences) ManagedItems[index] = value;
                else Unsafe.Write((void*)address, value);
            }
        }

        public static implicit operator Il2CppStructArray<T>(T[] array) => array == null ? null : new Il2CppStructArray<T>(array);
    }

    // Elements that are no IL2CPP objects (managed classes) stay in a managed list kept for the native array.
    public unsafe partial class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : class
    {
        private static readonly bool IsProxy = typeof(Il2CppObjectBase).IsAssignableFrom(typeof(T));

        public Il2CppReferenceArray(IntPtr pointer) : base(pointer) { }

        public Il2CppReferenceArray(long size) : base(AllocateArray(size, IntPtr.Size)) { }

        public Il2CppReferenceArray(T[] array) : base(AllocateArray(array.Length, IntPtr.Size))
        {
            for (int i = 0; i < array.Length; i++) this[i] = array[i];
        }

        private List<T> ManagedItems
        {
            get
            {
                var items = NativeHost.Payload<List<T>>(Pointer);
                while (items.Count < Length) items.Add(null);
                return items;
            }
        }

        public override T this[int index]
        {
            get
            {
                var address = ElementAddress(index, IntPtr.Size);
                return IsProxy ? NativeHost.Wrap<T>(*(IntPtr*)address) : ManagedItems[index];
            }
            set
            {
                var address = ElementAddress(index, IntPtr.Size);
                if (IsProxy) *(IntPtr*)address = IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppObjectBase);
                else ManagedItems[index] = value;
            }
        }

        public static implicit operator Il2CppReferenceArray<T>(T[] array) => array == null ? null : new Il2CppReferenceArray<T>(array);
    }

    public unsafe partial class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer) { }

        public Il2CppStringArray(long size) : base(AllocateArray(size, IntPtr.Size)) { }

        public Il2CppStringArray(string[] array) : base(AllocateArray(array.Length, IntPtr.Size))
        {
            for (int i = 0; i < array.Length; i++) this[i] = array[i];
        }

        public override string this[int index]
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)ElementAddress(index, IntPtr.Size));
            set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(value);
        }

        public static implicit operator Il2CppStringArray(string[] array) => array == null ? null : new Il2CppStringArray(array);
    }
}
