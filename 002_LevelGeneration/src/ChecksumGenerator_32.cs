/*
 * Folds unsigned, signed, boolean and UTF-8 string values into four bytes, each kept as a running
 * sum modulo 255, and reads the bytes back as a 32-bit checksum. The name arguments are not used.
 * Because each byte is a modular sum, the result does not depend on insert order.
 */
using System;
using System.Text;
using UnityEngine;

public class ChecksumGenerator_32
{
    public uint Checksum
    {
        get
        {
            uint[] holder = new uint[1];
            Buffer.BlockCopy( m_numbers, 0, holder, 0, 4 );
            return holder[0];
        }
    }

    byte[] m_numbers = new byte[ 4 ];

    string m_debug = "";


    public void Insert(uint value)
    {
        // Example: 1 becomes 345, lands in byte 345 % 4 = 1, and adds 345 % 255 = 90 there.
        value *= 345;

        int index = (int)(value % (uint)4);
        m_numbers[index] = (byte)(((long)value + (int)m_numbers[index]) % 255);
    }

    const ulong intOffset = 2147483647;
    public void Insert(string name, uint value)
    {
        Insert( value );
    }

    public void Insert(string name, int value)
    {
        if(value < 0)
        {
            // Negatives are shifted up by int.MaxValue, so -1 is inserted as 2147483646.
            Insert( name, (uint)( (long)intOffset + value ) );
        }
        else
        {
            Insert( name, (uint)value );
        }
    }

    public void Insert( string name, bool value )
    {
        Insert( name, value ? 18 : 5 );
    }



    public void Insert(string name, string value)
    {
        if( value != null && value != "")
        {
            UTF8Encoding encoding = new UTF8Encoding();
            byte[] bytes = encoding.GetBytes( value );

            uint[] components = new uint[Mathf.CeilToInt( bytes.Length / (float)4) * 4 ];
            Buffer.BlockCopy( bytes, 0, components, 0, bytes.Length );

            for( int i = 0; i < components.Length; i++ )
            {
                Insert( components[i] );
            }            
        }
    }
}
