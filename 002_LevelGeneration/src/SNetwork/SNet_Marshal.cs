using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace SNetwork
{
    /// <summary>
    /// Turns a packet struct into bytes and back. The payload starts at an offset (3 by default:
    /// bytes 0..2 carry the channel's packet id). Subclasses (the M_* marshallers) override
    /// MarshalToBytes; the base copies the struct's unmanaged layout through m_intPtr, a buffer of
    /// Size bytes.
    /// </summary>
    public class SNet_Marshaller<T>
    {
        protected IntPtr m_intPtr;

        public int Size;

        public SNet_Marshaller()
        {
        }

        /// <summary>Gives the marshaller its size and its scratch buffer.</summary>
        public void Setup(int size)
        {
            if (m_intPtr != IntPtr.Zero)
            {
                Marshal.FreeHGlobal(m_intPtr);
            }
            Size = size;
            m_intPtr = Marshal.AllocHGlobal(Math.Max(size, 1));
            // Zeroed, so the first StructureToPtr(.., fDeleteOld: true) frees nothing.
            for (int i = 0; i < Size; i++)
            {
                Marshal.WriteByte(m_intPtr, i, 0);
            }
        }

        public virtual void MarshalToBytes(T data, byte[] bytes, int offset = 3)
        {
            Marshal.StructureToPtr(data, m_intPtr, true);
            Marshal.Copy(m_intPtr, bytes, offset, Size);
        }

        public virtual T MarshalToData(byte[] bytes, int offset = 3)
        {
            Marshal.Copy(bytes, offset, m_intPtr, Size);
            return Marshal.PtrToStructure<T>(m_intPtr);
        }

        /// <summary>A fresh buffer holding the struct after the header bytes.</summary>
        public byte[] ToBytes(T data, int offset = 3)
        {
            byte[] bytes = new byte[offset + Size];
            MarshalToBytes(data, bytes, offset);
            return bytes;
        }
    }

    /// <summary>
    /// The registry of marshallers, one per struct type. SNet_Events.GatherMarshalTypes adds the
    /// game's marshallers at setup; a struct without a registered marshaller gets the plain one,
    /// sized by its unmanaged layout.
    /// </summary>
    public static class SNet_Marshal
    {
        private static readonly Dictionary<Type, object> s_marshallers = new Dictionary<Type, object>();

        public static void Add<M>(int size) where M : new()
        {
            object marshaller = new M();
            Type dataType = FindDataType(typeof(M));
            if (dataType == null)
            {
                throw new ArgumentException(typeof(M).Name + " is no SNet_Marshaller<T>");
            }
            typeof(M).GetMethod("Setup").Invoke(marshaller, new object[] { size });
            s_marshallers[dataType] = marshaller;
        }

        public static SNet_Marshaller<T> Get<T>()
        {
            if (s_marshallers.TryGetValue(typeof(T), out object marshaller))
            {
                return (SNet_Marshaller<T>)marshaller;
            }
            SNet_Marshaller<T> plain = new SNet_Marshaller<T>();
            plain.Setup(Marshal.SizeOf<T>());
            s_marshallers[typeof(T)] = plain;
            return plain;
        }

        private static Type FindDataType(Type marshallerType)
        {
            for (Type t = marshallerType; t != null; t = t.BaseType)
            {
                if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(SNet_Marshaller<>))
                {
                    return t.GetGenericArguments()[0];
                }
            }
            return null;
        }
    }
}
