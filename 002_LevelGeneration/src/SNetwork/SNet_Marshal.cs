using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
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
        public virtual byte[] ToBytes(T data, int offset = 3)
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
            Type fieldMarshaller = typeof(SNet_FieldMarshaller<>).MakeGenericType(dataType);
            if (!(bool)fieldMarshaller.GetMethod("HasFixedLayout").Invoke(null, null))
            {
                // Its strings or arrays would go as pointers into this process: write it field by field.
                marshaller = Activator.CreateInstance(fieldMarshaller);
            }
            else
            {
                typeof(M).GetMethod("Setup").Invoke(marshaller, new object[] { size });
            }
            s_marshallers[dataType] = marshaller;
        }

        public static SNet_Marshaller<T> Get<T>()
        {
            if (s_marshallers.TryGetValue(typeof(T), out object marshaller))
            {
                return (SNet_Marshaller<T>)marshaller;
            }
            SNet_Marshaller<T> plain;
            if (SNet_FieldMarshaller<T>.HasFixedLayout())
            {
                plain = new SNet_Marshaller<T>();
                plain.Setup(Marshal.SizeOf<T>());
            }
            else
            {
                plain = new SNet_FieldMarshaller<T>();
            }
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

    /// <summary>
    /// For a struct without a fixed unmanaged layout (strings, arrays): writes its fields one by
    /// one in declaration order (numbers, enums, strings, nested structs, arrays of those).
    /// </summary>
    public class SNet_FieldMarshaller<T> : SNet_Marshaller<T>
    {
        public static bool HasFixedLayout()
        {
            try
            {
                Marshal.SizeOf<T>();
                return !HasReferenceField(typeof(T));
            }
            catch (ArgumentException)
            {
                return false;
            }
        }

        /// <summary>A string or array field marshals as a pointer, which cannot go on the wire.</summary>
        private static bool HasReferenceField(Type type)
        {
            foreach (FieldInfo field in Fields(type))
            {
                Type fieldType = field.FieldType;
                if ((fieldType == typeof(string) || fieldType.IsArray) && field.GetCustomAttribute<MarshalAsAttribute>() == null)
                {
                    return true;
                }
                if (fieldType.IsValueType && !fieldType.IsPrimitive && !fieldType.IsEnum && fieldType != type && HasReferenceField(fieldType))
                {
                    return true;
                }
            }
            return false;
        }

        private static IEnumerable<FieldInfo> Fields(Type type)
        {
            return type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).OrderBy(f => f.MetadataToken);
        }

        public override byte[] ToBytes(T data, int offset = 3)
        {
            using MemoryStream stream = new MemoryStream();
            stream.Position = offset;
            using (BinaryWriter writer = new BinaryWriter(stream))
            {
                Write(writer, typeof(T), data);
            }
            return stream.ToArray();
        }

        public override void MarshalToBytes(T data, byte[] bytes, int offset = 3)
        {
            byte[] written = ToBytes(data, 0);
            Array.Copy(written, 0, bytes, offset, written.Length);
        }

        public override T MarshalToData(byte[] bytes, int offset = 3)
        {
            using BinaryReader reader = new BinaryReader(new MemoryStream(bytes, offset, bytes.Length - offset));
            return (T)Read(reader, typeof(T));
        }

        private static void Write(BinaryWriter writer, Type type, object value)
        {
            if (type.IsEnum)
            {
                type = Enum.GetUnderlyingType(type);
                value = Convert.ChangeType(value, type);
            }
            switch (Type.GetTypeCode(type))
            {
                case TypeCode.Boolean: writer.Write((bool)value); return;
                case TypeCode.Byte: writer.Write((byte)value); return;
                case TypeCode.SByte: writer.Write((sbyte)value); return;
                case TypeCode.Int16: writer.Write((short)value); return;
                case TypeCode.UInt16: writer.Write((ushort)value); return;
                case TypeCode.Int32: writer.Write((int)value); return;
                case TypeCode.UInt32: writer.Write((uint)value); return;
                case TypeCode.Int64: writer.Write((long)value); return;
                case TypeCode.UInt64: writer.Write((ulong)value); return;
                case TypeCode.Single: writer.Write((float)value); return;
                case TypeCode.Double: writer.Write((double)value); return;
                case TypeCode.Char: writer.Write((char)value); return;
                case TypeCode.String:
                    writer.Write(value != null);
                    if (value != null)
                    {
                        writer.Write((string)value);
                    }
                    return;
            }
            if (type.IsArray)
            {
                Array array = (Array)value;
                writer.Write(array != null ? array.Length : -1);
                for (int i = 0; array != null && i < array.Length; i++)
                {
                    Write(writer, type.GetElementType(), array.GetValue(i));
                }
                return;
            }
            if (!type.IsValueType)
            {
                throw new NotSupportedException("SNet cannot send a " + type.Name + " reference inside " + typeof(T).Name);
            }
            foreach (FieldInfo field in Fields(type))
            {
                Write(writer, field.FieldType, field.GetValue(value));
            }
        }

        private static object Read(BinaryReader reader, Type type)
        {
            if (type.IsEnum)
            {
                return Enum.ToObject(type, Read(reader, Enum.GetUnderlyingType(type)));
            }
            switch (Type.GetTypeCode(type))
            {
                case TypeCode.Boolean: return reader.ReadBoolean();
                case TypeCode.Byte: return reader.ReadByte();
                case TypeCode.SByte: return reader.ReadSByte();
                case TypeCode.Int16: return reader.ReadInt16();
                case TypeCode.UInt16: return reader.ReadUInt16();
                case TypeCode.Int32: return reader.ReadInt32();
                case TypeCode.UInt32: return reader.ReadUInt32();
                case TypeCode.Int64: return reader.ReadInt64();
                case TypeCode.UInt64: return reader.ReadUInt64();
                case TypeCode.Single: return reader.ReadSingle();
                case TypeCode.Double: return reader.ReadDouble();
                case TypeCode.Char: return reader.ReadChar();
                case TypeCode.String: return reader.ReadBoolean() ? reader.ReadString() : null;
            }
            if (type.IsArray)
            {
                int length = reader.ReadInt32();
                if (length < 0)
                {
                    return null;
                }
                Array array = Array.CreateInstance(type.GetElementType(), length);
                for (int i = 0; i < length; i++)
                {
                    array.SetValue(Read(reader, type.GetElementType()), i);
                }
                return array;
            }
            object value = Activator.CreateInstance(type);
            foreach (FieldInfo field in Fields(type))
            {
                field.SetValue(value, Read(reader, field.FieldType));
            }
            return value;
        }
    }
}
