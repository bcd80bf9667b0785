using System;
using UnityEngine;

//This is a custom serialization class used by the mecanim rigs to strip down the skeleton names into neat serialized data. This allow us to serialize a string as  uints.
public class IDRange
{
    /// <summary>
    /// Each id is stored as 16 bits, so SetID keeps only the low 16 bits of a larger uint.
    /// </summary>
    public ushort[] m_ids;

    public const int STANDARD_COUNT = 10;

    public int GetCount() { return m_ids.Length; }

    public uint GetID(int index) { return m_ids[index]; }

    public void SetID(int index, uint id)
    {
        m_ids[index] = (ushort)id;
    }

    public ushort[] GetIDs() { return m_ids; }

    public IDRange(int count = IDRange.STANDARD_COUNT)
    {
        m_ids = new ushort[count];
    }

    public bool IsEqual(IDRange comp)
    {
        if (comp.m_ids.Length != m_ids.Length)
            return false;

        for (int i = 0; i < m_ids.Length; i++ )
        {
            if (m_ids[i] != comp.m_ids[i])
                return false;
        }
        return true;
    }

    private const int UINT_BYTE_SIZE = 4;

    private const int ID_BYTE_SIZE = sizeof(ushort);

    /// <summary>
    /// Layout: one count byte, then each ushort's raw bytes in machine byte order. Three ids give 1
    /// + 3 * 2 = 7 bytes.
    /// </summary>
    public static string Encode(IDRange idRange)
    {
        int count = idRange.m_ids.Length;
        byte[] dataBytes = new byte[1 + count * ID_BYTE_SIZE]; // 1 for count, 2 for each id

        // The count is stored in a single byte, so only lengths 0 to 255 survive a round trip.
        dataBytes[0] = (byte)count;
        Buffer.BlockCopy(idRange.m_ids, 0, dataBytes, 1, count * ID_BYTE_SIZE); // starting at byte 1 skipping the count

        // ISO-8859-1 maps every byte value 0 to 255 to one char, so all ids decode back
        // to the same values.
        string finalString = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(dataBytes);

        return finalString;
    }

    public static IDRange Decode(string dataString)
    {
        byte[] dataBytes = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(dataString);
        // An empty string has no count byte and throws here.
        int count = dataBytes[0];
        IDRange idRange = new IDRange(count);
        Buffer.BlockCopy(dataBytes, 1, idRange.m_ids, 0, count * ID_BYTE_SIZE); // starting at byte 1 skipping the count
        return idRange;
    }
}
