/*
 * Reads nested int and string arrays back from the bytes of a TextAsset. Open returns one shared
 * instance, created on first use and dropped by Close. StartRead loads the bytes and resets the
 * offset, the Read overloads then consume data strictly in the order it was written, and EndRead
 * releases the bytes. Every array level is preceded by its length as a 4-byte int, and every
 * string by its UTF-8 byte count. A string[] holding abc and hi is therefore the ints 2 and 3, the
 * bytes of abc, the int 2 and the bytes of hi.
 */
using UnityEngine;
using System.Text;
using System;

/// <summary>
/// The point of this library is to automate a lot of the saving and
/// loading of text asset data in Unity
/// </summary>
public class Serializer
{
    private static Serializer s_singleton;
    /// <summary>
    /// Repeated calls return the same instance, so its read offset carries over between callers
    /// until Close clears it and the next Open builds a new one.
    /// </summary>
    public static Serializer Open()
    {
        //Instantiate if not done already
        if (s_singleton == null)
        {
            s_singleton = new Serializer();
            s_singleton.OpenInternal();
        }
        return s_singleton;
    }
    public static void Close()
    {
        if (s_singleton != null)
        {
            s_singleton.CloseInternal();
            s_singleton = null;
        }
    }
    private void OpenInternal()
    {
    }
    private void CloseInternal()
    {
    }

    /// <summary>
    /// Resets the read position, so the Read calls that follow start at the first byte of file.
    /// </summary>
    public void StartRead(TextAsset file)
    {
        m_bytes = file.bytes;
        m_offset = 0;
    }
    public void EndRead()
    {
        m_bytes = null;
    }

    string m_path = "/Resources/";
    System.Text.Encoding m_encoding = Encoding.GetEncoding("UTF-8");
    private int m_offset;
    private int m_size;
    int[] m_oneInt = new int[1];
    int m_sizeA;
    int m_sizeB;
    int m_sizeC;
    int m_sizeD;
    byte[] m_bytes;
    byte[] m_oneIntByte = new byte[4];
    int m_stringByteSize;
    string m_string;
    int m_int;
    /// <summary>
    /// The innermost overloads track their length in m_size, not m_sizeA, so the nested calls leave
    /// these loop bounds untouched.
    /// </summary>
    public void Read(ref string[][][][] value)
    {
        m_sizeA = ReadInt();
        value = new string[m_sizeA][][][];
        for (int a = 0; a < m_sizeA; ++a)
        {
            m_sizeB = ReadInt();
            value[a] = new string[m_sizeB][][];
            for (int b = 0; b < m_sizeB; ++b)
            {
                m_sizeC = ReadInt();
                value[a][b] = new string[m_sizeC][];
                for (int c = 0; c < m_sizeC; ++c)
                {
                    Read(ref value[a][b][c]);
                }
            }
        }
    }

    public void Read(ref string[][][] value)
    {
        m_sizeA = ReadInt();
        value = new string[m_sizeA][][];
        for (int i = 0; i < m_sizeA; ++i)
        {
            m_sizeB = ReadInt();
            value[i] = new string[m_sizeB][];
            for (int j = 0; j < m_sizeB; ++j)
            {
                Read(ref value[i][j]);
            }
        }
    }

    public void Read(ref string[][] value)
    {
        m_sizeA = ReadInt();
        value = new string[m_sizeA][];
        for (int i = 0; i < m_sizeA; ++i)
        {
            Read(ref value[i]);
        }
    }

    public void Read(ref string[] value)
    {
        m_size = ReadInt();
        value = new string[m_size];
        for (int i = 0; i < m_size; ++i)
        {
            value[i] = ReadString();
        }
    }

    private string ReadString()
    {
        m_stringByteSize = ReadInt();
        // The length is a byte count, not a character count: a character that takes two bytes in
        // UTF-8 counts as 2.
        m_string = m_encoding.GetString(m_bytes, m_offset, m_stringByteSize);
        m_offset += m_stringByteSize;
        return m_string;
    }

    public void Read(ref int[][][][] value)
    {
        m_sizeA = ReadInt();
        value = new int[m_sizeA][][][];
        for (int a = 0; a < m_sizeA; ++a)
        {
            m_sizeB = ReadInt();
            value[a] = new int[m_sizeB][][];
            for (int b = 0; b < m_sizeB; ++b)
            {
                m_sizeC = ReadInt();
                value[a][b] = new int[m_sizeC][];
                for (int c = 0; c < m_sizeC; ++c)
                {
                    Read(ref value[a][b][c]);
                }
            }
        }
    }

    public void Read(ref int[][][] value)
    {
        m_sizeA = ReadInt();
        value = new int[m_sizeA][][];
        for (int i = 0; i < m_sizeA; ++i)
        {
            m_sizeB = ReadInt();
            value[i] = new int[m_sizeB][];
            for (int j = 0; j < m_sizeB; ++j)
            {
                Read(ref value[i][j]);
            }
        }
    }

    public void Read(ref int[][] value)
    {
        m_sizeA = ReadInt();
        value = new int[m_sizeA][];
        for (int i = 0; i < m_sizeA; ++i)
        {
            Read(ref value[i]);
        }
    }

    public void Read(ref int[] value)
    {
        m_size = ReadInt();
        value = new int[m_size];
        for (int i = 0; i < m_size; ++i)
        {
            value[i] = ReadInt();
        }
    }

    private int ReadInt()
    {
        // Buffer.BlockCopy moves the four raw bytes straight into an int, so the value follows the
        // platform's byte order; on a little-endian machine the bytes 2, 0, 0, 0 give 2.
        Buffer.BlockCopy(m_bytes, m_offset, m_oneInt, 0, 4);
        m_offset += 4;
        return m_oneInt[0];
    }


}
