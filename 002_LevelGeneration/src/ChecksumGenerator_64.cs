/*
 * Eight-byte variant of the checksum: assigning a uint to Insert folds it into one byte, and
 * Checksum reads all eight bytes back as a ulong.
 */
using System;
using UnityEngine;

public class ChecksumGenerator_64
{
    public ulong Checksum
    {
        get
        {
            ulong[] holder = new ulong[1];
            Buffer.BlockCopy( m_numbers, 0, holder, 0, 8 );
            return holder[0];
        }
    }



    byte[] m_numbers = new byte[8];

    public uint Insert
    {
        set
        {
            value *= 8365;
            int index = (int)(value % (uint)8);
            m_numbers[index] = (byte)((value + m_numbers[index]) % 255);
        }
    }
}
